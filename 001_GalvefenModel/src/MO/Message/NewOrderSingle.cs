/*
 * Models a single new order for market, limit and stop orders. The constructor sets the header's
 * message type to "D", the FIX code for a new single order. Each property maps one
 * MessageDictionary.Fields key in the inherited store, converted by DataTypeConverter to a char or
 * a string. The message has no repeating groups. Clone builds a fresh order, replaces its header
 * and trailer with clones of this one's, then copies the twenty-five listed properties through
 * their getters and setters.
 */
namespace Galvefen.Model.MO.Message
{
    /// <summary>
    /// 市价单,限价单，止损单
    /// </summary>
    public class NewOrderSingle : FixMessage
    {

        #region 构造方法

        /// <summary>
        /// An order created with new is tagged "D". Clone later replaces this header with a copy of
        /// the source header.
        /// </summary>
        public NewOrderSingle()
        {
            this.StandardHeader.MsgType = "D";
        }
        #endregion

        #region 属性

        /// <summary>
        /// client 交易ID
        /// </summary>
        public string ClOrdID
        {
            // ClOrdID, RefOrderID and OrderID are three separate string properties. Nothing in
            // this class links them or checks them against each other.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID)); }
            set { Put(MessageDictionary.Fields.ClOrdID, value); }
        }

