/*
 * Holds one tradable symbol's reference settings as plain properties: naming, contract sizing and
 * limits, listing and session times, and several fee and margin schemes. Each scheme pairs a type
 * code or unit with a value, and some add optional min and max bounds. No member computes
 * anything: setters store values unchecked and getters return them as stored. Defaults differ by
 * field, since many strings start empty and some start null. Fixed amounts start at 0, and
 * nullable decimals start null, so an unset setting can be told apart from zero.
 */
using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// YM_SYMBOL_RT:交易品种实时数据
/// </summary>
[Serializable]
public class YmSymbolRt
{
/// <summary>
/// The constructor does nothing; every default comes from the field initializers and the
/// auto-properties.
/// </summary>
public YmSymbolRt()
{}

        /// <summary>
        /// yes成交价下单，no买卖价下单
        /// </summary>
        public string LastPriceInd { get; set; }
        /// <summary>
        /// Permission is an auto-property, so a new instance reports false until it is set;
        /// LastPriceInd above likewise starts null.
        /// </summary>
        public bool Permission { get; set; }
        /// <summary>
        /// Identity and naming strings start as empty text rather than null on a freshly built
        /// instance.
        /// </summary>
        private string _symbolId = "";
private string _symbol = "";
private string _market = "";
private string _symbolCn = "";
private string _symbolEn = "";
/// <summary>
/// Sizing and limit amounts are non-nullable and start at 0, so a zero here cannot be told apart
/// from a value that was never loaded.
/// </summary>
private decimal _contractSize=0M;
private decimal _orderVolLimit=0M;
private decimal _lotSize=0M;
private decimal _spread=0M;
private decimal _clientMaxHoldingQty=0M;
private string _tradeStatus = "";
private string _symbolStatus = "";
/// <summary>
/// Listing and delisting times are held as raw strings with no parsing, and they start null, unlike
/// OpenTime and CloseTime, which start empty.
/// </summary>
private string _listedTime;
private string _delistTime;
/// <summary>
/// The deferred fee is a type code plus a single value, with no min or max bound, unlike the
/// exchange fee and commission below.
/// </summary>
private string _deferedFeeType = "";
private decimal _deferedFeeValue=0M;
private decimal _lmtOrdPriceSpread=0M;
/// <summary>
/// These three limits are nullable, so null marks a setting that was not supplied; OrderShowRole
/// beside them also starts null.
/// </summary>
private decimal? _maxShown;
private decimal? _priceDepth;
private decimal? _qtyThreshold;
private string _orderShowRole;
/// <summary>
/// The exchange fee is read as a type code, a value that defaults to 0, and nullable max and min
/// bounds; no code here applies the bounds or checks that min does not exceed max.
/// </summary>
private string _exchangeFeeType = "";
private decimal _exchangeFeeValue=0M;
private decimal? _maxExchangeFee;
private decimal? _minExchangeFee;
/// <summary>
/// Commission follows the same layout as the exchange fee, with its own type, value and nullable
/// bounds, and the two are stored independently.
/// </summary>
private string _commissionType = "";
private decimal _commissionValue=0M;
private decimal? _maxCommission;
private decimal? _minCommission;
/// <summary>
/// MarginType starts empty while MarginValueType and MarginValue start null, so a consumer has to
/// test each of the three on its own.
/// </summary>
private string _marginType = "";
private string _marginValueType;
private decimal? _marginValue;
private string _releSymbolId = "";
/// <summary>
/// Sorting is a decimal starting at 0, so instances whose Sorting was never set all share the same
/// key.
/// </summary>
private decimal _sorting=0M;
private string _auditCurrent;
private string _symbolType;
private string _termCurrency;
/// <summary>
/// The loan fee uses a unit value with max and min bounds but no type code, and all three start
/// null.
/// </summary>
private decimal? _unitLoanFee;
private decimal? _maxLoanFee;
private decimal? _minLoanFee;
/// <summary>
/// PriceSpread and Spread are separate fields, both starting at 0; setting one does not change the
/// other.
/// </summary>
private decimal _priceSpread=0M;
/// <summary>
/// The hold margin pair mirrors MarginValueType and MarginValue in starting null, and is stored
/// apart from them.
/// </summary>
private string _holdMarginValueType;
private decimal? _holdMarginValue;
/// <summary>
/// Session times are strings that start empty; CloseTimeNext is a third field kept apart from
/// CloseTime.
/// </summary>
private string _openTime = "";
private string _closeTime = "";
private string _closeTimeNext = "";
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string SymbolId
{
    get{return _symbolId;}
    set{_symbolId=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string Symbol
{
    get{return _symbol;}
    set{_symbol=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string Market
{
    get{return _market;}
    set{_market=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string SymbolCn
{
    get{return _symbolCn;}
    set{_symbolCn=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string SymbolEn
{
    get{return _symbolEn;}
    set{_symbolEn=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal ContractSize
{
    get{return _contractSize;}
    set{_contractSize=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal OrderVolLimit
{
    get{return _orderVolLimit;}
    set{_orderVolLimit=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal LotSize
        {
    get{return _lotSize;}
    set{_lotSize=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal Spread
        {
    get{return _spread;}
    set{_spread=value;}
}

        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal ClientMaxHoldingQty
        {
    get{return _clientMaxHoldingQty;}
    set{_clientMaxHoldingQty=value;}
}
       
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string TradeStatus
        {
    get{return _tradeStatus;}
    set{_tradeStatus=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string SymbolStatus
        {
    get{return _symbolStatus;}
    set{_symbolStatus=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string ListedTime
{
    get{return _listedTime;}
    set{_listedTime=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string DelistTime
{
    get{return _delistTime;}
    set{_delistTime=value;}
}
        /// <summary>
        /// 未平仓合约 XF=费率定额 XR=费率比例 BF=点数定额 BR=点数比例 MF=标点定额 MR=标点比例
        /// Default:
        /// </summary>
        public string DeferedFeeType
{
    get{return _deferedFeeType;}
    set{_deferedFeeType=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal DeferedFeeValue
{
    get{return _deferedFeeValue;}
    set{_deferedFeeValue=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal LmtOrdPriceSpread
{
    get{return _lmtOrdPriceSpread;}
    set{_lmtOrdPriceSpread=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MaxShown
{
    get{return _maxShown;}
    set{_maxShown=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? PriceDepth
{
    get{return _priceDepth;}
    set{_priceDepth=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? QtyThreshold
{
    get{return _qtyThreshold;}
    set{_qtyThreshold=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string OrderShowRole
{
    get{return _orderShowRole;}
    set{_orderShowRole=value;}
}
        /// <summary>
        /// XF=费率定额 XR=费率比例 BF=点数定额 BR=点数比例 MF=标点定额 MR=标点比例
        /// 现在平仓手续费方式跟开仓前端用同一个
        /// </summary>
        public string ExchangeFeeType
{
    get{return _exchangeFeeType;}
    set{_exchangeFeeType=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal ExchangeFeeValue
{
    get{return _exchangeFeeValue;}
    set{_exchangeFeeValue=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MaxExchangeFee
{
    get{return _maxExchangeFee;}
    set{_maxExchangeFee=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MinExchangeFee
{
    get{return _minExchangeFee;}
    set{_minExchangeFee=value;}
}
        /// <summary>
        /// XF=费率定额 XR=费率比例 BF=点数定额 BR=点数比例 MF=标点定额 MR=标点比例
        /// 
        /// Default:
        /// </summary>
        public string CommissionType
{
    get{return _commissionType;}
    set{_commissionType=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal CommissionValue
{
    get{return _commissionValue;}
    set{_commissionValue=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MaxCommission
{
    get{return _maxCommission;}
    set{_maxCommission=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MinCommission
{
    get{return _minCommission;}
    set{_minCommission=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string MarginType
{
    get{return _marginType;}
    set{_marginType=value;}
}
        /// <summary>
        /// 
        /// Default:NULL
        /// </summary>
        public string MarginValueType
{
    get{return _marginValueType;}
    set{_marginValueType=value;}
}
        /// <summary>
        /// 
        /// Default:NULL
        /// </summary>
        public decimal? MarginValue
{
    // A null MarginValue is distinct from 0, so code reading it needs a null check or a fallback
    // before any arithmetic.
    get{return _marginValue;}
    set{_marginValue=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string ReleSymbolId
{
    get{return _releSymbolId;}
    set{_releSymbolId=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal Sorting
{
    get{return _sorting;}
    set{_sorting=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string AuditCurrent
{
    get{return _auditCurrent;}
    set{_auditCurrent=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string SymbolType
{
    get{return _symbolType;}
    set{_symbolType=value;}
}
        /// <summary>
        /// 结算货币
        /// Default:
        /// </summary>
        public string TermCurrency
{
    get{return _termCurrency;}
    set{_termCurrency=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? UnitLoanFee
{
    get{return _unitLoanFee;}
    set{_unitLoanFee=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MaxLoanFee
{
    get{return _maxLoanFee;}
    set{_maxLoanFee=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? MinLoanFee
{
    get{return _minLoanFee;}
    set{_minLoanFee=value;}
}
        /// <summary>
        /// 当前点差
        /// Default:0
        /// </summary>
        public decimal PriceSpread
{
    get{return _priceSpread;}
    set{_priceSpread=value;}
}

        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string HoldMarginValueType
        {
    get{return _holdMarginValueType;}
    set{_holdMarginValueType=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? HoldMarginValue
        {
    get{return _holdMarginValue;}
    set{_holdMarginValue=value;}
}


        /// <summary>
        /// These one-line properties store the text as given, with no check of its format or that
        /// the open time precedes the close time.
        /// </summary>
        public string OpenTime { get { return _openTime;} set { _openTime = value;} }
        public string CloseTime { get { return _closeTime;} set { _closeTime = value;} }

 

        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string CloseTimeNext
        {
            // CloseTimeNext returns empty text, not null, on a new instance unless a caller sets
            // it to null.
            get { return _closeTimeNext; }
            set { _closeTimeNext = value; }
        }
    }
}
