/*
 * Carries one two-sided pricing record: a buy leg and a sell leg, each with its own order number,
 * amounts, points and status, plus shared account, symbol, pegging, display and skew settings. The
 * class only stores values, and every setter assigns its field with no check, so ranges, signs and
 * code values are whatever the caller supplies. Strings start as empty text except the two order
 * numbers and PeggingTo, which start null. Optional quantities use nullable decimals, so an unset
 * value stays distinct from zero.
 */
using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// YM_PRICINGORDERS:点差定价
/// </summary>
[Serializable]
public class YmPricingorders
{
public YmPricingorders()
{}
/// <summary>
/// The id is a non-nullable decimal, so a record that was never given one reads as 0 rather than
/// null.
/// </summary>
private decimal _pricingorderId=0M;
/// <summary>
/// Both leg order numbers start null while Account starts empty, so a check for an unassigned value
/// must accept null as well as empty text.
/// </summary>
private string _buyOrderNo;
private string _sellOrderNo;
private string _account="";
private string _symbolId="";
private string _peggingTo;
private decimal? _maxShown;
private decimal? _minRefresh;
/// <summary>
/// The requested amounts are nullable but the matching open amounts are not, so a missing buy
/// amount reads null while a missing open amount reads 0.
/// </summary>
private decimal? _buyAmount;
private decimal _buyOpenamount=0M;
private decimal _buyPts=0M;
/// <summary>
/// The four skew values are independent nullable decimals; nothing here relates them to BuyPts, to
/// SellPts or to each other.
/// </summary>
private decimal? _leftSkewpts;
private decimal? _rightSkewpts;
private decimal? _upSkewpts;
private decimal? _downSkewpts;
private decimal _sellPts=0M;
private decimal? _sellAmount;
private decimal _sellOpenamount=0M;
private string _placeTime="";
/// <summary>
/// Each leg keeps its own status string, both empty on a new record, so the buy and sell sides can
/// hold different states at once.
/// </summary>
private string _buyStatus="";
private string _sellStatus="";
private string _pricingType="";

/// <summary>
/// Default:
/// </summary>
public decimal PricingorderId
{
    get{return _pricingorderId;}
    set{_pricingorderId=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string BuyOrderNo
{
    get{return _buyOrderNo;}
    set{_buyOrderNo=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string SellOrderNo
{
    get{return _sellOrderNo;}
    set{_sellOrderNo=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string Account
{
    get{return _account;}
    set{_account=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string SymbolId
{
    get{return _symbolId;}
    set{_symbolId=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string PeggingTo
{
    get{return _peggingTo;}
    set{_peggingTo=value;}
}
        /// <summary>
        /// 最大展示量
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
        public decimal? MinRefresh
{
    get{return _minRefresh;}
    set{_minRefresh=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? BuyAmount
{
    get{return _buyAmount;}
    set{_buyAmount=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal BuyOpenamount
{
    get{return _buyOpenamount;}
    set{_buyOpenamount=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal BuyPts
{
    get{return _buyPts;}
    set{_buyPts=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? LeftSkewpts
{
    get{return _leftSkewpts;}
    set{_leftSkewpts=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? RightSkewpts
{
    get{return _rightSkewpts;}
    set{_rightSkewpts=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? UpSkewpts
{
    get{return _upSkewpts;}
    set{_upSkewpts=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? DownSkewpts
{
    get{return _downSkewpts;}
    set{_downSkewpts=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal SellPts
{
    get{return _sellPts;}
    set{_sellPts=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public decimal? SellAmount
{
    get{return _sellAmount;}
    set{_sellAmount=value;}
}
        /// <summary>
        /// 
        /// Default:0
        /// </summary>
        public decimal SellOpenamount
{
    get{return _sellOpenamount;}
    set{_sellOpenamount=value;}
}
        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string PlaceTime
{
    get{return _placeTime;}
    set{_placeTime=value;}
}
        /// <summary>
        /// PS PC PT PF PE
        /// Default:
        /// </summary>
        public string BuyStatus
{
    get{return _buyStatus;}
    set{_buyStatus=value;}
}
        /// <summary>
        /// PS PC PT PF PE
        /// Default:
        /// </summary>
        public string SellStatus
{
    get{return _sellStatus;}
    set{_sellStatus=value;}
}
        /// <summary>
        /// BB=基准点差   MM=动态点差
        /// Default:
        /// </summary>
        public string PricingType
        {
    get{return _pricingType;}
    set{_pricingType=value;}
}


    }
}
