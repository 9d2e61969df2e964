/*
 * Defines plain serializable records for staging orders of two deal shapes, strategy orders, venue
 * orders, symbols, target destinations with their accounts and venues, and a small configuration
 * record. Each type is a set of private backing fields exposed through get/set properties that
 * store and return values unchanged, with no validation, parsing or cross-field logic. Dates and
 * times are kept as strings, and most amounts, rates and prices are nullable decimals, so a
 * missing number reads as null rather than zero. Some string fields start as empty strings, others
 * as null, and a few carry non-empty defaults. Types refer to one another only through string
 * values, never through object references.
 */
using Newtonsoft.Json;
using System;

namespace Galvefen.Model.RN
{
    /// <summary>
    /// Staging record with four amount fields, three rate fields and two value-date fields, where
    /// RonaStagingorderSpot has two amounts, one rate and one value date; all other fields match
    /// between the two classes. Code that copies shared fields from one shape to the other must
    /// handle these paired fields separately. [Serializable] lets runtime formatters write the
    /// object by its fields, private ones included, so renaming a backing field changes that
    /// serialized form.
    /// </summary>
    [Serializable]
    public class RonaStagingorderFxswap
    {
        /// <summary>
        /// The getter is written out in full but still only returns the backing field, so reads
        /// have no side effects and give back exactly what was last assigned.
        /// </summary>
        public string FxswapdealId
        {
            get
            {
                return _fxswapdealId;
            }
            set { _fxswapdealId = value; }
        }
        /// <summary>
        /// The field is declared after its property, which C# allows. Its initializer runs before
        /// any constructor body, so a new instance reports an empty id rather than null until
        /// assigned. The setter does not block null, so the empty default holds only until the
        /// first assignment.
        /// </summary>
        private string _fxswapdealId = "";
        /// <summary>
        /// Apart from the id, every string field in this class starts as null. Callers must
        /// null-check these before calling string members such as Length or Trim on them.
        /// </summary>
        private string _dealstatus;
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }

