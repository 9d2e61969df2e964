/*
 * Holds one record of nine values as a mutable, serializable object that only stores them. Each
 * property reads and writes its own backing field directly. Nothing is validated or converted, and
 * no property is tied to another, so whatever a caller sets is returned unchanged.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable()]
    public class Maturityclasses {
        
        /// <summary>
        /// Starts as an empty string, as _location does, so Shortname and Location read "" on a new
        /// instance. The other string properties read null until they are set.
        /// </summary>
        private string _shortname = "";
        
        private string _name;
        
        private string _refdate;
        
        private string _period;
        
        private System.Nullable<decimal> _noperiods;
        
        private System.Nullable<decimal> _nodays;
        
        /// <summary>
        /// Nullable, so a record may have no order value at all. If callers sort by MaturityOrder,
        /// the default comparer puts null before any number, so the values 2, null, 1 sort as null,
        /// 1, 2.
        /// </summary>
        private System.Nullable<decimal> _maturityOrder;
        
        private string _location = "";
        
        private string _trmCd;
        
        /// <summary>
        /// Empty on purpose: the field initializers above are the only setup. Serializers and
        /// mappers that need a public parameterless constructor can create instances through it.
        /// </summary>
        public Maturityclasses() {
        }

        public string Shortname {
            get {
                return this._shortname;
            }
            set {
                this._shortname = value;
            }
        }
        
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public string Refdate {
            get {
                return this._refdate;
            }
            set {
                this._refdate = value;
            }
        }
        
        public string Period {
            get {
                return this._period;
            }
            set {
                this._period = value;
            }
        }
        
        public System.Nullable<decimal> Noperiods {
            get {
                return this._noperiods;
            }
            set {
                this._noperiods = value;
            }
        }
        
        public System.Nullable<decimal> Nodays {
            get {
                return this._nodays;
            }
            set {
                this._nodays = value;
            }
        }
        
        public System.Nullable<decimal> MaturityOrder {
            get {
                return this._maturityOrder;
            }
            set {
                this._maturityOrder = value;
            }
        }
        
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        public string TrmCd {
            get {
                return this._trmCd;
            }
            set {
                this._trmCd = value;
            }
        }
    }


}