        /// <summary>
        /// 总线交易ID
        /// </summary>
        public string RefOrderID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID)); }
            set { Put(MessageDictionary.Fields.RefOrderID, value); }
        }


        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate)); }
            set { Put(MessageDictionary.Fields.TradeDate, value); }
        }

        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            // Account, AccountName and FolderShortName are plain strings. This class does not
            // check that they agree with one another.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account)); }
            set { Put(MessageDictionary.Fields.Account, value); }

        }

        /// <summary>
        /// 账号名称
        /// </summary>
        public string AccountName
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AccountName)); }
            set { Put(MessageDictionary.Fields.AccountName, value); }
        }

        /// <summary>
        /// 账簿名称
        /// </summary>
        public string FolderShortName
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FolderShortName)); }
            set { Put(MessageDictionary.Fields.FolderShortName, value); }
        }

        /// <summary>
        /// 货币
        /// </summary>
        public string SecurityID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID)); }
            set { Put(MessageDictionary.Fields.SecurityID, value); }
        }

        /// <summary>
        /// 货币对
        /// </summary>
        public string Symbol
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
            set { Put(MessageDictionary.Fields.Symbol, value); }
        }

        /// <summary>
        /// 交易方向
        /// </summary>
        public char Side
        {
            // Side is a single char read through ToChar. Its value is not checked against any set
            // of codes here.
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.Side)); }
            set { Put(MessageDictionary.Fields.Side, value); }
        }

        /// <summary>
        /// 交易时段
        /// 0=Day
        /// 1=Good Til Cancel
        /// 3=Immediate Or Cancel(FAK)
        /// 4=Fill Or Kill(FOK)
        /// 6=Good Till Date
        /// </summary>
        public char TimeInForce
        {
            // The codes above are characters, so Good Til Cancel is '1', not the integer 1.
            // Nothing here ties ExpireDate or ExpireTime to any chosen code.
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.TimeInForce)); }
            set { Put(MessageDictionary.Fields.TimeInForce, value); }
        }

        /// <summary>
        /// 订单有效期 格式：YYYYMMDD
        /// </summary>
        public string ExpireDate
        {
            // Stored as a plain string. This property does not enforce the YYYYMMDD format given
            // in the summary.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExpireDate)); }
            set { Put(MessageDictionary.Fields.ExpireDate, value); }
        }

        /// <summary>
        /// 订单有效时间
        /// </summary>
        public string ExpireTime
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExpireTime)); }
            set { Put(MessageDictionary.Fields.ExpireTime, value); }
        }

        /// <summary>
        /// 交易类型
        /// 1=Market
        /// 2=Limit
        /// 3=Stop
        /// </summary>
        public char OrdType
        {
            // The class stores Price, TakeProfitPrice and StopLossPrice whatever value OrdType
            // holds. Nothing here clears or requires a price for a given order type.
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OrdType)); }
            set { Put(MessageDictionary.Fields.OrdType, value); }
        }

        /// <summary>
        /// 下单数量
        /// </summary>
        public string OrderQty
        {
            // Quantity and prices are strings, so values such as 1000000 or 1.2345 pass through
            // this class without numeric parsing.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty)); }
            set { Put(MessageDictionary.Fields.OrderQty, value); }
        }

        /// <summary>
        /// 限价单价格
        /// </summary>
        public string Price
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price)); }
            set { Put(MessageDictionary.Fields.Price, value); }
        }

        /// <summary>
        /// 止盈价格
        /// </summary>
        public string TakeProfitPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPrice)); }
            set { Put(MessageDictionary.Fields.TakeProfitPrice, value); }
        }

        /// <summary>
        /// 止损价格
        /// </summary>
        public string StopLossPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPrice)); }
            set { Put(MessageDictionary.Fields.StopLossPrice, value); }
        }

        /// <summary>
        /// 容差值
        /// </summary>
        public string MaxOffset
        {
            // MaxOffset is held as text like the prices. This class applies it to nothing.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MaxOffset)); }
            set { Put(MessageDictionary.Fields.MaxOffset, value); }
        }

        /// <summary>
        /// 开仓/平仓
        /// </summary>
        public char OpenCloseType
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OpenCloseType)); }
            set { Put(MessageDictionary.Fields.OpenCloseType, value); }
        }

        /// <summary>
        /// 证券市场	R:结售汇 T:交易所
        /// </summary>
        public char Market
        {
            // Market takes single characters, such as the R and T listed in the summary. Nothing
            // here rejects other characters.
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.Market)); }
            set { Put(MessageDictionary.Fields.Market, value); }
        }

        /// <summary>
        /// 平仓类型
        /// </summary>
        public string CloseType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseType)); }
            set { Put(MessageDictionary.Fields.CloseType, value); }
        }

        /// <summary>
        /// 平仓GroupID
        /// </summary>
        public string CloseBy
        {
            // CloseType and CloseBy are independent strings. Setting one does not fill or check
            // the other.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseBy)); }
            set { Put(MessageDictionary.Fields.CloseBy, value); }
        }

        /// <summary>
        /// 对手方订单id
        /// </summary>
        public string SecondaryOrderID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryOrderID)); }
            set { Put(MessageDictionary.Fields.SecondaryOrderID, value); }
        }
        /// <summary>
        /// 总线唯一订单id
        /// </summary>
        public string OrderID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID)); }
            set { Put(MessageDictionary.Fields.OrderID, value); }
        }
        /// <summary>
        /// 交易终端 O:OMS M:Manual A:API
        /// </summary>
        public string TerminalType
        {
            // TerminalType is a string, not a char, even though the listed codes are single
            // letters.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TerminalType)); }
            set { Put(MessageDictionary.Fields.TerminalType, value); }
        }


        #endregion

        /// <summary>
        /// Follows the same sequence as the other message types: construct, replace the header and
        /// trailer, then copy the fields. The copy's message type therefore comes from the source
        /// header.
        /// </summary>
        public NewOrderSingle Clone()
        {
            NewOrderSingle msg = new NewOrderSingle();
            // Header and trailer are copies of this instance's, not shared with it.
            msg.StandardHeader = this.StandardHeader.Clone();
            msg.StandardTrailer = this.StandardTrailer.Clone();
            // The unqualified names on the right read this instance's properties. A property added
            // to the class must also be added here, or the copy will not carry it.
            msg.ClOrdID = ClOrdID;
            msg.RefOrderID = RefOrderID;
            msg.TradeDate = TradeDate;
            msg.Account = Account;
            msg.AccountName = AccountName;
            msg.FolderShortName = FolderShortName;
            msg.SecurityID = SecurityID;
            msg.Symbol = Symbol;
            // Side, TimeInForce, OrdType, OpenCloseType and Market are chars read through ToChar.
            // The copy's setters receive a char for each, even when the source never stored that
            // field. The remaining properties pass strings.
            msg.Side = Side;
            msg.TimeInForce = TimeInForce;
            msg.ExpireDate = ExpireDate;
            msg.ExpireTime = ExpireTime;
            msg.OrdType = OrdType;
            msg.OrderQty = OrderQty;
            msg.Price = Price;
            msg.TakeProfitPrice = TakeProfitPrice;
            msg.StopLossPrice = StopLossPrice;
            msg.MaxOffset = MaxOffset;
            msg.OpenCloseType = OpenCloseType;
            msg.Market = Market;
            msg.CloseType = CloseType;
            msg.CloseBy = CloseBy;
            msg.SecondaryOrderID = SecondaryOrderID;
            msg.OrderID = OrderID;
            msg.TerminalType = TerminalType;
            return msg;
        }
    }
}