        private string _inputmode;
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }

        /// <summary>
        /// Held as raw text, never parsed. Comparing or sorting two such values uses string rules,
        /// so the result follows date order only when every writer uses the same fixed-width
        /// format.
        /// </summary>
        private string _capturedate;
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }

        private string _tradedate;
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        private string _comments;
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        /// <summary>
        /// Null here means no amount was set, which is distinct from 0m. Lifted arithmetic
        /// propagates null: with Amount1ccy1 = 1000m and Amount1ccy2 = null, Amount1ccy1 +
        /// Amount1ccy2 is null, not 1000.
        /// </summary>
        private decimal? _amount1ccy1;
        public decimal? Amount1ccy1
        {
            get { return _amount1ccy1; }
            set { _amount1ccy1 = value; }
        }

        private decimal? _amount1ccy2;
        public decimal? Amount1ccy2
        {
            get { return _amount1ccy2; }
            set { _amount1ccy2 = value; }
        }

        private decimal? _amount2ccy1;
        public decimal? Amount2ccy1
        {
            get { return _amount2ccy1; }
            set { _amount2ccy1 = value; }
        }

        private decimal? _amount2ccy2;
        public decimal? Amount2ccy2
        {
            get { return _amount2ccy2; }
            set { _amount2ccy2 = value; }
        }

        /// <summary>
        /// Spotrate, Nearrate and Farrate are independent fields. Nothing here derives one from
        /// another or checks them against the amounts, so any consistency between rates and amounts
        /// must be kept by whatever fills the record.
        /// </summary>
        private decimal? _spotrate;
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }

        private decimal? _nearrate;
        public decimal? Nearrate
        {
            get { return _nearrate; }
            set { _nearrate = value; }
        }

        private decimal? _farrate;
        public decimal? Farrate
        {
            get { return _farrate; }
            set { _farrate = value; }
        }

        private string _valuedate;
        public string Valuedate
        {
            get { return _valuedate; }
            set { _valuedate = value; }
        }

        /// <summary>
        /// Second value date, paired with Valuedate. The spot record has no such field. Like
        /// Valuedate, it is unparsed text, and nothing checks its order against the first date.
        /// </summary>
        private string _valuedate2;
        public string Valuedate2
        {
            get { return _valuedate2; }
            set { _valuedate2 = value; }
        }

        /// <summary>
        /// Holds another identifier only as a string value. No lookup or reference is made, so an
        /// id that matches no record is stored without complaint.
        /// </summary>
        private string _originalid;
        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }

        /// <summary>
        /// Not refreshed automatically. Setting any other property leaves this value unchanged, so
        /// it stays accurate only if the writer updates it as well.
        /// </summary>
        private string _lastmodifydate;
        public string Lastmodifydate
        {
            get { return _lastmodifydate; }
            set { _lastmodifydate = value; }
        }

        private string _user;
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }

        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        /// <summary>
        /// A string rather than a bool, so any text is accepted. A fresh instance holds null, which
        /// matches neither of whatever flag values the callers compare against.
        /// </summary>
        private string _ishedge;
        public string Ishedge
        {
            get { return _ishedge; }
            set { _ishedge = value; }
        }

        private string _typeofinstr;
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }

        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }

        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }

    /// <summary>
    /// Single-rate counterpart of RonaStagingorderFxswap. It has the same status, date, audit and
    /// classification fields, but only Amount1, Amount2, Spotrate and one Valuedate.
    /// </summary>
    [Serializable]
    public class RonaStagingorderSpot
    {
        /// <summary>
        /// The getter only returns the backing field. Its initializer sets an empty default, so a
        /// fresh instance reads "" here while the other string fields read null.
        /// </summary>
        public string SpotdealId
        {
            get
            {
                return _spotdealId;
            }
            set { _spotdealId = value; }
        }
        private string _spotdealId = "";
        private string _dealstatus;
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }

        private string _inputmode;
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }

        private string _capturedate;
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }

        private string _tradedate;
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        private string _comments;
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        /// <summary>
        /// Nullable like the swap amounts, so an unset amount stays null. With Amount1 = 500m and
        /// Amount2 unset, Amount1 * Spotrate still yields null if Spotrate is unset.
        /// </summary>
        private decimal? _amount1;
        public decimal? Amount1
        {
            get { return _amount1; }
            set { _amount1 = value; }
        }

        private decimal? _amount2;
        public decimal? Amount2
        {
            get { return _amount2; }
            set { _amount2 = value; }
        }

        private decimal? _spotrate;
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }

        private string _valuedate;
        public string Valuedate
        {
            get { return _valuedate; }
            set { _valuedate = value; }
        }

        private string _originalid;
        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }

        private string _lastmodifydate;
        public string Lastmodifydate
        {
            get { return _lastmodifydate; }
            set { _lastmodifydate = value; }
        }

        private string _user;
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }

        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        private string _ishedge;
        public string Ishedge
        {
            get { return _ishedge; }
            set { _ishedge = value; }
        }

        private string _typeofinstr;
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }

        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }

        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }

    /// <summary>
    /// Strategy order record. It links to a staging deal and a parent staging deal only through
    /// string numbers, and carries quantity buckets, prices, time-in-force and timing fields,
    /// status text and a set of extra pricing parameters. No member computes or reconciles any of
    /// these values.
    /// </summary>
    [Serializable]
    public class RonaStrategyorder
    {
        private string _fill;
        public string Fill
        {
            get { return _fill; }
            set { _fill = value; }
        }
        private string _dealNo;
        public string DealNo
        {
            get { return _dealNo; }
            set { _dealNo = value; }
        }

        /// <summary>
        /// Defaults to null, while StagingDealNo defaults to "". A fresh instance therefore reports
        /// different emptiness for the two links, and checks must handle both forms.
        /// </summary>
        private string _parentStagingDealNo;
        public string ParentStagingDealNo
        {
            get { return _parentStagingDealNo; }
            set { _parentStagingDealNo = value; }
        }

        private string _tradeDate;
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }

        private string _stagingDealNo = "";
        public string StagingDealNo
        {
            get { return _stagingDealNo; }
            set { _stagingDealNo = value; }
        }

        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        
        /// <summary>
        /// Starts as an empty string, so reading it on a new instance is null-safe until a caller
        /// assigns null.
        /// </summary>
        private string _orderOwner="";
        public string OrderOwner
        {
            get { return _orderOwner; }
            set { _orderOwner = value; }
        }

        private string _orderType;
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }

        /// <summary>
        /// TargetDestination and Dest are separate fields, both defaulting to "". Assigning one
        /// does not update the other.
        /// </summary>
        private string _targetDestination = "";
        public string TargetDestination
        {
            get { return _targetDestination; }
            set { _targetDestination = value; }
        }

        private string _dest = "";
        public string Dest
        {
            get { return _dest; }
            set { _dest = value; }
        }

        private string _orderAlgorithms;
        public string OrderAlgorithms
        {
            get { return _orderAlgorithms; }
            set { _orderAlgorithms = value; }
        }

        private string _symbol;
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        private string _currency;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        private string _securitydesc = "";
        public string Securitydesc
        {
            get { return _securitydesc; }
            set { _securitydesc = value; }
        }

        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// Nullable, so an order can be stored with no price. Contrast Qty below, which cannot be
        /// null.
        /// </summary>
        private decimal? _price;
        public decimal? Price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// The only non-nullable quantity in this class. An unset quantity reads 0, and not-set
        /// cannot be told apart from an explicit zero. On a fresh instance, Qty + OpenQty is null,
        /// because OpenQty is null and lifted addition propagates it.
        /// </summary>
        private decimal _qty = 0;
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary>
        /// OpenQty, ExcecutionQty and CancelledQty are stored independently of Qty. Setting Qty =
        /// 100, ExcecutionQty = 60 and CancelledQty = 10 leaves OpenQty at whatever was last
        /// assigned; nothing recomputes it as 30.
        /// </summary>
        private decimal? _openQty;
        public decimal? OpenQty
        {
            get { return _openQty; }
            set { _openQty = value; }
        }

        private decimal? _excecutionQty;
        public decimal? ExcecutionQty
        {
            get { return _excecutionQty; }
            set { _excecutionQty = value; }
        }

        private decimal? _cancelledQty;
        public decimal? CancelledQty
        {
            get { return _cancelledQty; }
            set { _cancelledQty = value; }
        }

        private decimal? _stopPx;
        public decimal? StopPx
        {
            get { return _stopPx; }
            set { _stopPx = value; }
        }

        private decimal? _avgPx;
        public decimal? AvgPx
        {
            get { return _avgPx; }
            set { _avgPx = value; }
        }

        private decimal? _amt1;
        public decimal? Amt1
        {
            get { return _amt1; }
            set { _amt1 = value; }
        }

        private decimal? _amt2;
        public decimal? Amt2
        {
            get { return _amt2; }
            set { _amt2 = value; }
        }

        private string _valueDate;
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }

        private string _tenor;
        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }

        /// <summary>
        /// Defaults to "", while ExpireTime below defaults to null.
        /// </summary>
        private string _tif = "";
        public string Tif
        {
            get { return _tif; }
            set { _tif = value; }
        }

        private string _expireTime;
        public string ExpireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }

        /// <summary>
        /// Defaults to "", while CreateTime further down defaults to null.
        /// </summary>
        private string _operateTime = "";
        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }

        /// <summary>
        /// Goodfromtime and Gooduntiltime are unparsed strings. Nothing checks that the start
        /// precedes the end or that either is a valid time.
        /// </summary>
        private string _goodfromtime;
        public string Goodfromtime
        {
            get { return _goodfromtime; }
            set { _goodfromtime = value; }
        }

        private string _gooduntiltime;
        public string Gooduntiltime
        {
            get { return _gooduntiltime; }
            set { _gooduntiltime = value; }
        }

        private string _status;
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Defaults to "" here, while the field of the same name in RonaVenueorder defaults to
        /// null. Code copying between the two classes sees different empty values.
        /// </summary>
        private string _dealSource = "";
        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }

        private string _message;
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        private string _rejecter;
        public string Rejecter
        {
            get { return _rejecter; }
            set { _rejecter = value; }
        }

        private string _rejecterReason;
        public string RejecterReason
        {
            get { return _rejecterReason; }
            set { _rejecterReason = value; }
        }

        private string _createTime;
        public string CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }



        /// <summary>
        /// Offset, Tolerance, TpPx and Trail are nullable decimals that stay null until set, so a
        /// calculation using them yields null on a fresh order.
        /// </summary>
        private decimal? _offset;
        public decimal? Offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        private decimal? _tolerance;
        public decimal? Tolerance
        {
            get { return _tolerance; }
            set { _tolerance = value; }
        }
        /// <summary>
        /// One of the few non-empty defaults: every new order reports "Y" here until a caller
        /// assigns another value.
        /// </summary>
        private string _aon = "Y";
        public string Aon
        {
            get { return _aon; }
            set { _aon = value; }
        }
        private decimal? _tpPx;
        public decimal? TpPx
        {
            get { return _tpPx; }
            set { _tpPx = value; }
        }
        /// <summary>
        /// Stored as a string, unlike the decimal price fields, so it is never parsed and any text
        /// is accepted.
        /// </summary>
        private string _watchprice;
        public string Watchprice
        {
            get { return _watchprice; }
            set { _watchprice = value; }
        }
        private string _watchpricesource;
        public string Watchpricesource
        {
            get { return _watchpricesource; }
            set { _watchpricesource = value; }
        }
        private decimal? _trail;
        public decimal? Trail
        {
            get { return _trail; }
            set { _trail = value; }
        }
        private string _info1;
        public string Info1
        {
            get { return _info1; }
            set { _info1 = value; }
        }
        /// <summary>
        /// A separate field from DealNo. Nothing keeps the two in step.
        /// </summary>
        private string _dealid;
        public string Dealid
        {
            get { return _dealid; }
            set { _dealid = value; }
        }

    }

    /// <summary>
    /// Symbol reference record keyed in practice by ShortName. Its numeric settings are decimals,
    /// one of them non-nullable.
    /// </summary>
    [Serializable]
    public class RonaSymbol
    {
        private string _shortName = "";
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Non-nullable with a default of 0, so a symbol built without this value reports 0 rather
        /// than signalling that it is missing.
        /// </summary>
        private decimal _dps = 0;
        public decimal Dps
        {
            get { return _dps; }
            set { _dps = value; }
        }

        /// <summary>
        /// Bignums and Bignumoffset are nullable, so unlike Dps they can be left unset and read as
        /// null.
        /// </summary>
        private decimal? _bignums;
        public decimal? Bignums
        {
            get { return _bignums; }
            set { _bignums = value; }
        }

        private decimal? _bignumoffset;
        public decimal? Bignumoffset
        {
            get { return _bignumoffset; }
            set { _bignumoffset = value; }
        }

        private string _dealingCcy;
        public string DealingCcy
        {
            get { return _dealingCcy; }
            set { _dealingCcy = value; }
        }

        private string _assettype;
        public string Assettype
        {
            get { return _assettype; }
            set { _assettype = value; }
        }

        private string _tradingStatus;
        public string TradingStatus
        {
            get { return _tradingStatus; }
            set { _tradingStatus = value; }
        }

        private string _primaryDest;
        public string PrimaryDest
        {
            get { return _primaryDest; }
            set { _primaryDest = value; }
        }
    }

    /// <summary>
    /// Account record that ties an account string to a target destination and a customer by their
    /// short-name strings only.
    /// </summary>
    [Serializable]
    public class RonaTargetdestAccout
    {
        private string _accout = "";
        public string Accout
        {
            get { return _accout; }
            set { _accout = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Defaults to "". Whether it matches any RonaTargetDestination.ShortName is not checked
        /// here.
        /// </summary>
        private string _targetdestShortName = "";
        public string TargetdestShortName
        {
            get { return _targetdestShortName; }
            set { _targetdestShortName = value; }
        }

        private string _supportVenue;
        public string SupportVenue
        {
            get { return _supportVenue; }
            set { _supportVenue = value; }
        }

        private string _customerShortname;
        public string CustomerShortname
        {
            get { return _customerShortname; }
            set { _customerShortname = value; }
        }
    }

    /// <summary>
    /// Target destination record whose flags are all strings with inconsistent defaults, so a fresh
    /// instance reads differently depending on the field.
    /// </summary>
    [Serializable]
    public class RonaTargetDestination
    {
        private string _shortName = "";
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Defaults to "", while Ispricing and Istrading below default to null. A test such as
        /// IsSingle == "Y" is false on a fresh instance either way, but calling a string method on
        /// Ispricing throws while the same call on IsSingle does not.
        /// </summary>
        private string _isSingle = "";
        public string IsSingle
        {
            get { return _isSingle; }
            set { _isSingle = value; }
        }

        private string _ispricing;
        public string Ispricing
        {
            get { return _ispricing; }
            set { _ispricing = value; }
        }

        private string _istrading;
        public string Istrading
        {
            get { return _istrading; }
            set { _istrading = value; }
        }
        /// <summary>
        /// A string holding "1" by default rather than a number, so comparisons against it must use
        /// the string form.
        /// </summary>
        private string _splitordertype = "1";

        public string Splitordertype
        {
            get
            {
                return _splitordertype;
            }
            set { _splitordertype = value; }
        }

        /// <summary>
        /// Defaults to "N", so on a fresh instance Isrfq == "N" is true while a similar test on
        /// Ispricing is false because that field is null.
        /// </summary>
        private string _isrfq = "N";
        public string Isrfq
        {
            get { return _isrfq; }
            set { _isrfq = value; }
        }
    }

    /// <summary>
    /// Venue record linked to a target destination only by the TargetdestShortName string.
    /// </summary>
    [Serializable]
    public class RonaTargetdestVenue
    {
        private string _shortName = "";
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _targetdestShortName = "";
        public string TargetdestShortName
        {
            get { return _targetdestShortName; }
            set { _targetdestShortName = value; }
        }

    }

    /// <summary>
    /// Venue-level order record. It refers to a strategy order through StrateOrdId and carries
    /// venue and execution ids, quantities, prices, fees, status text, timing strings and generic
    /// value and info slots. All of its numeric fields are nullable.
    /// </summary>
    [Serializable]
    public class RonaVenueorder
    {
        private string _account;
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        private string _dealNo;
        public string DealNo
        {
            get { return _dealNo; }
            set { _dealNo = value; }
        }

        /// <summary>
        /// StrateOrdId and VenueOrdId default to "", while ExecOrdId defaults to null.
        /// </summary>
        private string _strateOrdId = "";
        public string StrateOrdId
        {
            get { return _strateOrdId; }
            set { _strateOrdId = value; }
        }

        private string _venueOrdId = "";
        public string VenueOrdId
        {
            get { return _venueOrdId; }
            set { _venueOrdId = value; }
        }

        private string _execOrdId;
        public string ExecOrdId
        {
            get { return _execOrdId; }
            set { _execOrdId = value; }
        }

        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        private string _orderOwner;
        public string OrderOwner
        {
            get { return _orderOwner; }
            set { _orderOwner = value; }
        }

        private string _orderTime;
        public string OrderTime
        {
            get { return _orderTime; }
            set { _orderTime = value; }
        }

        private string _trancactTime;
        public string TrancactTime
        {
            get { return _trancactTime; }
            set { _trancactTime = value; }
        }

        private string _targetDestination = "";
        public string TargetDestination
        {
            get { return _targetDestination; }
            set { _targetDestination = value; }
        }

        private string _dest = "";
        public string Dest
        {
            get { return _dest; }
            set { _dest = value; }
        }

        /// <summary>
        /// Nullable here, unlike the non-nullable Qty on RonaStrategyorder. Copying that value into
        /// this field converts implicitly, but copying this one back needs .Value or a cast, which
        /// throws InvalidOperationException when it is null.
        /// </summary>
        private decimal? _qty;
        public decimal? Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        private decimal? _submitPrice;
        public decimal? SubmitPrice
        {
            get { return _submitPrice; }
            set { _submitPrice = value; }
        }

        private string _tradeDate;
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }

        private string _currency;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        private string _securitydesc;
        public string Securitydesc
        {
            get { return _securitydesc; }
            set { _securitydesc = value; }
        }

        private string _symbol = "";
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// Second quantity field. Nothing here derives it from Qty and SubmitPrice.
        /// </summary>
        private decimal? _ccy2Qty;
        public decimal? Ccy2Qty
        {
            get { return _ccy2Qty; }
            set { _ccy2Qty = value; }
        }

        private string _orderType = "";
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }

        private string _valueDate;
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }

        private string _tenor;
        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }

        private string _tif = "";
        public string Tif
        {
            get { return _tif; }
            set { _tif = value; }
        }

        private decimal? _stopPx;
        public decimal? StopPx
        {
            get { return _stopPx; }
            set { _stopPx = value; }
        }

        private decimal? _excecutionQty;
        public decimal? ExcecutionQty
        {
            get { return _excecutionQty; }
            set { _excecutionQty = value; }
        }

        private decimal? _cancelledQty;
        public decimal? CancelledQty
        {
            get { return _cancelledQty; }
            set { _cancelledQty = value; }
        }

        private decimal? _avgPx;
        public decimal? AvgPx
        {
            get { return _avgPx; }
            set { _avgPx = value; }
        }

        private decimal? _ecnFee;
        public decimal? EcnFee
        {
            get { return _ecnFee; }
            set { _ecnFee = value; }
        }

        /// <summary>
        /// DirtyPrice and DoubleDirtyPrice are stored separately. Neither is computed from the
        /// other or from SubmitPrice.
        /// </summary>
        private decimal? _dirtyPrice;
        public decimal? DirtyPrice
        {
            get { return _dirtyPrice; }
            set { _dirtyPrice = value; }
        }

        private decimal? _doubleDirtyPrice;
        public decimal? DoubleDirtyPrice
        {
            get { return _doubleDirtyPrice; }
            set { _doubleDirtyPrice = value; }
        }

        private string _operateTime;
        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }

        private string _dealSource;
        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }

        /// <summary>
        /// Defaults to "", while AckStatus defaults to null.
        /// </summary>
        private string _ordStatus = "";
        public string OrdStatus
        {
            get { return _ordStatus; }
            set { _ordStatus = value; }
        }

        private string _ackStatus;
        public string AckStatus
        {
            get { return _ackStatus; }
            set { _ackStatus = value; }
        }

        private string _message;
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        private string _messageType;
        public string MessageType
        {
            get { return _messageType; }
            set { _messageType = value; }
        }

        private string _text;
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        private string _rejecter;
        public string Rejecter
        {
            get { return _rejecter; }
            set { _rejecter = value; }
        }

        private string _rejecterReason;
        public string RejecterReason
        {
            get { return _rejecterReason; }
            set { _rejecterReason = value; }
        }

        private string _createTime;
        public string CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        private string _valueDate2;
        public string ValueDate2
        {
            get { return _valueDate2; }
            set { _valueDate2 = value; }
        }

        private decimal? _qty2;
        public decimal? Qty2
        {
            get { return _qty2; }
            set { _qty2 = value; }
        }

        /// <summary>
        /// Val1 through Val4 and Info1 through Info4 are untyped slots. This class fixes no meaning
        /// or relation for them, so their use is defined only by the code that reads and writes
        /// them.
        /// </summary>
        private decimal? _val1;
        public decimal? Val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }

        private decimal? _val2;
        public decimal? Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }

        private decimal? _val3;
        public decimal? Val3
        {
            get { return _val3; }
            set { _val3 = value; }
        }

        private decimal? _val4;
        public decimal? Val4
        {
            get { return _val4; }
            set { _val4 = value; }
        }

        private string _info1;
        public string Info1
        {
            get { return _info1; }
            set { _info1 = value; }
        }

        private string _info2;
        public string Info2
        {
            get { return _info2; }
            set { _info2 = value; }
        }

        private string _info3;
        public string Info3
        {
            get { return _info3; }
            set { _info3 = value; }
        }

        private string _info4;
        public string Info4
        {
            get { return _info4; }
            set { _info4 = value; }
        }
    }


    /// <summary>
    /// Configuration record holding one switch as a string, together with its update time, updater
    /// and location.
    /// </summary>
    [Serializable]
    public class YgRonaConfig
    {
        /// <summary>
        /// A string, not a bool, defaulting to "". A fresh instance matches no non-empty flag
        /// value, so a check against a specific value treats an unset switch as not matching.
        /// </summary>
        private string _enableRona = "";
        public string EnableRona
        {
            get { return _enableRona; }
            set { _enableRona = value; }
        }
        /// <summary>
        /// UpdateTime and UpdateBy are not maintained by the setters. Changing EnableRona leaves
        /// them as they were unless the caller also sets them.
        /// </summary>
        private string _updateTime = "";
        public string UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        private string _updateBy = "";
        public string UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }
        /// <summary>
        /// The only field in this class without a default, so it reads null while the others read
        /// "".
        /// </summary>
        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

    }


}
