namespace Galvefen.Model.RN.MO.Message;

/// <summary>
/// Every property is a string, so nothing is boxed or numerically converted, and quantities such as
/// OrderQty and dates such as FutSettDate stay as text.
/// </summary>
public class MarketDataRequest : Galvefen.Model.MO.FixMessage
{
    public MarketDataRequest()
    {
        // Only the message type is set here, and Clone replaces this header wholesale with a copy
        // of the source's.
        StandardHeader.MsgType = "WV";
    }

    public string Account
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account));
        // Reads call Get and ToString every time, and writes go to Put without any checks.
        set => Put(MessageDictionary.Fields.Account, value);
    }

    public string QuoteReqID
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID));
        set => Put(MessageDictionary.Fields.QuoteReqID, value);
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

    public string Currency
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Currency));
        set => Put(MessageDictionary.Fields.Currency, value);
    }

    public string Venues
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.Venues));
        set => Put(MessageDictionary.Fields.Venues, value);
    }

    public string OrderQty
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty));
        set => Put(MessageDictionary.Fields.OrderQty, value);
    }

    public string FutSettDate
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.FutSettDate));
        set => Put(MessageDictionary.Fields.FutSettDate, value);
    }

    public string OrderQty2
    {
        // OrderQty2 and FutSettDate2 have their own keys, and nothing here links them to OrderQty
        // and FutSettDate or checks that the pairs agree.
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty2));
        set => Put(MessageDictionary.Fields.OrderQty2, value);
    }

    public string FutSettDate2
    {
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.FutSettDate2));
        set => Put(MessageDictionary.Fields.FutSettDate2, value);
    }

    public string SubscriptionRequestType
    {
        // Kept as plain text; the class does not check it against any set of allowed values.
        get => DataTypeConverter.ToString(Get(MessageDictionary.Fields.SubscriptionRequestType));
        set => Put(MessageDictionary.Fields.SubscriptionRequestType, value);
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

    public MarketDataRequest Clone()
    {
        // Every value passes through ToString on the way out and Put on the way in, so Put is
        // called for every property, including ones the source never set.
        var o = new MarketDataRequest();
        // Header and trailer are duplicated, so edits to them through one message leave the
        // other's unchanged.
        o.StandardHeader = StandardHeader.Clone();
        o.StandardTrailer = StandardTrailer.Clone();
        o.Account = Account;
        o.QuoteReqID = QuoteReqID;
        o.VenueTypeGW = VenueTypeGW;
        o.SecurityDesc = SecurityDesc;
        o.Symbol = Symbol;
        o.Side = Side;
        o.Currency = Currency;
        o.Venues = Venues;
        o.OrderQty = OrderQty;
        o.FutSettDate = FutSettDate;
        o.OrderQty2 = OrderQty2;
        o.FutSettDate2 = FutSettDate2;
        o.SubscriptionRequestType = SubscriptionRequestType;
        o.Val1 = Val1;
        o.Val2 = Val2;
        o.Val3 = Val3;
        o.Val4 = Val4;
        o.Info1 = Info1;
        o.Info2 = Info2;
        o.Info3 = Info3;
        // A new property needs a matching copy line here, or Clone leaves it as the constructor
        // sets it.
        o.Info4 = Info4;
        return o;
    }
}
