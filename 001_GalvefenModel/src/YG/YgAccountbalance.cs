/*
 * Holds one account's balance figures as decimals, plus an update time kept as text. No property
 * is computed from another. Values such as Total, MarginSum and PL are stored as given, so any
 * arithmetic relation between them is the job of the code that fills the object. Most fields start
 * at 0 or "", but the two nullable margins start as null.
 */
using System;
 
namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAccountbalance
    { 
        private string _account = ""; 
         
        public string Account
        {
            get
            {
                return _account;
            }
            set
            {
            _account = value;
            }
        }
       
        private decimal _total = 0; 
         
        public decimal Total
        {
            get
            {
                return _total;
            }
            set
            {
            _total = value;
            }
        }
       
        private decimal _fxexCredit = 0; 
         
        public decimal FxexCredit
        {
            get
            {
                return _fxexCredit;
            }
            set
            {
            _fxexCredit = value;
            }
        }
       
        private decimal _marginSum = 0; 
         
        public decimal MarginSum
        {
            get
            {
                return _marginSum;
            }
            set
            {
            _marginSum = value;
            }
        }
       
        /// <summary>
        /// Nullable, unlike MarginSum and the other amounts, so null can mark a value that was
        /// never supplied, distinct from a real 0. FreezedMargin below works the same way.
        /// </summary>
        private decimal? _usedMargin;
        public decimal? UsedMargin
        {
            get
            {
                return _usedMargin;
            }
            set
            {
            _usedMargin = value;
            }
        }
       
        private decimal? _freezedMargin;
        public decimal? FreezedMargin
        {
            get
            {
                return _freezedMargin;
            }
            set
            {
            _freezedMargin = value;
            }
        }
       
        private decimal _usedStlOverdraft = 0; 
         
        public decimal UsedStlOverdraft
        {
            get
            {
                return _usedStlOverdraft;
            }
            set
            {
            _usedStlOverdraft = value;
            }
        }
       
        /// <summary>
        /// Kept as text with no parsing or format check. Sorting or comparing it as a time only
        /// works if every writer uses the same fixed format.
        /// </summary>
        private string _updateTime = ""; 
          
        public string UpdateTime
        {
            get
            {
                return _updateTime;
            }
            set
            {
            _updateTime = value;
            }
        }

        /// <summary>
        /// Auto-property with no initializer. A decimal defaults to 0, so it starts at 0 just like
        /// the amounts that are initialized explicitly.
        /// </summary>
        public decimal PL { get; set; }

        private decimal _initialMarginValue = 0;

        public decimal InitialMarginValue
        {
            get
            {
                return _initialMarginValue;
            }
            set
            {
                _initialMarginValue = value;
            }
        }

        private decimal _forcedUnwindValue = 0;

        public decimal ForcedUnwindValue
        {
            get
            {
                return _forcedUnwindValue;
            }
            set
            {
                _forcedUnwindValue = value;
            }
        }

    }

}
