namespace Galvefen.Model.RN.MO.Message;

/// <summary>
/// Most properties are typed string, including quantities and prices such as OrderQty, Price,
/// LastPx and AvgPx, so they go in and come out as text. Only OrdRejReason (int) and ExpireTime and
/// TransactTime (double) go through numeric conversion.
/// </summary>
public class ExecutionReport : Galvefen.Model.MO.FixMessage
{
    public ExecutionReport()
    {
        StandardHeader.MsgType = "W8";
    }

    public string OrderID
    {
        // Nothing is cached in this class: every read calls Get and converts the result again.
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID));
        // The setter does no validation, trimming or conversion; the string goes to Put exactly as
        // given.
        set => Put(MessageDictionary.Fields.OrderID, value);
    }

    public string SecondaryOrderID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryOrderID));
        set => Put(MessageDictionary.Fields.SecondaryOrderID, value);
    }

    public string ClOrdID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID));
        set => Put(MessageDictionary.Fields.ClOrdID, value);
    }

    public string RefOrderID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID));
        set => Put(MessageDictionary.Fields.RefOrderID, value);
    }

    public string OpenOrderID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OpenOrderID));
        set => Put(MessageDictionary.Fields.OpenOrderID, value);
    }

    public string ExecID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExecID));
        // Nothing here generates ExecID or checks it for uniqueness, and Clone copies it, so a
        // clone carries the same ExecID and ClOrdID as its source.
        set => Put(MessageDictionary.Fields.ExecID, value);
    }

    public string ExecType
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExecType));
        set => Put(MessageDictionary.Fields.ExecType, value);
    }

    public string OrdStatus
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdStatus));
        set => Put(MessageDictionary.Fields.OrdStatus, value);
    }

    public int OrdRejReason
    {
        // OrdRejReason is the only int property, and each read converts the stored object with
        // DataTypeConverter.ToInt.
        get => DataTypeConverter.ToInt(Get(MessageDictionary.Fields.OrdRejReason));
        // The (object) cast gives the argument static type object, so overload resolution can only
        // bind to a Put overload with an object parameter, and the int is passed boxed, unlike the
        // string setters.
        set => Put(MessageDictionary.Fields.OrdRejReason, (object)value);
    }

    public string TradeDate
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate));
        set => Put(MessageDictionary.Fields.TradeDate, value);
    }

    public string Account
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account));
        set => Put(MessageDictionary.Fields.Account, value);
    }

    public string FolderShortName
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.FolderShortName));
        set => Put(MessageDictionary.Fields.FolderShortName, value);
    }

    public string SecurityID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID));
        set => Put(MessageDictionary.Fields.SecurityID, value);
    }

    public string Symbol
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol));
        set => Put(MessageDictionary.Fields.Symbol, value);
    }

    public string Side
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Side));
        set => Put(MessageDictionary.Fields.Side, value);
    }

    public string OrdType
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdType));
        set => Put(MessageDictionary.Fields.OrdType, value);
    }

    /// <summary>
    /// Quantity is held as text, and nothing here parses or normalises it, so "100" and "100.0"
    /// stay different strings and any arithmetic is left to callers.
    /// </summary>
    public string OrderQty
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty));
        set => Put(MessageDictionary.Fields.OrderQty, value);
    }

    public string Price
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price));
        set => Put(MessageDictionary.Fields.Price, value);
    }

    public string TimeInForce
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.TimeInForce));
        set => Put(MessageDictionary.Fields.TimeInForce, value);
    }

    public string ExpireDate
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExpireDate));
        set => Put(MessageDictionary.Fields.ExpireDate, value);
    }

    public double ExpireTime
    {
        get => DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.ExpireTime));
        // Boxed for the same reason as OrdRejReason, so the value reaches the object overload of
        // Put as a double.
        set => Put(MessageDictionary.Fields.ExpireTime, (object)value);
    }

    public string LastQty
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastQty));
        set => Put(MessageDictionary.Fields.LastQty, value);
    }

    public string LastPx
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastPx));
        set => Put(MessageDictionary.Fields.LastPx, value);
    }

    public string LastQty2
    {
        // LastQty2 and LastPx2 use their own dictionary keys, and nothing in this class ties them
        // to LastQty and LastPx.
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastQty2));
        set => Put(MessageDictionary.Fields.LastQty2, value);
    }

    public string LastPx2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastPx2));
        set => Put(MessageDictionary.Fields.LastPx2, value);
    }

    public string LeavesQty
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.LeavesQty));
        set => Put(MessageDictionary.Fields.LeavesQty, value);
    }

    public string CumQty
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CumQty));
        set => Put(MessageDictionary.Fields.CumQty, value);
    }

    public string AvgPx
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.AvgPx));
        set => Put(MessageDictionary.Fields.AvgPx, value);
    }

    public string TakeProfitPrice
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPrice));
        set => Put(MessageDictionary.Fields.TakeProfitPrice, value);
    }

    public string StopLossPrice
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPrice));
        set => Put(MessageDictionary.Fields.StopLossPrice, value);
    }

    public string MaxOffset
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.MaxOffset));
        set => Put(MessageDictionary.Fields.MaxOffset, value);
    }

    public string OpenCloseType
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OpenCloseType));
        set => Put(MessageDictionary.Fields.OpenCloseType, value);
    }

    public string Market
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Market));
        set => Put(MessageDictionary.Fields.Market, value);
    }

    public string CloseType
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseType));
        set => Put(MessageDictionary.Fields.CloseType, value);
    }

    public string CloseBy
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseBy));
        set => Put(MessageDictionary.Fields.CloseBy, value);
    }

    public string CptyAccount
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CptyAccount));
        set => Put(MessageDictionary.Fields.CptyAccount, value);
    }

    public string CptyAccount2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CptyAccount2));
        set => Put(MessageDictionary.Fields.CptyAccount2, value);
    }

    public string CptyExecID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.CptyExecID));
        set => Put(MessageDictionary.Fields.CptyExecID, value);
    }

    public double TransactTime
    {
        get => DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.TransactTime));
        // The same boxing as ExpireTime, so the double is stored through the object overload of
        // Put.
        set => Put(MessageDictionary.Fields.TransactTime, (object)value);
    }

    public string PegOffsetValue
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.PegOffsetValue));
        set => Put(MessageDictionary.Fields.PegOffsetValue, value);
    }

    public string TerminalType
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.TerminalType));
        set => Put(MessageDictionary.Fields.TerminalType, value);
    }

    public string TakeProfitPercent
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakeProfitPercent));
        set => Put(MessageDictionary.Fields.TakeProfitPercent, value);
    }

    public string StopLossPercent
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.StopLossPercent));
        set => Put(MessageDictionary.Fields.StopLossPercent, value);
    }

    public string IsCoupon
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsCoupon));
        set => Put(MessageDictionary.Fields.IsCoupon, value);
    }

    public string IsDefered
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsDefered));
        set => Put(MessageDictionary.Fields.IsDefered, value);
    }

    public string PaymentDealtAmount1
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.PaymentDealtAmount1));
        set => Put(MessageDictionary.Fields.PaymentDealtAmount1, value);
    }

    public string ProfitDealtAmount2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ProfitDealtAmount2));
        set => Put(MessageDictionary.Fields.ProfitDealtAmount2, value);
    }

    public string PaymentRiskRate
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.PaymentRiskRate));
        set => Put(MessageDictionary.Fields.PaymentRiskRate, value);
    }

    public string PaymentRiskSymbol
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.PaymentRiskSymbol));
        set => Put(MessageDictionary.Fields.PaymentRiskSymbol, value);
    }

    public string ProfitRiskRate
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ProfitRiskRate));
        set => Put(MessageDictionary.Fields.ProfitRiskRate, value);
    }

    public string ProfitRiskSymbol
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.ProfitRiskSymbol));
        set => Put(MessageDictionary.Fields.ProfitRiskSymbol, value);
    }

    public string OrdStatusReqID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdStatusReqID));
        set => Put(MessageDictionary.Fields.OrdStatusReqID, value);
    }

    public string Text
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Text));
        set => Put(MessageDictionary.Fields.Text, value);
    }

    public string Venues
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Venues));
        set => Put(MessageDictionary.Fields.Venues, value);
    }

    public string VenueTypeGW
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.VenueTypeGW));
        set => Put(MessageDictionary.Fields.VenueTypeGW, value);
    }

    public string SecurityDesc
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityDesc));
        set => Put(MessageDictionary.Fields.SecurityDesc, value);
    }

    public string Folder
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Folder));
        set => Put(MessageDictionary.Fields.Folder, value);
    }

    public string Sender
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Sender));
        set => Put(MessageDictionary.Fields.Sender, value);
    }

    public string OrderOwner
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderOwner));
        set => Put(MessageDictionary.Fields.OrderOwner, value);
    }

    public string DealSource
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.DealSource));
        set => Put(MessageDictionary.Fields.DealSource, value);
    }

    public string Val1
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val1));
        set => Put(MessageDictionary.Fields.Val1, value);
    }

    public string Val2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val2));
        set => Put(MessageDictionary.Fields.Val2, value);
    }

    public string Val3
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val3));
        set => Put(MessageDictionary.Fields.Val3, value);
    }

    public string Val4
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Val4));
        set => Put(MessageDictionary.Fields.Val4, value);
    }

    public string Info1
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info1));
        set => Put(MessageDictionary.Fields.Info1, value);
    }

    public string Info2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info2));
        set => Put(MessageDictionary.Fields.Info2, value);
    }

    public string Info3
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info3));
        set => Put(MessageDictionary.Fields.Info3, value);
    }

    public string Info4
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Info4));
        set => Put(MessageDictionary.Fields.Info4, value);
    }

    public ExecutionReport Clone()
    {
        // The constructor runs first and sets MsgType, and the header copy below then overwrites
        // that header entirely.
        var o = new ExecutionReport();
        // Header and trailer are copies, so changing either one on the copy leaves the source's
        // unchanged.
        o.StandardHeader = StandardHeader.Clone();
        o.StandardTrailer = StandardTrailer.Clone();
        // Each property is copied as getter then setter, so values pass through DataTypeConverter:
        // the copy stores the converted value, not necessarily the raw object the source held, and
        // Put is called for every property, even ones the source never set.
        o.OrderID = OrderID;
        o.SecondaryOrderID = SecondaryOrderID;
        o.ClOrdID = ClOrdID;
        o.RefOrderID = RefOrderID;
        o.OpenOrderID = OpenOrderID;
        o.ExecID = ExecID;
        o.ExecType = ExecType;
        o.OrdStatus = OrdStatus;
        // For example, if the source holds OrdRejReason as the text "3", the copy gets whatever
        // ToInt returns for it, written back as a boxed int rather than as text.
        o.OrdRejReason = OrdRejReason;
        o.TradeDate = TradeDate;
        o.Account = Account;
        o.FolderShortName = FolderShortName;
        o.SecurityID = SecurityID;
        o.Symbol = Symbol;
        o.Side = Side;
        o.OrdType = OrdType;
        o.OrderQty = OrderQty;
        o.Price = Price;
        o.TimeInForce = TimeInForce;
        o.ExpireDate = ExpireDate;
        o.ExpireTime = ExpireTime;
        o.LastQty = LastQty;
        o.LastPx = LastPx;
        o.LastQty2 = LastQty2;
        o.LastPx2 = LastPx2;
        o.LeavesQty = LeavesQty;
        o.CumQty = CumQty;
        o.AvgPx = AvgPx;
        o.TakeProfitPrice = TakeProfitPrice;
        o.StopLossPrice = StopLossPrice;
        o.MaxOffset = MaxOffset;
        o.OpenCloseType = OpenCloseType;
        o.Market = Market;
        o.CloseType = CloseType;
        o.CloseBy = CloseBy;
        o.CptyAccount = CptyAccount;
        o.CptyAccount2 = CptyAccount2;
        o.CptyExecID = CptyExecID;
        o.TransactTime = TransactTime;
        o.PegOffsetValue = PegOffsetValue;
        o.TerminalType = TerminalType;
        o.TakeProfitPercent = TakeProfitPercent;
        o.StopLossPercent = StopLossPercent;
        o.IsCoupon = IsCoupon;
        o.IsDefered = IsDefered;
        o.PaymentDealtAmount1 = PaymentDealtAmount1;
        o.ProfitDealtAmount2 = ProfitDealtAmount2;
        o.PaymentRiskRate = PaymentRiskRate;
        o.PaymentRiskSymbol = PaymentRiskSymbol;
        o.ProfitRiskRate = ProfitRiskRate;
        o.ProfitRiskSymbol = ProfitRiskSymbol;
        o.OrdStatusReqID = OrdStatusReqID;
        o.Text = Text;
        o.Venues = Venues;
        o.VenueTypeGW = VenueTypeGW;
        o.SecurityDesc = SecurityDesc;
        o.Folder = Folder;
        o.Sender = Sender;
        o.OrderOwner = OrderOwner;
        o.DealSource = DealSource;
        o.Val1 = Val1;
        o.Val2 = Val2;
        o.Val3 = Val3;
        o.Val4 = Val4;
        o.Info1 = Info1;
        o.Info2 = Info2;
        o.Info3 = Info3;
        // A property added to this class needs its own line in this list, or Clone leaves that
        // field in the state the constructor gives it.
        o.Info4 = Info4;
        return o;
    }
}
