/*
 * Serializable description of one symbol: identity and names, market and status, size and volume
 * figures, fee and commission settings, margin settings and session times. Every property is a
 * thin wrapper over a private field, with no validation. Most strings start empty and plain
 * decimals start at 0. Nullable decimals and strings without an initializer read null, so for
 * those fields null and zero are distinct.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmSymbol
    {
        /// <summary>
        /// SymbolId is a string here, whereas YmTradeTime.SymbolId is a decimal, so comparing the
        /// two needs a conversion.
        /// </summary>
        private string _symbolId = "";
        public string SymbolId { get => _symbolId; set => _symbolId = value; }
        private string _symbol = "";
        public string Symbol { get => _symbol; set => _symbol = value; }

        private string _symbolType = "";

        public string SymbolType { get => _symbolType; set => _symbolType = value; }


        private string _market = "";

        public string Market { get => _market; set => _market = value; }
        /// <summary>
        /// SymbolCn and SymbolEn are separate names; neither falls back to the other when empty.
        /// </summary>
        private string _symbolCn = "";

        public string SymbolCn { get => _symbolCn; set => _symbolCn = value; }
        private string _symbolEn = "";

        public string SymbolEn { get => _symbolEn; set => _symbolEn = value; }
        /// <summary>
        /// ContractSize, OrderVolLimit, LotSize, Spread and ClientMaxHoldingQty are non-nullable,
        /// so an unset value reads 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private decimal _contractSize = 0;

        public decimal ContractSize { get => _contractSize; set => _contractSize = value; }
        private decimal _orderVolLimit = 0;

        public decimal OrderVolLimit { get => _orderVolLimit; set => _orderVolLimit = value; }
        private decimal _lotSize = 0;

        public decimal LotSize { get => _lotSize; set => _lotSize = value; }
        private decimal _spread = 0;

        public decimal Spread { get => _spread; set => _spread = value; }
        private decimal _clientMaxHoldingQty = 0;

        public decimal ClientMaxHoldingQty { get => _clientMaxHoldingQty; set => _clientMaxHoldingQty = value; }
        private string _termCurrency = "";

        public string TermCurrency { get => _termCurrency; set => _termCurrency = value; }
        private string _tradeStatus = "";

        public string TradeStatus { get => _tradeStatus; set => _tradeStatus = value; }
        /// <summary>
        /// NextOpenTime, ListedTime and DelistTime have no initializer and read null, unlike
        /// TradeStatus and SymbolStatus, which start empty.
        /// </summary>
        private string _nextOpenTime;
        public string NextOpenTime { get => _nextOpenTime; set => _nextOpenTime = value; }
        private string _symbolStatus = "";

        public string SymbolStatus { get => _symbolStatus; set => _symbolStatus = value; }
        private string _listedTime;
        public string ListedTime { get => _listedTime; set => _listedTime = value; }
        private string _delistTime;
        public string DelistTime { get => _delistTime; set => _delistTime = value; }
        /// <summary>
        /// Each fee setting pairs a type string with a decimal value; DeferedFeeType starts empty
        /// and DeferedFeeValue starts at 0.
        /// </summary>
        private string _deferedFeeType = "";

        public string DeferedFeeType { get => _deferedFeeType; set => _deferedFeeType = value; }
        private decimal _deferedFeeValue = 0;

        public decimal DeferedFeeValue { get => _deferedFeeValue; set => _deferedFeeValue = value; }
        private decimal _lmtOrdPriceSpread = 0;

        public decimal LmtOrdPriceSpread { get => _lmtOrdPriceSpread; set => _lmtOrdPriceSpread = value; }
        /// <summary>
        /// MaxShown, PriceDepth and QtyThreshold are nullable, and OrderShowRole is a string
        /// without an initializer, so this group reads null until set.
        /// </summary>
        private decimal? _maxShown;
        public decimal? MaxShown { get => _maxShown; set => _maxShown = value; }
        private decimal? _priceDepth;
        public decimal? PriceDepth { get => _priceDepth; set => _priceDepth = value; }
        private decimal? _qtyThreshold;
        public decimal? QtyThreshold { get => _qtyThreshold; set => _qtyThreshold = value; }
        private string _orderShowRole;
        public string OrderShowRole { get => _orderShowRole; set => _orderShowRole = value; }
        private string _exchangeFeeType = "";

        public string ExchangeFeeType { get => _exchangeFeeType; set => _exchangeFeeType = value; }
        private decimal _exchangeFeeValue = 0;

        public decimal ExchangeFeeValue { get => _exchangeFeeValue; set => _exchangeFeeValue = value; }
        /// <summary>
        /// The maximum and minimum exchange fees are nullable bounds beside ExchangeFeeValue; the
        /// class neither clamps the value to them nor checks that min &lt;= max.
        /// </summary>
        private decimal? _maxExchangeFee;
        public decimal? MaxExchangeFee { get => _maxExchangeFee; set => _maxExchangeFee = value; }
        private decimal? _minExchangeFee;
        public decimal? MinExchangeFee { get => _minExchangeFee; set => _minExchangeFee = value; }
        private string _commissionType = "";

        public string CommissionType { get => _commissionType; set => _commissionType = value; }
        private decimal _commissionValue = 0;

        public decimal CommissionValue { get => _commissionValue; set => _commissionValue = value; }
        /// <summary>
        /// Commission follows the same pattern: a type, a value, and nullable max and min bounds
        /// that are stored here, not applied.
        /// </summary>
        private decimal? _maxCommission;
        public decimal? MaxCommission { get => _maxCommission; set => _maxCommission = value; }
        private decimal? _minCommission;
        public decimal? MinCommission { get => _minCommission; set => _minCommission = value; }
        /// <summary>
        /// Loan fees have UnitLoanFee and nullable bounds but no type string, unlike the exchange
        /// fee and commission groups.
        /// </summary>
        private decimal _unitLoanFee = 0;

        public decimal UnitLoanFee { get => _unitLoanFee; set => _unitLoanFee = value; }
        private decimal? _maxLoanFee;
        public decimal? MaxLoanFee { get => _maxLoanFee; set => _maxLoanFee = value; }
        private decimal? _minLoanFee;
        public decimal? MinLoanFee { get => _minLoanFee; set => _minLoanFee = value; }
        /// <summary>
        /// MarginType starts empty, while MarginValueType and MarginValue read null until set.
        /// </summary>
        private string _marginType = "";

        public string MarginType { get => _marginType; set => _marginType = value; }

        private string _marginValueType;
        public string MarginValueType { get => _marginValueType; set => _marginValueType = value; }
        private decimal? _marginValue;
        public decimal? MarginValue { get => _marginValue; set => _marginValue = value; }

        private string _releSymbolId = "";

        public string ReleSymbolId { get => _releSymbolId; set => _releSymbolId = value; }
        /// <summary>
        /// Sorting is a decimal that defaults to 0, so instances that never set it all carry the
        /// same value.
        /// </summary>
        private decimal _sorting = 0;

        public decimal Sorting { get => _sorting; set => _sorting = value; }
        private string _auditCurrent = "";

        public string AuditCurrent { get => _auditCurrent; set => _auditCurrent = value; }
       /// <summary>
       /// The hold margin pair follows the same shape as MarginValueType and MarginValue, and is
       /// likewise null by default.
       /// </summary>
       private string _holdMarginValueType;
        public string HoldMarginValueType { get => _holdMarginValueType; set => _holdMarginValueType = value; }
        private decimal? _holdMarginValue;
        public decimal? HoldMarginValue { get => _holdMarginValue; set => _holdMarginValue = value; }
        /// <summary>
        /// OpenTime, CloseTime and CloseTimeNext share names with YmTradeTime properties but are
        /// separate copies; updating one class does not change the other.
        /// </summary>
        private string _openTime = "";

        public string OpenTime { get => _openTime; set => _openTime = value; }
        private string _closeTime = "";

        public string CloseTime { get => _closeTime; set => _closeTime = value; }
        private string _closeTimeNext = "";

        public string CloseTimeNext { get => _closeTimeNext; set => _closeTimeNext = value; }
    }
}
