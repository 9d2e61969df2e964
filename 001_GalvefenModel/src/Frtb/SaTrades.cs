/*
 * Holds one trade's record as a mutable bag of values: identifying numbers for batch, trade and
 * desk, descriptive strings, and amounts whose names share the Drc and Rao prefixes. Each public
 * property reads or writes its private field unchanged, and nothing in the class computes,
 * validates or links values. The code that fills an instance decides every field, and
 * related-looking fields can disagree. No constructor is declared, so the compiler supplies a
 * public parameterless one and every field starts out null.
 */
using System;

namespace Galvefen.Model.Frtb
{
    /// <summary>
    /// Runtime serialization with this attribute works on the private fields below rather than the
    /// properties, so renaming or retyping a field changes what such serializers write and read
    /// back.
    /// </summary>
    [Serializable] 
    public class SaTrades
    {
        
        /// <summary>
        /// Every numeric field is a nullable decimal, so an unset value stays null rather than 0.
        /// Code that sums these must choose how to treat null, since decimal? arithmetic with a
        /// null operand yields null, for example 5 + null gives null.
        /// </summary>
        private Nullable<decimal> _batchId;

        
        private Nullable<decimal> _tradeid;

        
        private Nullable<decimal> _deskId;

        
        private string _product;

        
        /// <summary>
        /// Kept as strings, not booleans: any text, including null or empty, is stored as given, so
        /// readers must agree on the exact values they test against.
        /// </summary>
        private string _isoptional;

        
        private string _isexoticunderlying;

        
        private Nullable<decimal> _notional;

        
        /// <summary>
        /// Stored independently of Notional; no property here derives one from the other.
        /// </summary>
        private Nullable<decimal> _drczeronotional;

        
        private Nullable<decimal> _simpv;

        
        private Nullable<decimal> _lgd;

        
        private string _cptyrating;

        
        private string _cptytype;

        
        private Nullable<decimal> _pnl;

        
        private Nullable<decimal> _drcJtdlong;

        
        private Nullable<decimal> _drcJtdshort;

        
        /// <summary>
        /// Not derived from DrcJtdshort; it keeps whatever was last assigned. Any relationship
        /// between the two is maintained only by the code that sets both.
        /// </summary>
        private Nullable<decimal> _drcJtdshortabs;

        
        private Nullable<decimal> _drcWeight;

        
        /// <summary>
        /// Not recomputed when DrcWeight or DrcJtdlong change. Assigning a new DrcWeight leaves
        /// this value as it was until it is set again.
        /// </summary>
        private Nullable<decimal> _drcWeightedjtdlong;

        
        private Nullable<decimal> _drcWeightedjtdshortabs;

        
        private Nullable<decimal> _raoRiskweight;

        
        /// <summary>
        /// Like the Drc values, this is not updated from RaoRiskweight or Notional and holds only
        /// what was last assigned.
        /// </summary>
        private Nullable<decimal> _raoWeightednotional;

        
        private string _location;

        
        /// <summary>
        /// No uniqueness or presence check applies to these identifiers, so two instances may share
        /// a Tradeid and one may have none. The class does not override Equals or GetHashCode, so
        /// instances compare by reference even when every value matches.
        /// </summary>
        public Nullable<decimal> BatchId
        {
            get
            {
                return _batchId;
            }

            // Setters do no checks, notifications or updates of related fields, so an assignment
            // affects only this property's own getter.
            set
            {
                _batchId = value;
            }
        }

        
        public Nullable<decimal> Tradeid
        {
            get
            {
                return _tradeid;
            }

            set
            {
                _tradeid = value;
            }
        }

        
        public Nullable<decimal> DeskId
        {
            get
            {
                return _deskId;
            }

            set
            {
                _deskId = value;
            }
        }

        
        public string Product
        {
            get
            {
                return _product;
            }

            set
            {
                _product = value;
            }
        }

        
        public string Isoptional
        {
            get
            {
                return _isoptional;
            }

            set
            {
                _isoptional = value;
            }
        }

        
        public string Isexoticunderlying
        {
            get
            {
                return _isexoticunderlying;
            }

            set
            {
                _isexoticunderlying = value;
            }
        }

        
        public Nullable<decimal> Notional
        {
            get
            {
                return _notional;
            }

            set
            {
                _notional = value;
            }
        }

        
        public Nullable<decimal> Drczeronotional
        {
            get
            {
                return _drczeronotional;
            }

            set
            {
                _drczeronotional = value;
            }
        }

        
        public Nullable<decimal> Simpv
        {
            get
            {
                return _simpv;
            }

            set
            {
                _simpv = value;
            }
        }

        
        public Nullable<decimal> Lgd
        {
            get
            {
                return _lgd;
            }

            set
            {
                _lgd = value;
            }
        }

        
        public string Cptyrating
        {
            get
            {
                return _cptyrating;
            }

            set
            {
                _cptyrating = value;
            }
        }

        
        public string Cptytype
        {
            get
            {
                return _cptytype;
            }

            set
            {
                _cptytype = value;
            }
        }

        
        public Nullable<decimal> Pnl
        {
            get
            {
                return _pnl;
            }

            set
            {
                _pnl = value;
            }
        }

        
        public Nullable<decimal> DrcJtdlong
        {
            get
            {
                return _drcJtdlong;
            }

            set
            {
                _drcJtdlong = value;
            }
        }

        
        public Nullable<decimal> DrcJtdshort
        {
            get
            {
                return _drcJtdshort;
            }

            set
            {
                _drcJtdshort = value;
            }
        }

        
        public Nullable<decimal> DrcJtdshortabs
        {
            get
            {
                return _drcJtdshortabs;
            }

            set
            {
                _drcJtdshortabs = value;
            }
        }

        
        public Nullable<decimal> DrcWeight
        {
            get
            {
                return _drcWeight;
            }

            set
            {
                _drcWeight = value;
            }
        }

        
        public Nullable<decimal> DrcWeightedjtdlong
        {
            get
            {
                return _drcWeightedjtdlong;
            }

            set
            {
                _drcWeightedjtdlong = value;
            }
        }

        
        public Nullable<decimal> DrcWeightedjtdshortabs
        {
            get
            {
                return _drcWeightedjtdshortabs;
            }

            set
            {
                _drcWeightedjtdshortabs = value;
            }
        }

        
        public Nullable<decimal> RaoRiskweight
        {
            get
            {
                return _raoRiskweight;
            }

            set
            {
                _raoRiskweight = value;
            }
        }

        
        public Nullable<decimal> RaoWeightednotional
        {
            get
            {
                return _raoWeightednotional;
            }

            set
            {
                _raoWeightednotional = value;
            }
        }

        
        /// <summary>
        /// Like the other string fields, this defaults to null, so code that formats or compares it
        /// needs to handle that case.
        /// </summary>
        public string Location
        {
            get
            {
                return _location;
            }

            set
            {
                _location = value;
            }
        }
    }
}
