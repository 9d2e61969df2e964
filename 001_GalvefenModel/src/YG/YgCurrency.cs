/*
 * Holds one currency record of about twenty values: names and codes, rounding and decimal
 * settings, a weight, message text with an expiry string, fixing spreads and flag-like strings. It
 * is a [Serializable] set of get/set properties over private fields, and every property stores and
 * returns its value unchanged. Defaults vary: Shortname, Name and Location start as "", Weight
 * starts at 0, and every other field starts null. Runtime serialization that honours
 * [Serializable] works from the private fields, so renaming a field changes the serialized form.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgCurrency
    {

        #region Members

        private string _shortname = "";
        private string _name = "";
        /// <summary>
        /// Held as a string rather than a bool, like _allowFixing, _isGoldCurrency and
        /// _isndfcurrency. Whatever values callers use to mean yes or no pass through without
        /// checks.
        /// </summary>
        private string _isentity;
        private string _roundingType;
        /// <summary>
        /// Nullable, so a currency can have no decimal count at all. Code that rounds with it must
        /// handle null before converting it to an integer.
        /// </summary>
        private decimal? _nodecimal = null;
        /// <summary>
        /// The only non-nullable decimal in the class. An unset weight reads as 0.
        /// </summary>
        private decimal _weight = 0;
        private string _message;
        /// <summary>
        /// An expiry kept as plain text, so no date parsing or format check happens here, and
        /// comparing two values compares strings.
        /// </summary>
        private string _msgexpirydate;

        private string _annotation;

        /// <summary>
        /// A decimal? rather than a bool, with null as its default, so unset, 0 and 1 are three
        /// distinct states to readers.
        /// </summary>
        private decimal? _isclseligible = null;

        private string _allowFixing;

        /// <summary>
        /// The bid and ask spreads are independent nullable fields, so either can be set without
        /// the other, and nothing here relates their values.
        /// </summary>
        private decimal? _fixingBidSpread = null;
         

        private decimal? _fixingAskSpread = null;
         

        private string _amountUnit;

        /// <summary>
        /// Nullable decimal that starts null and is stored as given.
        /// </summary>
        private decimal? _oca = null;
         

        private string _isGoldCurrency;

        private string _ccyEngName;

        private string _ccyCode;


        /// <summary>
        /// Kept as a free-form string, with no check against any set of allowed values.
        /// </summary>
        private string _dayInterestBasis;
 
        private string _location = "";
        /// <summary>
        /// This field and the two after it have no initializer, so they read null on a new
        /// instance, while _location above starts as "".
        /// </summary>
        private string _parentcurrency;
        private string _isndfcurrency;
        private string _ndfquotetype;
        #endregion

        #region Properties

        public string Shortname
        {
            get
            {
                return _shortname;
            }
            set
            {
                _shortname = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Isentity
        {
            get
            {
                return _isentity;
            }
            set
            {
                _isentity = value;
            }
        }
        public string RoundingType
        {
            get
            {
                return _roundingType;
            }
            set
            {
                _roundingType = value;
            }
        }
        public decimal? Nodecimal
        {
            get
            {
                return _nodecimal;
            }
            set
            {
                _nodecimal = value;
            }
        }
        public decimal Weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
        public string Msgexpirydate
        {
            get
            {
                return _msgexpirydate;
            }
            set
            {
                _msgexpirydate = value;
            }
        }

        public string Annotation
        {
            get
            {
                return _annotation;
            }
            set
            {
                _annotation = value;
            }
        }

        public decimal? Isclseligible
        {
            get
            {
                return _isclseligible;
            }
            set
            {
                _isclseligible = value;
            }
        }

        public string AllowFixing
        {
            get
            {
                return _allowFixing;
            }
            set
            {
                _allowFixing = value;
            }
        }

        public decimal? FixingBidSpread
        {
            get
            {
                return _fixingBidSpread;
            }
            set
            {
                _fixingBidSpread = value;
            }
        }

        public decimal? FixingAskSpread
        {
            get
            {
                return _fixingAskSpread;
            }
            set
            {
                _fixingAskSpread = value;
            }
        }

        public string AmountUnit
        {
            get
            {
                return _amountUnit;
            }
            set
            {
                _amountUnit = value;
            }
        }

        public decimal? Oca
        {
            get
            {
                return _oca;
            }
            set
            {
                _oca = value;
            }
        }

        public string IsGoldCurrency
        {
            get
            {
                return _isGoldCurrency;
            }
            set
            {
                _isGoldCurrency = value;
            }
        }

        public string CcyEngName
        {
            get
            {
                return _ccyEngName;
            }
            set
            {
                _ccyEngName = value;
            }
        }

        public string CcyCode
        {
            get
            {
                return _ccyCode;
            }
            set
            {
                _ccyCode = value;
            }
        }

        public string DayInterestBasis
        {
            get
            {
                return _dayInterestBasis;
            }
            set
            {
                _dayInterestBasis = value;
            }
        }

        #endregion

        #region Base Members
    
        #endregion

        /// <summary>
        /// Declared after the Base Members region, but #region only groups source text, so this
        /// property behaves like the others and is serialized through its field all the same.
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

        public string Parentcurrency
        {
            get
            {
                return _parentcurrency;
            }
            set
            {
                _parentcurrency = value;
            }
        }

        public string Isndfcurrency
        {
            get
            {
                return _isndfcurrency;
            }
            set
            {
                _isndfcurrency = value;
            }
        }

        public string Ndfquotetype
        {
            get
            {
                return _ndfquotetype;
            }
            set
            {
                _ndfquotetype = value;
            }
        }
    }
}
