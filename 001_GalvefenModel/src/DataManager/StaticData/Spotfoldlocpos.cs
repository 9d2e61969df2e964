/*
 * Carries one set of position values as a serializable object: a transaction number, six nullable
 * decimals named as amounts, and text values for dates, states, pair, folder and location. Each
 * property is a plain read and write of its own field. The class computes nothing and does not
 * link the amounts or the dates to each other. Runtime serialization under [Serializable] writes
 * the private fields by name, so renaming a field changes the stored form and can stop older
 * stored data from loading.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable()]
    public class Spotfoldlocpos {
        
        private string _positionstatus;
        
        /// <summary>
        /// Held as a nullable decimal, not an integer type, so null (never set) is a separate state
        /// from 0. Fractional values are accepted as they are.
        /// </summary>
        private System.Nullable<decimal> _transactionid;
        
        /// <summary>
        /// Each amount field is an independent nullable decimal. When a caller adds them, any null
        /// operand makes the result null. For example, Buyamount1 = 100 and Buyamount2 = null give
        /// Buyamount1 + Buyamount2 = null, while adding the GetValueOrDefault() of each gives 100.
        /// </summary>
        private System.Nullable<decimal> _buyamount1;
        
        private System.Nullable<decimal> _buyamount2;
        
        private System.Nullable<decimal> _sellamount1;
        
        private System.Nullable<decimal> _sellamount2;
        
        /// <summary>
        /// Kept apart from the numbered buy and sell amounts, and no setter moves a value from one
        /// field to another.
        /// </summary>
        private System.Nullable<decimal> _buyamountunknrate;
        
        private System.Nullable<decimal> _sellamountunknrate;
        
        /// <summary>
        /// The fields named for dates are plain strings that are never parsed or format-checked.
        /// Comparing or sorting two of them compares characters, not calendar days.
        /// </summary>
        private string _asofdate;
        
        private string _pair;
        
        private string _folder;
        
        /// <summary>
        /// This is the only field with an initializer, so Location reads "" on a new instance while
        /// every other string property reads null until set.
        /// </summary>
        private string _location = "";
        
        private string _positiondate;
        
        private string _tradedate;
        
        private string _positiontype;
        
        /// <summary>
        /// Leaves every nullable amount at null. A public no-argument constructor lets serializers
        /// or mappers that create objects that way build this type.
        /// </summary>
        public Spotfoldlocpos() {
        }
        
        public string Positionstatus {
            get {
                return this._positionstatus;
            }
            set {
                this._positionstatus = value;
            }
        }
        
        public System.Nullable<decimal> Transactionid {
            get {
                return this._transactionid;
            }
            set {
                this._transactionid = value;
            }
        }
        
        public System.Nullable<decimal> Buyamount1 {
            get {
                return this._buyamount1;
            }
            set {
                this._buyamount1 = value;
            }
        }
        
        public System.Nullable<decimal> Buyamount2 {
            get {
                return this._buyamount2;
            }
            set {
                this._buyamount2 = value;
            }
        }
        
        public System.Nullable<decimal> Sellamount1 {
            get {
                return this._sellamount1;
            }
            set {
                this._sellamount1 = value;
            }
        }
        
        public System.Nullable<decimal> Sellamount2 {
            get {
                return this._sellamount2;
            }
            set {
                this._sellamount2 = value;
            }
        }
        
        public System.Nullable<decimal> Buyamountunknrate {
            get {
                return this._buyamountunknrate;
            }
            set {
                this._buyamountunknrate = value;
            }
        }
        
        public System.Nullable<decimal> Sellamountunknrate {
            get {
                return this._sellamountunknrate;
            }
            set {
                this._sellamountunknrate = value;
            }
        }
        
        public string Asofdate {
            get {
                return this._asofdate;
            }
            set {
                this._asofdate = value;
            }
        }
        
        public string Pair {
            get {
                return this._pair;
            }
            set {
                this._pair = value;
            }
        }
        
        public string Folder {
            get {
                return this._folder;
            }
            set {
                this._folder = value;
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
        
        public string Positiondate {
            get {
                return this._positiondate;
            }
            set {
                this._positiondate = value;
            }
        }
        
        public string Tradedate {
            get {
                return this._tradedate;
            }
            set {
                this._tradedate = value;
            }
        }
        
        public string Positiontype {
            get {
                return this._positiontype;
            }
            set {
                this._positiontype = value;
            }
        }
    }
}
