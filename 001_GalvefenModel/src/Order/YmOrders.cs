using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// YM_ORDERS:YM_ORDERS
/// </summary>
[Serializable]
public class YmOrders
{
/// <summary>
/// The constructor sets nothing. Strings with initializers start empty, and the others start null.
/// </summary>
public YmOrders()
{}
private string _orderNo="";
private string _account="";
private string _folderShortname="";
private string _ocType="";
private string _market="";
private string _orderType="";
private string _tradeDate="";
private string _placeTime="";
private string _symbolId="";
private decimal _volume=0M;
private string _side;
/// <summary>
/// The nullable decimals from here on keep "no value" apart from 0. For example, AvgPrice stays
/// null before any fill, instead of reading 0.
/// </summary>
private decimal? _openVolume;
private decimal? _avgPrice;
private string _duration;
private decimal? _maxOffset;
private string _execType;
private decimal? _limitPrice;
private decimal? _slPrice;
private decimal? _tpPrice;
private string _orderStatus="";
private string _closeType="";
private string _closedBy="";
private string _secondOrderNo="";
private string _reforderid;
private string _clientOrderId;
/// <summary>
/// Like YmOpenorders, this starts as an empty string.
/// </summary>
private string terminalType = "";

public string TerminalType { get => terminalType; set => terminalType = value; }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string OrderNo
{
    get{return _orderNo;}
    set{_orderNo=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Account
{
    get{return _account;}
    set{_account=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string FolderShortname
{
    get{return _folderShortname;}
    set{_folderShortname=value;}
}
        /// <summary>
        /// btnrun=inner btning=outer
        /// 
        /// Default:
        /// </summary>
        public string OcType
        {
    // The OcType codes are plain strings. No validation happens here.
    get{return _ocType;}
    set{_ocType=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Market
{
    get{return _market;}
    set{_market=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string OrderType
{
    get{return _orderType;}
    set{_orderType=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string TradeDate
{
    get{return _tradeDate;}
    set{_tradeDate=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string PlaceTime
{
    get{return _placeTime;}
    set{_placeTime=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string SymbolId
{
    get{return _symbolId;}
    set{_symbolId=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal Volume
{
    // Volume cannot be null and starts at 0. OpenVolume below is nullable and is not derived from
    // Volume.
    get{return _volume;}
    set{_volume=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Side
{
    // _side has no initializer, so Side starts null here, unlike in YmOpenorders where it starts
    // empty.
    get{return _side;}
    set{_side=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? OpenVolume
{
    get{return _openVolume;}
    set{_openVolume=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? AvgPrice
{
    get{return _avgPrice;}
    set{_avgPrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Duration
{
    // Duration and ExecType start null.
    get{return _duration;}
    set{_duration=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? MaxOffset
{
    get{return _maxOffset;}
    set{_maxOffset=value;}
}
        /// <summary>
        /// Default:
        /// </summary>
        public string ExecType
        {
    get{return _execType;}
    set{_execType=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? LimitPrice
{
    // LimitPrice, SlPrice and TpPrice stay null when unset. Code that reads .Value must check
    // HasValue first.
    get{return _limitPrice;}
    set{_limitPrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? SlPrice
{
    get{return _slPrice;}
    set{_slPrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public decimal? TpPrice
{
    get{return _tpPrice;}
    set{_tpPrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string OrderStatus
{
    // The status is free text. This class enforces no transitions between statuses.
    get{return _orderStatus;}
    set{_orderStatus=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string CloseType
{
    get{return _closeType;}
    set{_closeType=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string ClosedBy
{
    get{return _closedBy;}
    set{_closedBy=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string SecondOrderNo
{
    // This starts as an empty string, not null, even when there is no second order.
    get{return _secondOrderNo;}
    set{_secondOrderNo=value;}
}

        /// <summary>
        /// 
        /// Default:
        /// </summary>
        public string Reforderid
        {
            get { return _reforderid; }
            set { _reforderid = value; }
        }
 
        /// <summary>
        /// AIMP 下单的时候必填
        /// Default:
        /// </summary>
        public string ClientOrderId
        {
            // This starts null. The class itself does not enforce the requirement noted above.
            get { return _clientOrderId; }
            set { _clientOrderId = value; }
        }
    }
}
