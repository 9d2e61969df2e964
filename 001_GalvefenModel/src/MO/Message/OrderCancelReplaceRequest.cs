/*
 * A typed order cancel/replace message that keeps no state of its own. The constructor tags the
 * inherited header with message type "G". Each property stores its value under one
 * MessageDictionary field key through the inherited Put, and reads it back with Get followed by a
 * DataTypeConverter call. Clone builds a fresh instance, takes cloned header and trailer objects,
 * and then copies each declared property from the source through its getter and setter.
 */
namespace Galvefen.Model.MO.Message
{
    public class OrderCancelReplaceRequest : FixMessage
    {
        public OrderCancelReplaceRequest()
        {
            // This value is set once, here; nothing else in this class changes MsgType afterwards.
            StandardHeader.MsgType = "G";
        }
        public string OrderID
        {
            // The getter hands the raw stored value to the converter, so what it returns for a
            // field that was never set depends on how DataTypeConverter.ToString treats that
            // input.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID)); }
            set { Put(MessageDictionary.Fields.OrderID, value); }
        }
        public string SecondaryOrderID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryOrderID)); }
            set { Put(MessageDictionary.Fields.SecondaryOrderID, value); }
        }
        public string ClOrdID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID)); }
            set { Put(MessageDictionary.Fields.ClOrdID, value); }
        }
        public string RefOrderID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID)); }
            set { Put(MessageDictionary.Fields.RefOrderID, value); }
        }
        public string TradeDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate)); }
            set { Put(MessageDictionary.Fields.TradeDate, value); }
        }
        public string Account
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account)); }
            set { Put(MessageDictionary.Fields.Account, value); }
        }
        public string FolderShortName
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FolderShortName)); }
            set { Put(MessageDictionary.Fields.FolderShortName, value); }
        }
        public string SecurityID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID)); }
            set { Put(MessageDictionary.Fields.SecurityID, value); }
        }
        public string Symbol
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
            set { Put(MessageDictionary.Fields.Symbol, value); }
        }
        /// <summary>
        /// Char-typed fields are read back with ToChar, while the setter passes the char straight
        /// to Put; TimeInForce, OrdType, OpenCloseType and Market follow the same pattern.
        /// </summary>
        public char Side
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.Side)); }
            set { Put(MessageDictionary.Fields.Side, value); }
        }
        public char TimeInForce
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.TimeInForce)); }
            set { Put(MessageDictionary.Fields.TimeInForce, value); }
        }
        public char OrdType
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OrdType)); }
            set { Put(MessageDictionary.Fields.OrdType, value); }
        }
        /// <summary>
        /// Quantities and prices are kept as text: a value such as "100.50" is stored and returned
        /// exactly as given, with no parsing, rounding or range check in this class.
        /// </summary>
        public string OrderQty
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty)); }
            set { Put(MessageDictionary.Fields.OrderQty, value); }
        }
        public string Price
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price)); }
            set { Put(MessageDictionary.Fields.Price, value); }
        }
        public string TakeProfitPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPrice)); }
            set { Put(MessageDictionary.Fields.TakeProfitPrice, value); }
        }
        public string StopLossPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPrice)); }
            set { Put(MessageDictionary.Fields.StopLossPrice, value); }
        }
        public char OpenCloseType
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OpenCloseType)); }
            set { Put(MessageDictionary.Fields.OpenCloseType, value); }
        }
        public char Market
        {
            get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.Market)); }
            set { Put(MessageDictionary.Fields.Market, value); }
        }
        public string CloseType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseType)); }
            set { Put(MessageDictionary.Fields.CloseType, value); }
        }
        public string CloseBy
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseBy)); }
            set { Put(MessageDictionary.Fields.CloseBy, value); }
        }
        public string TerminalType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TerminalType)); }
            set { Put(MessageDictionary.Fields.TerminalType, value); }
        }
        /// <summary>
        /// Returns a separate OrderCancelReplaceRequest whose field values match the source; the
        /// source is only read, never modified.
        /// </summary>
        public OrderCancelReplaceRequest Clone()
        {
            OrderCancelReplaceRequest copy = new OrderCancelReplaceRequest();
            // This replaces the header the constructor just built with a copy of the source's,
            // so the copy's MsgType is whatever the source header holds, not necessarily the "G"
            // set in the constructor.
            copy.StandardHeader = StandardHeader.Clone();
            // The trailer, like the header, is assigned from the result of its own Clone call
            // rather than the source's instance.
            copy.StandardTrailer = StandardTrailer.Clone();
            // Each copy reads through the source getter and writes through the copy's setter, so
            // every value passes through DataTypeConverter on the way. A field the source never
            // set is still read and then written, so the copy holds whatever the converter
            // returned for it. TimeInForce is copied near the end instead of in declaration order,
            // but each write goes to its own key, so the order does not matter.
            copy.OrderID = OrderID;
            copy.SecondaryOrderID = SecondaryOrderID;
            copy.ClOrdID = ClOrdID;
            copy.RefOrderID = RefOrderID;
            copy.TradeDate = TradeDate;
            copy.Account = Account;
            copy.FolderShortName = FolderShortName;
            copy.SecurityID = SecurityID;
            copy.Symbol = Symbol;
            copy.Side = Side;
            copy.OrdType = OrdType;
            copy.OrderQty = OrderQty;
            copy.Price = Price;
            copy.TakeProfitPrice = TakeProfitPrice;
            copy.StopLossPrice = StopLossPrice;
            copy.OpenCloseType = OpenCloseType;
            copy.Market = Market;
            copy.CloseType = CloseType;
            copy.CloseBy = CloseBy;
            copy.TimeInForce = TimeInForce;
            copy.TerminalType = TerminalType;
            return copy;
        }
    }
}
