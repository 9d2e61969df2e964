/*
 * Serializable flat settings record for one market data source, with no logic: each property just
 * wraps a private field. Strings with an initializer start empty and plain decimals start at 0.
 * Nullable decimals and strings without an initializer read null until assigned. It carries the
 * same members and defaults as YmDateSourceSet, but neither class derives from the other, so a
 * change to one is not reflected in the other.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmDataSourceSetRt
    {
        /// <summary>
        /// MarketDataSourceCurrency and MarketDataSourceUnit are separate from the Currency and
        /// Unit properties further down; the class never converts between the two pairs.
        /// </summary>
        private string _marketDataSource = "";

        public string MarketDataSource { get => _marketDataSource; set => _marketDataSource = value; }
        private string _marketDataSourceCurrency = "";

        public string MarketDataSourceCurrency { get => _marketDataSourceCurrency; set => _marketDataSourceCurrency = value; }
        private string _marketDataSourceUnit = "";

        public string MarketDataSourceUnit { get => _marketDataSourceUnit; set => _marketDataSourceUnit = value; }
        private string _sourceSymbol = "";

        public string SourceSymbol { get => _sourceSymbol; set => _sourceSymbol = value; }
        /// <summary>
        /// ContractTransition starts as an empty string. SourceNextSymbol and TransitionEndDate
        /// have no initializer and stay null until a caller sets them.
        /// </summary>
        private string _contractTransition = "";

        public string ContractTransition { get => _contractTransition; set => _contractTransition = value; }
        private string _sourceNextSymbol;
        public string SourceNextSymbol { get => _sourceNextSymbol; set => _sourceNextSymbol = value; }
        private string _transitionEndDate;
        public string TransitionEndDate { get => _transitionEndDate; set => _transitionEndDate = value; }
        /// <summary>
        /// TransitionDays, ChangeTrigger and MinMovement are nullable, so null means not set and
        /// differs from an explicit 0.
        /// </summary>
        private decimal? _transitionDays;
        public decimal? TransitionDays { get => _transitionDays; set => _transitionDays = value; }
        private decimal? _changeTrigger;
        public decimal? ChangeTrigger { get => _changeTrigger; set => _changeTrigger = value; }
        private decimal? _minMovement;
        public decimal? MinMovement { get => _minMovement; set => _minMovement = value; }
        /// <summary>
        /// MinInterval and MaxInterval both default to 0, and nothing here enforces MinInterval
        /// &lt;= MaxInterval.
        /// </summary>
        private decimal _minInterval = 0;

        public decimal MinInterval { get => _minInterval; set => _minInterval = value; }
        private decimal _maxInterval = 0;

        public decimal MaxInterval { get => _maxInterval; set => _maxInterval = value; }
        /// <summary>
        /// In the Pjump group the limit and the shielding period are nullable, but
        /// PjumpMakeIndicative is a string that starts empty.
        /// </summary>
        private decimal? _pjumpLimit;
        public decimal? PjumpLimit { get => _pjumpLimit; set => _pjumpLimit = value; }
        private decimal? _pjumpShieldingPeriod;
        public decimal? PjumpShieldingPeriod { get => _pjumpShieldingPeriod; set => _pjumpShieldingPeriod = value; }
        private string _pjumpMakeIndicative = "";

        public string PjumpMakeIndicative { get => _pjumpMakeIndicative; set => _pjumpMakeIndicative = value; }
        /// <summary>
        /// Unlike the Pjump values, the Pex values are non-nullable decimals, so an unset PexLimit
        /// reads 0 rather than null.
        /// </summary>
        private decimal _pexLimit = 0;

        public decimal PexLimit { get => _pexLimit; set => _pexLimit = value; }
        private decimal _pexNewRangeCount = 0;

        public decimal PexNewRangeCount { get => _pexNewRangeCount; set => _pexNewRangeCount = value; }
        private decimal _pexMaxTrace = 0;

        public decimal PexMaxTrace { get => _pexMaxTrace; set => _pexMaxTrace = value; }
        private string _pexMakeIndicative = "";

        public string PexMakeIndicative { get => _pexMakeIndicative; set => _pexMakeIndicative = value; }
        /// <summary>
        /// ReleSymbol, ReleSymbolId and ReleSymbolName are three independent strings; setting one
        /// does not update the others.
        /// </summary>
        private string _releSymbol = "";

        public string ReleSymbol { get => _releSymbol; set => _releSymbol = value; }
        private string _releSymbolId = "";

        public string ReleSymbolId { get => _releSymbolId; set => _releSymbolId = value; }
        private string _currency = "";

        public string Currency { get => _currency; set => _currency = value; }
        private string _unit = "";

        public string Unit { get => _unit; set => _unit = value; }
        /// <summary>
        /// UnitFactor starts at 0, not 1, so any product with a factor that was never set comes out
        /// as 0, for example 1250 × 0 = 0.
        /// </summary>
        private decimal _unitFactor = 0;

        public decimal UnitFactor { get => _unitFactor; set => _unitFactor = value; }
        private string _lastPriceInd = "";

        public string LastPriceInd { get => _lastPriceInd; set => _lastPriceInd = value; }
        private decimal _priceSpread = 0;

        public decimal PriceSpread { get => _priceSpread; set => _priceSpread = value; }
        private decimal _spread = 0;

        public decimal Spread { get => _spread; set => _spread = value; }

        /// <summary>
        /// The four SourceInt strings default to null, while SourceSymbol above starts as an empty
        /// string.
        /// </summary>
        private string _sourceIntSymbol;
        public string SourceIntSymbol { get => _sourceIntSymbol; set => _sourceIntSymbol = value; }
        private string _sourceIntSymbolName;
        public string SourceIntSymbolName { get => _sourceIntSymbolName; set => _sourceIntSymbolName = value; }
        private string _sourceIntNextSymbol;
        public string SourceIntNextSymbol { get => _sourceIntNextSymbol; set => _sourceIntNextSymbol = value; }
        private string _sourceIntNextSymbolName;
        public string SourceIntNextSymbolName { get => _sourceIntNextSymbolName; set => _sourceIntNextSymbolName = value; }
        private string _closedBy = "";

        public string ClosedBy { get => _closedBy; set => _closedBy = value; }
        private string _lastUpdateTime = "";

        public string LastUpdateTime { get => _lastUpdateTime; set => _lastUpdateTime = value; }
        /// <summary>
        /// The four bid and ask bounds default to 0 and are not checked against each other, so a
        /// lower limit above its upper limit is stored exactly as given.
        /// </summary>
        private decimal _bidLowerLimit = 0;

        public decimal BidLowerLimit { get => _bidLowerLimit; set => _bidLowerLimit = value; }
        private decimal _bidUpperLimit = 0;

        public decimal BidUpperLimit { get => _bidUpperLimit; set => _bidUpperLimit = value; }
        private decimal _askLowerLimit = 0;

        public decimal AskLowerLimit { get => _askLowerLimit; set => _askLowerLimit = value; }
        private decimal _askUpperLimit = 0;

        public decimal AskUpperLimit { get => _askUpperLimit; set => _askUpperLimit = value; }
        private string _releSymbolName = "";

        public string ReleSymbolName { get => _releSymbolName; set => _releSymbolName = value; }
    }
}
