using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// YM_POSITION:YM_POSITION
/// </summary>
[Serializable]
public class YmPosition
{
/// <summary>
/// The constructor sets nothing. The price and PnL decimals start at 0 without an explicit
/// initializer.
/// </summary>
public YmPosition()
{}
private string _account = "";
private string _market = "";
private string _folderShortname = "";
private string _symbolId = "";
private decimal _longPosition=0M;
private decimal _longAveragePrice;
private decimal _shortPosition=0M;
private decimal _shortAveragePrice;
/// <summary>
/// NetPosition is a stored field, not computed. Setting LongPosition to 5 and ShortPosition to 2
/// leaves NetPosition at 0 until it is assigned itself.
/// </summary>
private decimal _netPosition=0M;
private decimal _realizedPnl;
private decimal _usedMargin;
private decimal _longHoldPrice;
private decimal _shortHoldPrice;

        //最新买价
        public decimal Bid { get; set; }

        //最新卖价
        public decimal Ask { get; set; }

        //买价是否有效
        public bool BidIsVaild { get; set; }

        //卖价是否有效
        public bool AskIsVaild { get; set; }

        //CLIENT_NAME
        public string ClientName { get; set; }
        //PARENT_CODE
        public string ParentCode { get; set; }
        //PARENT_NAME
        public string ParentName { get; set; }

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
        public string Market
{
    get{return _market;}
    set{_market=value;}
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
        public decimal LongPosition
{
    get{return _longPosition;}
    set{_longPosition=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal LongAveragePrice
{
    get{return _longAveragePrice;}
    set{_longAveragePrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal ShortPosition
{
    get{return _shortPosition;}
    set{_shortPosition=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal ShortAveragePrice
{
    get{return _shortAveragePrice;}
    set{_shortAveragePrice=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal NetPosition
{
    get{return _netPosition;}
    set{_netPosition=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal RealizedPnl
{
    // RealizedPnl may be negative. Nothing here restricts its sign.
    get{return _realizedPnl;}
    set{_realizedPnl=value;}
}
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal UsedMargin
        {
    // UsedMargin is stored as given. It is not derived from the positions or prices.
    get{return _usedMargin;}
    set{_usedMargin=value;}
}


        /// <summary>
        /// 多单的最新成交价
        /// </summary>
        public decimal LongHoldPrice { get { return _longHoldPrice; } set { _longHoldPrice = value; } }

        /// <summary>
        /// 空单的最新成交价
        /// </summary>
        public decimal ShortHoldPrice { get { return _shortHoldPrice; } set { _shortHoldPrice = value; } }
    }
}
