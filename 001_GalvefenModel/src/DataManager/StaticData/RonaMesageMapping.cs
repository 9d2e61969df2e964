/*
 * Three serializable classes here only hold data, mostly through plain get/set properties with no
 * checks. RonaHedgeset is the only one with behaviour: its CompareTo orders instances by their
 * Order value, so a list of them sorts ascending by Order. DalretorDealFxfwd keeps its deal values
 * as strings and nullable decimals, so a value that was never set stays null. FxoGroup holds three
 * name strings. The classes share no state, and no method here needs to be called before another.
 */
using System;
namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Because the class is marked Serializable, formatters that honour the attribute write its
    /// private fields by name. Renaming or retyping a field therefore changes the stored form and
    /// can break reading data written earlier.
    /// </summary>
    [Serializable]
    public class RonaHedgeset : IComparable
    {
        /// <summary>
        /// The string fields start as "" so a fresh instance returns empty strings rather than
        /// null. The setters still accept null, so callers cannot rely on a non-null value after
        /// assignment.
        /// </summary>
        private string _folder = "";
        private string _symbol = "";
        /// <summary>
        /// DealSize is non-nullable and defaults to 0, so an unset size cannot be told apart from a
        /// real zero. ThresholdAmt below is nullable and stays null until it is assigned.
        /// </summary>
        private decimal _dealSize = 0m;
        private string _hedgeType = "";
        private decimal? _thresholdAmt;
        private string _tradingHoursFrom = "";
        private string _tradingHoursTo = "";
        private string _hedgeStrategy = "";
        private string _venues = "";
        private string _status = "";
        private string _priority = "";
        /// <summary>
        /// This is the only field CompareTo reads. Every instance starts at 0, so entries whose
        /// Order is never set compare as equal.
        /// </summary>
        private int order = 0;
        private string _condition = "";
        /// <summary>
        /// CdealSize and CthresholdAmt are strings held apart from the decimal DealSize and
        /// ThresholdAmt. Nothing in this class converts between them or keeps them in step.
        /// </summary>
        private string _CdealSize = "";
        private string _CthresholdAmt = "";

        public int Order
        {
            get { return order; }
            set { order = value; }
        }
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public decimal DealSize
        {
            get { return _dealSize; }
            set { _dealSize = value; }
        }
        public string HedgeType
        {
            get { return _hedgeType; }
            set { _hedgeType = value; }
        }
        public decimal? ThresholdAmt
        {
            get { return _thresholdAmt; }
            set { _thresholdAmt = value; }
        }
        public string TradingHoursFrom
        {
            get { return _tradingHoursFrom; }
            set { _tradingHoursFrom = value; }
        }
        public string TradingHoursTo
        {
            get { return _tradingHoursTo; }
            set { _tradingHoursTo = value; }
        }
        public string HedgeStrategy
        {
            get { return _hedgeStrategy; }
            set { _hedgeStrategy = value; }
        }
        public string Venues
        {
            get { return _venues; }
            set { _venues = value; }
        }
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public string Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        public string Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        public string CdealSize
        {
            get { return _CdealSize; }
            set { _CdealSize = value; }
        }

        public string CThresholdAmt
        {
            get { return _CthresholdAmt; }
            set { _CthresholdAmt = value; }
        }

        #region IComparable Members

        /// <summary>
        /// Compares only the order fields, so sorting puts smaller Order values first. For example,
        /// an item with Order 2 compared with one at Order 5 gives a negative result and sorts
        /// first. Equal orders return 0, and an unstable sort such as List.Sort may then leave
        /// those items in either sequence. A null argument or one of another type returns -1
        /// instead of throwing, so this instance counts as the smaller one.
        /// </summary>
        public int CompareTo(object obj)
        {
            RonaHedgeset h = obj as RonaHedgeset;
            if (h == null)
                return -1;
            return order.CompareTo(h.order);
        }

        #endregion
    }

    /// <summary>
    /// Apart from Execid, every string field starts as null and every decimal? starts as null.
    /// Readers must check for null before using a value. The dates and the month-year values are
    /// plain strings with no parsing or format check.
    /// </summary>
    [Serializable]
    public class DalretorDealFxfwd
    {
        private string _side;
        private string _ordtype;
        private decimal? _lastpx;
        /// <summary>
        /// Execid is the only field here given a starting value, so reading it on a new instance
        /// yields "" rather than null.
        /// </summary>
        private string _execid = "";
        private string _currency;
        private string _currency2;
        private decimal? _risklastqty;
        private decimal? _lastqty;
        private decimal? _calculatedccylastqty;
        private string _spotdate;
        private string _settldate;
        private string _maturitymonthyear;
        private decimal? _lastspotrate;
        private decimal? _lastforwardpoint;
        private decimal? _remaininglastqty;
        private decimal? _remainingcallastqty;
        /// <summary>
        /// Pl and Offsetpoint are stored exactly as assigned. No code in this class derives them
        /// from the quantity or rate fields.
        /// </summary>
        private decimal? _pl;
        private decimal? _offsetpoint;
        private string _startdate;
        private string _startmonthyear;

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        public string Execid
        {
            get { return _execid; }
            set { _execid = value; }
        }
        public string Ordtype
        {
            get { return _ordtype; }
            set { _ordtype = value; }
        }
        public decimal? Lastpx
        {
            get { return _lastpx; }
            set { _lastpx = value; }
        }
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }
        public decimal? Risklastqty
        {
            get { return _risklastqty; }
            set { _risklastqty = value; }
        }
        public decimal? Lastqty
        {
            get { return _lastqty; }
            set { _lastqty = value; }
        }
        public decimal? Calculatedccylastqty
        {
            get { return _calculatedccylastqty; }
            set { _calculatedccylastqty = value; }
        }
        public string Spotdate
        {
            get { return _spotdate; }
            set { _spotdate = value; }
        }
        public string Settldate
        {
            get { return _settldate; }
            set { _settldate = value; }
        }
        public string Maturitymonthyear
        {
            get { return _maturitymonthyear; }
            set { _maturitymonthyear = value; }
        }
        public decimal? Lastspotrate
        {
            get { return _lastspotrate; }
            set { _lastspotrate = value; }
        }
        public decimal? Lastforwardpoint
        {
            get { return _lastforwardpoint; }
            set { _lastforwardpoint = value; }
        }
        public decimal? Remaininglastqty
        {
            get { return _remaininglastqty; }
            set { _remaininglastqty = value; }
        }
        public decimal? Remainingcallastqty
        {
            get { return _remainingcallastqty; }
            set { _remainingcallastqty = value; }
        }
        public decimal? Pl
        {
            get { return _pl; }
            set { _pl = value; }
        }
        public decimal? Offsetpoint
        {
            get { return _offsetpoint; }
            set { _offsetpoint = value; }
        }
        public string Startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }
        public string Startmonthyear
        {
            get { return _startmonthyear; }
            set { _startmonthyear = value; }
        }
    }

    /// <summary>
    /// All three names default to "", so an FxoGroup created without values returns empty strings
    /// rather than null.
    /// </summary>
    [Serializable]
    public class FxoGroup
    {
        private string _fxoGroupShortname = "";
        private string _fxoGroupName = "";
        private string _fxoGroupCnname = "";

        public string FxoGroupShortname
        {
            get { return _fxoGroupShortname; }
            set { _fxoGroupShortname = value; }
        }
        public string FxoGroupName
        {
            get { return _fxoGroupName; }
            set { _fxoGroupName = value; }
        }
        public string FxoGroupCnname
        {
            get { return _fxoGroupCnname; }
            set { _fxoGroupCnname = value; }
        }
    }
}
