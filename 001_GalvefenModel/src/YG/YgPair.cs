/*
 * Holds one record's settings as a serializable set of plain properties with no behaviour: each
 * property reads and writes its own backing field, and nothing validates the values or links them
 * to each other. Strings and nullable decimals start unset, except for a few strings that start
 * empty. Several nullable-decimal getters return a fixed fallback whenever the stored value is
 * null. The attribute serializes fields rather than properties, so those fallbacks apply only when
 * a value is read through a getter, and a stored null survives a round trip through field
 * serialization.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgPair
    {
        /// <summary>
        /// These first fields start as empty strings, so their getters return an empty string
        /// rather than null until a caller assigns null explicitly. Later string fields have no
        /// initializer and start null.
        /// </summary>
        private string _shortname = "";
        private string _name = "";
        private string _currencyShortname1 = "";
        private string _currencyShortname2 = "";
        /// <summary>
        /// Backing field for Location, whose property is declared further down. It also starts
        /// empty rather than null.
        /// </summary>
        private string _location = "";
        public string Shortname { get { return _shortname; } set { _shortname = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string CurrencyShortname1 { get { return _currencyShortname1; } set { _currencyShortname1 = value; } }
        public string CurrencyShortname2 { get { return _currencyShortname2; } set { _currencyShortname2 = value; } }
        private string _currenciesSplitSpot;
        public string CurrenciesSplitSpot { get { return _currenciesSplitSpot; } set { _currenciesSplitSpot = value; } }
        private string _currenciesSplitFxswap;
        public string CurrenciesSplitFxswap { get { return _currenciesSplitFxswap; } set { _currenciesSplitFxswap = value; } }
        private string _currenciesSplitForward;
        public string CurrenciesSplitForward { get { return _currenciesSplitForward; } set { _currenciesSplitForward = value; } }
        private string _volatcurvesDefault;
        public string VolatcurvesDefault { get { return _volatcurvesDefault; } set { _volatcurvesDefault = value; } }
        private string _foldersSpot;
        public string FoldersSpot { get { return _foldersSpot; } set { _foldersSpot = value; } }
        private string _foldersFxswapforward;
        public string FoldersFxswapforward { get { return _foldersFxswapforward; } set { _foldersFxswapforward = value; } }
        private string _quotationMode;
        public string QuotationMode { get { return _quotationMode; } set { _quotationMode = value; } }
        private decimal? _quotation;
        /// <summary>
        /// The getter returns 1 when nothing is stored, so callers never see null here, and
        /// assigning null brings the fallback back rather than clearing it. A serializer that reads
        /// properties would write 1 and, on reading it back, keep it as an explicit value.
        /// </summary>
        public decimal? Quotation { get { return _quotation ?? 1; } set { _quotation = value; } }
        private decimal? _goodorder;
        /// <summary>
        /// Same fallback pattern as Quotation, also 1.
        /// </summary>
        public decimal? Goodorder { get { return _goodorder ?? 1; } set { _goodorder = value; } }
        private decimal? _pointsdigit;
        /// <summary>
        /// Falls back to 4 when unset. Nodecimal and Dps use the same default of 4.
        /// </summary>
        public decimal? Pointsdigit { get { return _pointsdigit ?? 4; } set { _pointsdigit = value; } }
        private decimal? _nodecimal;
        public decimal? Nodecimal { get { return _nodecimal ?? 4; } set { _nodecimal = value; } }
        private decimal? _spotlag;
        /// <summary>
        /// Falls back to 2 when unset. Settlementlag further down has no fallback and can read as
        /// null.
        /// </summary>
        public decimal? Spotlag { get { return _spotlag ?? 2; } set { _spotlag = value; } }
        private string _displayOrder;
        public string DisplayOrder { get { return _displayOrder; } set { _displayOrder = value; } }
        private string _swapPair;
        public string SwapPair { get { return _swapPair; } set { _swapPair = value; } }
        private string _optionPair;
        public string OptionPair { get { return _optionPair; } set { _optionPair = value; } }
        private string _replicatedUpdate;
        public string ReplicatedUpdate { get { return _replicatedUpdate; } set { _replicatedUpdate = value; } }
        private decimal? _spotratebid;
        /// <summary>
        /// The nullable decimals from here through Spotrate1 have no fallback, so each can return
        /// null and callers must check HasValue before using it.
        /// </summary>
        public decimal? Spotratebid { get { return _spotratebid; } set { _spotratebid = value; } }
        private decimal? _spotrateask;
        public decimal? Spotrateask { get { return _spotrateask; } set { _spotrateask = value; } }
        private decimal? _settlementlag;
        public decimal? Settlementlag { get { return _settlementlag; } set { _settlementlag = value; } }
        private string _adjSettlCur;
        public string AdjSettlCur { get { return _adjSettlCur; } set { _adjSettlCur = value; } }
        private decimal? _spotrate;
        public decimal? Spotrate { get { return _spotrate; } set { _spotrate = value; } }
        private decimal? _manualfeed;
        public decimal? Manualfeed { get { return _manualfeed; } set { _manualfeed = value; } }
        private decimal? _isclseligible;
        public decimal? Isclseligible { get { return _isclseligible; } set { _isclseligible = value; } }
        private decimal? _referencerate;
        public decimal? Referencerate { get { return _referencerate; } set { _referencerate = value; } }
        private string _isEnable;
        public string IsEnable { get { return _isEnable; } set { _isEnable = value; } }
        private decimal? _oca;
        public decimal? Oca { get { return _oca; } set { _oca = value; } }
        public string Location { get { return _location; } set { _location = value; } }
        private decimal? _spotrate1;
        public decimal? Spotrate1 { get { return _spotrate1; } set { _spotrate1 = value; } }
        private decimal? _dps;
        /// <summary>
        /// The last four getters return fallbacks again: 4 here, then 2, 0 and 2. Example: a new
        /// instance reports Bignums 2 and Bignumoffset 0 even though both fields are null.
        /// </summary>
        public decimal? Dps { get { return _dps ?? 4; } set { _dps = value; } }
        private decimal? _bignums;
        public decimal? Bignums { get { return _bignums ?? 2; } set { _bignums = value; } }
        private decimal? _bignumoffset;
        /// <summary>
        /// Falls back to 0, so through the getter an unset value and an explicit zero read the
        /// same. Only the field tells them apart.
        /// </summary>
        public decimal? Bignumoffset { get { return _bignumoffset ?? 0; } set { _bignumoffset = value; } }
        private decimal? _fwdDispDps;
        public decimal? FwdDispDps { get { return _fwdDispDps ?? 2; } set { _fwdDispDps = value; } }
        private string _exrtplsmnnupcTpcd;
        public string ExrtplsmnnupcTpcd { get { return _exrtplsmnnupcTpcd; } set { _exrtplsmnnupcTpcd = value; } }
    }
}
