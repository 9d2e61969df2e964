using Galvefen.Model.MO;

namespace Galvefen.Model.RN.MO.Message
{
    public class NewOrderSingle : FixMessage
    {
        /// <summary>
        /// Sets MsgType as soon as the object exists, so a message built with new already carries
        /// "WD" in its header before any field is set. Clone also runs this constructor, but it
        /// then replaces the whole header with a copy of the source's. A cloned order therefore
        /// ends up with the source's MsgType, not whatever this line wrote.
        /// </summary>
        public NewOrderSingle()
        {
            StandardHeader.MsgType = "WD";
        }
        /// <summary>
        /// Every property below follows this pattern. The getter asks the base class for the raw
        /// value under the field key and passes it to DataTypeConverter.ToString, and the setter
        /// hands the value unchanged to Put. What a read returns for a field that was never set is
        /// whatever ToString makes of Get's result for that key, so check those two before assuming
        /// null or empty.
        /// </summary>
        public string ClOrdID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID));
            }
            set
            {
                Put(MessageDictionary.Fields.ClOrdID, value);
            }
        }
        public string RefOrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.RefOrderID, value);
            }
        }
        public string TradeDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate));
            }
            set
            {
                Put(MessageDictionary.Fields.TradeDate, value);
            }
        }
        public string Account
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account));
            }
            set
            {
                Put(MessageDictionary.Fields.Account, value);
            }
        }
        public string AccountName
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AccountName));
            }
            set
            {
                Put(MessageDictionary.Fields.AccountName, value);
            }
        }
        /// <summary>
        /// FolderShortName and Folder, further down, use separate keys and separate setters.
        /// Neither property fills in or checks the other.
        /// </summary>
        public string FolderShortName
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FolderShortName));
            }
            set
            {
                Put(MessageDictionary.Fields.FolderShortName, value);
            }
        }
        /// <summary>
        /// SecurityID and Symbol are written by separate setters, and each one puts only its own
        /// key, so setting one leaves the other as it was.
        /// </summary>
        public string SecurityID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID));
            }
            set
            {
                Put(MessageDictionary.Fields.SecurityID, value);
            }
        }
        public string Symbol
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol));
            }
            set
            {
                Put(MessageDictionary.Fields.Symbol, value);
            }
        }
        /// <summary>
        /// Side is a string, and its setter accepts any value. Any set of allowed codes is enforced
        /// outside this class, and Clone copies whatever was put.
        /// </summary>
        public string Side
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Side));
            }
            set
            {
                Put(MessageDictionary.Fields.Side, value);
            }
        }
        /// <summary>
        /// TimeInForce and ExpireDate are plain strings read through ToString. Nothing here ties
        /// ExpireDate or ExpireTime to the TimeInForce value chosen.
        /// </summary>
        public string TimeInForce
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TimeInForce));
            }
            set
            {
                Put(MessageDictionary.Fields.TimeInForce, value);
            }
        }
        public string ExpireDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExpireDate));
            }
            set
            {
                Put(MessageDictionary.Fields.ExpireDate, value);
            }
        }
        public double ExpireTime
        {
            get
            {
                return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.ExpireTime));
            }
            set
            {
                Put(MessageDictionary.Fields.ExpireTime, value);
            }
        }
        public string OrdType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdType));
            }
            set
            {
                Put(MessageDictionary.Fields.OrdType, value);
            }
        }
        /// <summary>
        /// The quantity is held as text, with no numeric parse or range check here. A value such as
        /// "1000" or "abc" reaches Put exactly as given, so any validation belongs where the
        /// message is built or consumed.
        /// </summary>
        public string OrderQty
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty));
            }
            set
            {
                Put(MessageDictionary.Fields.OrderQty, value);
            }
        }
        /// <summary>
        /// Price, like OrderQty, is a string, so formatting such as the number of decimal places
        /// reaches Put exactly as the caller wrote it.
        /// </summary>
        public string Price
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price));
            }
            set
            {
                Put(MessageDictionary.Fields.Price, value);
            }
        }
        /// <summary>
        /// TakeProfitPrice and StopLossPrice use different keys from TakeProfitPercent and
        /// StopLossPercent further down. Setting a price does not touch the matching percent, and
        /// Clone copies all four independently.
        /// </summary>
        public string TakeProfitPrice
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPrice));
            }
            set
            {
                Put(MessageDictionary.Fields.TakeProfitPrice, value);
            }
        }
        public string StopLossPrice
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPrice));
            }
            set
            {
                Put(MessageDictionary.Fields.StopLossPrice, value);
            }
        }
        public string MaxOffset
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MaxOffset));
            }
            set
            {
                Put(MessageDictionary.Fields.MaxOffset, value);
            }
        }
        /// <summary>
        /// OpenCloseType, CloseType and CloseBy are three independent strings. This class checks no
        /// combination of them.
        /// </summary>
        public string OpenCloseType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OpenCloseType));
            }
            set
            {
                Put(MessageDictionary.Fields.OpenCloseType, value);
            }
        }
        public string Market
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Market));
            }
            set
            {
                Put(MessageDictionary.Fields.Market, value);
            }
        }
        public string CloseType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseType));
            }
            set
            {
                Put(MessageDictionary.Fields.CloseType, value);
            }
        }
        public string CloseBy
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseBy));
            }
            set
            {
                Put(MessageDictionary.Fields.CloseBy, value);
            }
        }
        /// <summary>
        /// SecondaryOrderID and OrderID are copied by Clone along with ClOrdID, so a cloned order
        /// keeps the same identifiers as its source unless the caller overwrites them afterwards.
        /// </summary>
        public string SecondaryOrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryOrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.SecondaryOrderID, value);
            }
        }
        public string OrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.OrderID, value);
            }
        }
        public string CptyAccount
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CptyAccount));
            }
            set
            {
                Put(MessageDictionary.Fields.CptyAccount, value);
            }
        }
        public string TerminalType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TerminalType));
            }
            set
            {
                Put(MessageDictionary.Fields.TerminalType, value);
            }
        }
        public string TakeProfitPercent
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPercent));
            }
            set
            {
                Put(MessageDictionary.Fields.TakeProfitPercent, value);
            }
        }
        public string StopLossPercent
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPercent));
            }
            set
            {
                Put(MessageDictionary.Fields.StopLossPercent, value);
            }
        }
        /// <summary>
        /// IsCoupon, IsDefered, AON and IsParent are strings read through ToString. They are not
        /// bools read through ToBool the way OrderCancelReject.WorkingIndicator is, so the writer
        /// and the reader must agree on which text means yes or no.
        /// </summary>
        public string IsCoupon
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsCoupon));
            }
            set
            {
                Put(MessageDictionary.Fields.IsCoupon, value);
            }
        }
        public string IsDefered
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsDefered));
            }
            set
            {
                Put(MessageDictionary.Fields.IsDefered, value);
            }
        }
        public string MDReqID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDReqID));
            }
            set
            {
                Put(MessageDictionary.Fields.MDReqID, value);
            }
        }
        public string SecurityDesc
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityDesc));
            }
            set
            {
                Put(MessageDictionary.Fields.SecurityDesc, value);
            }
        }
        public string VenueTypeGW
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.VenueTypeGW));
            }
            set
            {
                Put(MessageDictionary.Fields.VenueTypeGW, value);
            }
        }
        /// <summary>
        /// Venues is one string. This property neither splits nor joins it, so any list format is
        /// up to the code that sets and reads it.
        /// </summary>
        public string Venues
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Venues));
            }
            set
            {
                Put(MessageDictionary.Fields.Venues, value);
            }
        }
        public string AON
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AON));
            }
            set
            {
                Put(MessageDictionary.Fields.AON, value);
            }
        }
        public string WatchPrice
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.WatchPrice));
            }
            set
            {
                Put(MessageDictionary.Fields.WatchPrice, value);
            }
        }
        public string WatchPriceSource
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.WatchPriceSource));
            }
            set
            {
                Put(MessageDictionary.Fields.WatchPriceSource, value);
            }
        }
        public string Trail
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Trail));
            }
            set
            {
                Put(MessageDictionary.Fields.Trail, value);
            }
        }
        public string TrailBy
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TrailBy));
            }
            set
            {
                Put(MessageDictionary.Fields.TrailBy, value);
            }
        }
        public string Tolerance
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Tolerance));
            }
            set
            {
                Put(MessageDictionary.Fields.Tolerance, value);
            }
        }
        public string AlgoName
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AlgoName));
            }
            set
            {
                Put(MessageDictionary.Fields.AlgoName, value);
            }
        }
        public string StrategyAlgo
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrategyAlgo));
            }
            set
            {
                Put(MessageDictionary.Fields.StrategyAlgo, value);
            }
        }
        public string Trigger
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Trigger));
            }
            set
            {
                Put(MessageDictionary.Fields.Trigger, value);
            }
        }
        public string IsParent
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsParent));
            }
            set
            {
                Put(MessageDictionary.Fields.IsParent, value);
            }
        }
        /// <summary>
        /// GoodFromType, GoodFromValue, GoodUntilType and GoodUntilValue are four independent
        /// strings. Nothing in this class checks that a value is present when its type is, or that
        /// the two agree.
        /// </summary>
        public string GoodFromType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.GoodFromType));
            }
            set
            {
                Put(MessageDictionary.Fields.GoodFromType, value);
            }
        }
        public string GoodFromValue
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.GoodFromValue));
            }
            set
            {
                Put(MessageDictionary.Fields.GoodFromValue, value);
            }
        }
        public string GoodUntilType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.GoodUntilType));
            }
            set
            {
                Put(MessageDictionary.Fields.GoodUntilType, value);
            }
        }
        public string GoodUntilValue
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.GoodUntilValue));
            }
            set
            {
                Put(MessageDictionary.Fields.GoodUntilValue, value);
            }
        }
        /// <summary>
        /// StartTime and EndTime are text, unlike ExpireTime, which is a double. No ordering
        /// between the two is enforced here.
        /// </summary>
        public string StartTime
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StartTime));
            }
            set
            {
                Put(MessageDictionary.Fields.StartTime, value);
            }
        }
        public string EndTime
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.EndTime));
            }
            set
            {
                Put(MessageDictionary.Fields.EndTime, value);
            }
        }
        /// <summary>
        /// ParentID, ChildID and IsParent are plain strings. This class keeps no reference between
        /// instances, so any parent–child relation exists only in the text values carried.
        /// </summary>
        public string ParentID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ParentID));
            }
            set
            {
                Put(MessageDictionary.Fields.ParentID, value);
            }
        }
        public string ChildID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ChildID));
            }
            set
            {
                Put(MessageDictionary.Fields.ChildID, value);
            }
        }
        public string Folder
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Folder));
            }
            set
            {
                Put(MessageDictionary.Fields.Folder, value);
            }
        }
        public string Sender
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Sender));
            }
            set
            {
                Put(MessageDictionary.Fields.Sender, value);
            }
        }
        public string OrderOwner
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderOwner));
            }
            set
            {
                Put(MessageDictionary.Fields.OrderOwner, value);
            }
        }
        public string DealSource
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.DealSource));
            }
            set
            {
                Put(MessageDictionary.Fields.DealSource, value);
            }
        }
        /// <summary>
        /// Price2, OrderQty2 and FutSettDate2 each read and write their own entry in
        /// MessageDictionary.Fields, separate from the entries named for Price, OrderQty and
        /// FutSettDate.
        /// </summary>
        public string Price2
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price2));
            }
            set
            {
                Put(MessageDictionary.Fields.Price2, value);
            }
        }
        public string OrderQty2
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty2));
            }
            set
            {
                Put(MessageDictionary.Fields.OrderQty2, value);
            }
        }
        public string FutSettDate2
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FutSettDate2));
            }
            set
            {
                Put(MessageDictionary.Fields.FutSettDate2, value);
            }
        }
        public string FutSettDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FutSettDate));
            }
            set
            {
                Put(MessageDictionary.Fields.FutSettDate, value);
            }
        }
        /// <summary>
        /// Currency is free text, and no code list is checked before Put.
        /// </summary>
        public string Currency
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Currency));
            }
            set
            {
                Put(MessageDictionary.Fields.Currency, value);
            }
        }
        public string MDEntryID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntryID));
            }
            set
            {
                Put(MessageDictionary.Fields.MDEntryID, value);
            }
        }
        /// <summary>
        /// Val1 to Val4 and Info1 to Info4 follow the same string pattern with no typing of their
        /// own. Clone copies all eight.
        /// </summary>
        public string Val1
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val1));
            }
            set
            {
                Put(MessageDictionary.Fields.Val1, value);
            }
        }
        public string Val2
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val2));
            }
            set
            {
                Put(MessageDictionary.Fields.Val2, value);
            }
        }
        public string Val3
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val3));
            }
            set
            {
                Put(MessageDictionary.Fields.Val3, value);
            }
        }
        public string Val4
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val4));
            }
            set
            {
                Put(MessageDictionary.Fields.Val4, value);
            }
        }
        public string Info1
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info1));
            }
            set
            {
                Put(MessageDictionary.Fields.Info1, value);
            }
        }
        public string Info2
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info2));
            }
            set
            {
                Put(MessageDictionary.Fields.Info2, value);
            }
        }
        public string Info3
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info3));
            }
            set
            {
                Put(MessageDictionary.Fields.Info3, value);
            }
        }
        public string Info4
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info4));
            }
            set
            {
                Put(MessageDictionary.Fields.Info4, value);
            }
        }
        /// <summary>
        /// Builds the copy through the public properties rather than by duplicating the base
        /// storage. The constructor runs first, then the header and trailer are replaced, then each
        /// property is read from this instance and written to the new one. Every value therefore
        /// passes through DataTypeConverter on the way out and through Put on the way in. Only the
        /// properties listed here are carried, so a field stored on the source under any other key
        /// does not appear on the copy, and any new property must be added here to survive cloning.
        /// </summary>
        public NewOrderSingle Clone()
        {
            NewOrderSingle ret = new NewOrderSingle();
            // The header and trailer are copied, so changing the header on one does not show on
            // the other.
            ret.StandardHeader = this.StandardHeader.Clone();
            // The trailer copy replaces the new instance's own trailer, in the same way as the
            // header on the line above.
            ret.StandardTrailer = this.StandardTrailer.Clone();
            // Properties are copied whether or not they were ever set on the source. For a field
            // that was never set, the copy's setter receives whatever the getter returned.
            ret.ClOrdID = this.ClOrdID;
            ret.RefOrderID = this.RefOrderID;
            ret.TradeDate = this.TradeDate;
            ret.Account = this.Account;
            ret.AccountName = this.AccountName;
            ret.FolderShortName = this.FolderShortName;
            ret.SecurityID = this.SecurityID;
            ret.Symbol = this.Symbol;
            ret.Side = this.Side;
            ret.TimeInForce = this.TimeInForce;
            ret.ExpireDate = this.ExpireDate;
            ret.ExpireTime = this.ExpireTime;
            ret.OrdType = this.OrdType;
            ret.OrderQty = this.OrderQty;
            ret.Price = this.Price;
            ret.TakeProfitPrice = this.TakeProfitPrice;
            ret.StopLossPrice = this.StopLossPrice;
            ret.MaxOffset = this.MaxOffset;
            ret.OpenCloseType = this.OpenCloseType;
            ret.Market = this.Market;
            ret.CloseType = this.CloseType;
            ret.CloseBy = this.CloseBy;
            ret.SecondaryOrderID = this.SecondaryOrderID;
            ret.OrderID = this.OrderID;
            ret.CptyAccount = this.CptyAccount;
            ret.TerminalType = this.TerminalType;
            ret.TakeProfitPercent = this.TakeProfitPercent;
            ret.StopLossPercent = this.StopLossPercent;
            ret.IsCoupon = this.IsCoupon;
            ret.IsDefered = this.IsDefered;
            ret.MDReqID = this.MDReqID;
            ret.SecurityDesc = this.SecurityDesc;
            ret.VenueTypeGW = this.VenueTypeGW;
            ret.Venues = this.Venues;
            ret.AON = this.AON;
            ret.WatchPrice = this.WatchPrice;
            ret.WatchPriceSource = this.WatchPriceSource;
            ret.Trail = this.Trail;
            ret.TrailBy = this.TrailBy;
            ret.Tolerance = this.Tolerance;
            ret.AlgoName = this.AlgoName;
            ret.StrategyAlgo = this.StrategyAlgo;
            ret.Trigger = this.Trigger;
            ret.IsParent = this.IsParent;
            ret.GoodFromType = this.GoodFromType;
            ret.GoodFromValue = this.GoodFromValue;
            ret.GoodUntilType = this.GoodUntilType;
            ret.GoodUntilValue = this.GoodUntilValue;
            ret.StartTime = this.StartTime;
            ret.EndTime = this.EndTime;
            ret.ParentID = this.ParentID;
            ret.ChildID = this.ChildID;
            ret.Folder = this.Folder;
            ret.Sender = this.Sender;
            ret.OrderOwner = this.OrderOwner;
            ret.DealSource = this.DealSource;
            ret.Price2 = this.Price2;
            ret.OrderQty2 = this.OrderQty2;
            ret.FutSettDate2 = this.FutSettDate2;
            ret.FutSettDate = this.FutSettDate;
            ret.Currency = this.Currency;
            ret.MDEntryID = this.MDEntryID;
            ret.Val1 = this.Val1;
            ret.Val2 = this.Val2;
            ret.Val3 = this.Val3;
            ret.Val4 = this.Val4;
            ret.Info1 = this.Info1;
            ret.Info2 = this.Info2;
            ret.Info3 = this.Info3;
            ret.Info4 = this.Info4;

            return ret;
        }

    }
}
