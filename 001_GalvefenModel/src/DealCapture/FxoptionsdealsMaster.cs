/*
 * Holds one deal record as a flat set of mutable properties, each backed by a private field whose
 * getter and setter only read and write it, with no checks, conversion or change notification.
 * Ids, amounts, rates and counts are decimals, nearly all nullable, while most dates, codes, flags
 * and labels are plain strings, so formats and allowed values are set by the code that fills and
 * reads the object. No property reads or updates another, so they can be set in any order and a
 * partly filled instance is accepted. The Serializable attribute lets field-based runtime
 * serializers capture the private fields together with their initial values.
 */
using System;

namespace Galvefen.Model.DealCapture
{
    /// <summary>
    /// Field-based serializers such as BinaryFormatter record the private backing fields by name,
    /// so renaming or retyping a field changes the stored shape, while renaming only a property
    /// does not.
    /// </summary>
    [Serializable]
    public class FxoptionsdealsMaster
    {
        /// <summary>
        /// This is the only non-nullable numeric field; new decimal() is 0, so a new instance
        /// reports an id of 0 rather than null, and this property alone cannot show whether an id
        /// was ever assigned.
        /// </summary>
        private decimal _fxoptionsdealsId = new decimal();
        public decimal FxoptionsdealsId
        {
            get { return _fxoptionsdealsId; }
            set { _fxoptionsdealsId = value; }
        }
        /// <summary>
        /// Status is free text, and no list of allowed values is checked here; it is null until
        /// assigned, like the other strings without an initializer.
        /// </summary>
        private string _dealstatus;
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }
        /// <summary>
        /// Input mode is stored exactly as given, with no trimming or case folding, so callers
        /// comparing it must agree on spelling and case.
        /// </summary>
        private string _inputmode;
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }
        /// <summary>
        /// Capture and trade dates are strings, so their format, time zone and whether they parse
        /// at all are left to the code that fills the object; comparing two of them as strings
        /// orders them correctly only if the format sorts that way.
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
        /// <summary>
        /// A nullable decimal lets this reference be absent (null by default), and the setter
        /// accepts any value, including negative or fractional ones, without lookup.
        /// </summary>
        private decimal? _sellersId;
        public decimal? SellersId
        {
            get { return _sellersId; }
            set { _sellersId = value; }
        }
        /// <summary>
        /// Event type and deal type below are independent strings; setting one does not change or
        /// validate the other.
        /// </summary>
        private string _typeofevent;
        public string Typeofevent
        {
            get { return _typeofevent; }
            set { _typeofevent = value; }
        }
        /// <summary>
        /// Nullable, so a deal with no block keeps null here rather than 0.
        /// </summary>
        private decimal? _blocknumber;
        public decimal? Blocknumber
        {
            get { return _blocknumber; }
            set { _blocknumber = value; }
        }
        private string _comments;
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        private string _dealtype;
        public string Dealtype
        {
            get { return _dealtype; }
            set { _dealtype = value; }
        }
        /// <summary>
        /// Value, maturity and delivery dates are separate strings with no ordering check, so
        /// nothing here stops a delivery date from being set before a value date.
        /// </summary>
        private string _valuedate;
        public string Valuedate
        {
            get { return _valuedate; }
            set { _valuedate = value; }
        }
        private string _maturitydate;
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        private string _deliverydate;
        public string Deliverydate
        {
            get { return _deliverydate; }
            set { _deliverydate = value; }
        }
        /// <summary>
        /// The amount fields come in numbered pairs (1 and 2) that are stored independently;
        /// Premiumamount1 is not derived from Notionalamount1 and Premium1 here, so a caller that
        /// changes one must update the related ones itself.
        /// </summary>
        private decimal? _notionalamount1;
        public decimal? Notionalamount1
        {
            get { return _notionalamount1; }
            set { _notionalamount1 = value; }
        }
        private decimal? _premium1;
        public decimal? Premium1
        {
            get { return _premium1; }
            set { _premium1 = value; }
        }
        private decimal? _premiumamount1;
        public decimal? Premiumamount1
        {
            get { return _premiumamount1; }
            set { _premiumamount1 = value; }
        }
        /// <summary>
        /// Second-leg values mirror the first-leg trio above and have no link to them, so the two
        /// legs can differ in nullness as well as value.
        /// </summary>
        private decimal? _notionalamount2;
        public decimal? Notionalamount2
        {
            get { return _notionalamount2; }
            set { _notionalamount2 = value; }
        }
        private decimal? _premium2;
        public decimal? Premium2
        {
            get { return _premium2; }
            set { _premium2 = value; }
        }
        private decimal? _premiumamount2;
        public decimal? Premiumamount2
        {
            get { return _premiumamount2; }
            set { _premiumamount2 = value; }
        }
        /// <summary>
        /// Kept apart from the current notionals, so changing Notionalamount1 or Notionalamount2
        /// leaves this value untouched.
        /// </summary>
        private decimal? _originalnominalamount;
        public decimal? Originalnominalamount
        {
            get { return _originalnominalamount; }
            set { _originalnominalamount = value; }
        }
        /// <summary>
        /// Pricing, option and exercise types are strings rather than enums, so an unrecognised or
        /// misspelled value is stored as given and only fails, if at all, in the code that reads
        /// it.
        /// </summary>
        private string _pricingtype;
        public string Pricingtype
        {
            get { return _pricingtype; }
            set { _pricingtype = value; }
        }
        private string _optiontype;
        public string Optiontype
        {
            get { return _optiontype; }
            set { _optiontype = value; }
        }
        private string _exercicetype;
        public string Exercicetype
        {
            get { return _exercicetype; }
            set { _exercicetype = value; }
        }
        /// <summary>
        /// Hedge is held as a string, not a bool, so null, empty and any flag spellings are all
        /// distinct values.
        /// </summary>
        private string _hedge;
        public string Hedge
        {
            get { return _hedge; }
            set { _hedge = value; }
        }
        /// <summary>
        /// Strike and spot rate are decimals, which keep base-10 digits exactly; a rate such as
        /// 1.0835 is stored as written, with no binary rounding.
        /// </summary>
        private decimal? _strike;
        public decimal? Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }
        private decimal? _spotrate;
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }
        private string _premiumtype;
        public string Premiumtype
        {
            get { return _premiumtype; }
            set { _premiumtype = value; }
        }
        /// <summary>
        /// The curve id and the volatility value are independent; setting the id does not look up
        /// or clear Volat, and the reverse also holds.
        /// </summary>
        private decimal? _volatcurvesId;
        public decimal? VolatcurvesId
        {
            get { return _volatcurvesId; }
            set { _volatcurvesId = value; }
        }
        private decimal? _volat;
        public decimal? Volat
        {
            get { return _volat; }
            set { _volat = value; }
        }
        /// <summary>
        /// Upper and lower barriers and their rebates are separate nullable fields, and nothing
        /// here checks that Barrierdown sits below Barrier or that a rebate has a matching barrier.
        /// </summary>
        private decimal? _barrier;
        public decimal? Barrier
        {
            get { return _barrier; }
            set { _barrier = value; }
        }
        private decimal? _rebate;
        public decimal? Rebate
        {
            get { return _rebate; }
            set { _rebate = value; }
        }
        private decimal? _rebatelag;
        public decimal? Rebatelag
        {
            get { return _rebatelag; }
            set { _rebatelag = value; }
        }
        private decimal? _barrierdown;
        public decimal? Barrierdown
        {
            get { return _barrierdown; }
            set { _barrierdown = value; }
        }
        private decimal? _rebatedown;
        public decimal? Rebatedown
        {
            get { return _rebatedown; }
            set { _rebatedown = value; }
        }
        /// <summary>
        /// The currency of this amount is held apart in Fixedamountccy, so the two must be set
        /// together by the caller.
        /// </summary>
        private decimal? _fixedamount;
        public decimal? Fixedamount
        {
            get { return _fixedamount; }
            set { _fixedamount = value; }
        }
        /// <summary>
        /// Start date and frequency are free strings; no schedule is built from them in this class.
        /// </summary>
        private string _fromdate;
        public string Fromdate
        {
            get { return _fromdate; }
            set { _fromdate = value; }
        }
        private string _frequency;
        public string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }
        /// <summary>
        /// Brokerage has a separate currency string in CurrencyBrokerage and a separate
        /// BrokerageCoc value; all three are set independently.
        /// </summary>
        private decimal? _brokerage;
        public decimal? Brokerage
        {
            get { return _brokerage; }
            set { _brokerage = value; }
        }
        private decimal? _brokerageCoc;
        public decimal? BrokerageCoc
        {
            get { return _brokerageCoc; }
            set { _brokerageCoc = value; }
        }
        /// <summary>
        /// Fees and VAT are stored as given; no percentage is applied to obtain VAT from the fees
        /// here.
        /// </summary>
        private decimal? _feesamount;
        public decimal? Feesamount
        {
            get { return _feesamount; }
            set { _feesamount = value; }
        }
        private decimal? _vat;
        public decimal? Vat
        {
            get { return _vat; }
            set { _vat = value; }
        }
        private string _premiumpayment;
        public string Premiumpayment
        {
            get { return _premiumpayment; }
            set { _premiumpayment = value; }
        }
        /// <summary>
        /// Net amount is not computed from premiums, fees, VAT or brokerage; it holds whatever was
        /// last assigned, so it can disagree with them.
        /// </summary>
        private decimal? _netamount;
        public decimal? Netamount
        {
            get { return _netamount; }
            set { _netamount = value; }
        }
        /// <summary>
        /// Cash type, payment place and liquidation date are strings kept without validation.
        /// </summary>
        private string _cashtype;
        public string Cashtype
        {
            get { return _cashtype; }
            set { _cashtype = value; }
        }
        private string _paymentat;
        public string Paymentat
        {
            get { return _paymentat; }
            set { _paymentat = value; }
        }
        private string _liquidationdate;
        public string Liquidationdate
        {
            get { return _liquidationdate; }
            set { _liquidationdate = value; }
        }
        /// <summary>
        /// Settlement mode is a string, and the two cash settlement amounts below are not checked
        /// against it, so a value can be present for any mode.
        /// </summary>
        private string _settlementmode;
        public string Settlementmode
        {
            get { return _settlementmode; }
            set { _settlementmode = value; }
        }
        private decimal? _cashsettlement;
        public decimal? Cashsettlement
        {
            get { return _cashsettlement; }
            set { _cashsettlement = value; }
        }
        /// <summary>
        /// Held separately from Cashsettlement; neither is computed from the other.
        /// </summary>
        private decimal? _reinvestedcashsettlement;
        public decimal? Reinvestedcashsettlement
        {
            get { return _reinvestedcashsettlement; }
            set { _reinvestedcashsettlement = value; }
        }
        private decimal? _compensationrate;
        public decimal? Compensationrate
        {
            get { return _compensationrate; }
            set { _compensationrate = value; }
        }
        /// <summary>
        /// Compensation and exotic rates are nullable decimals, null until set.
        /// </summary>
        private decimal? _exoticrate;
        public decimal? Exoticrate
        {
            get { return _exoticrate; }
            set { _exoticrate = value; }
        }
        private string _payoffdenomination;
        public string Payoffdenomination
        {
            get { return _payoffdenomination; }
            set { _payoffdenomination = value; }
        }
        /// <summary>
        /// Additional fees, client margin and corporate amount are independent stored figures that
        /// feed no other property here.
        /// </summary>
        private decimal? _additionalfees;
        public decimal? Additionalfees
        {
            get { return _additionalfees; }
            set { _additionalfees = value; }
        }
        private decimal? _clientmargin;
        public decimal? Clientmargin
        {
            get { return _clientmargin; }
            set { _clientmargin = value; }
        }
        private decimal? _corporateamount;
        public decimal? Corporateamount
        {
            get { return _corporateamount; }
            set { _corporateamount = value; }
        }
        /// <summary>
        /// Both correspondent ids are nullable decimals; the setters do not look them up, so an id
        /// that matches no record is still accepted.
        /// </summary>
        private decimal? _correspIdPayfromour;
        public decimal? CorrespIdPayfromour
        {
            get { return _correspIdPayfromour; }
            set { _correspIdPayfromour = value; }
        }
        private decimal? _correspIdPaytotheir;
        public decimal? CorrespIdPaytotheir
        {
            get { return _correspIdPaytotheir; }
            set { _correspIdPaytotheir = value; }
        }
        private string _paymentcomments;
        public string Paymentcomments
        {
            get { return _paymentcomments; }
            set { _paymentcomments = value; }
        }
        /// <summary>
        /// Broker id is a nullable decimal reference with no lookup in this class.
        /// </summary>
        private decimal? _brokersId;
        public decimal? BrokersId
        {
            get { return _brokersId; }
            set { _brokersId = value; }
        }
        /// <summary>
        /// Cost of carry, reference value and reference cost of carry are stored side by side with
        /// no formula linking them here.
        /// </summary>
        private decimal? _costofcarry;
        public decimal? Costofcarry
        {
            get { return _costofcarry; }
            set { _costofcarry = value; }
        }
        private decimal? _referencevalue;
        public decimal? Referencevalue
        {
            get { return _referencevalue; }
            set { _referencevalue = value; }
        }
        private decimal? _refcostofcarry;
        public decimal? Refcostofcarry
        {
            get { return _refcostofcarry; }
            set { _refcostofcarry = value; }
        }
        /// <summary>
        /// Knock date is a string separate from the Knocked and Knocktype strings further down;
        /// setting one does not update the others.
        /// </summary>
        private string _knockdate;
        public string Knockdate
        {
            get { return _knockdate; }
            set { _knockdate = value; }
        }
        /// <summary>
        /// Minimum and maximum are stored independently, so Minlook greater than Maxlook is not
        /// rejected here.
        /// </summary>
        private decimal? _minlook;
        public decimal? Minlook
        {
            get { return _minlook; }
            set { _minlook = value; }
        }
        private decimal? _maxlook;
        public decimal? Maxlook
        {
            get { return _maxlook; }
            set { _maxlook = value; }
        }
        /// <summary>
        /// Average and weight are plain stored values, not computed from any series in this class.
        /// </summary>
        private decimal? _average;
        public decimal? Average
        {
            get { return _average; }
            set { _average = value; }
        }
        private decimal? _weight;
        public decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// Kept separate from Volat, so both values can be held at once and differ.
        /// </summary>
        private decimal? _volattoday;
        public decimal? Volattoday
        {
            get { return _volattoday; }
            set { _volattoday = value; }
        }
        /// <summary>
        /// Properties with Master in the name are stored copies; this class does not fill them
        /// from, or keep them in step with, the record whose id is in FxoptionsdealsIdMaster.
        /// </summary>
        private string _mastermaturitydate;
        public string Mastermaturitydate
        {
            get { return _mastermaturitydate; }
            set { _mastermaturitydate = value; }
        }
        private decimal? _masterstrike;
        public decimal? Masterstrike
        {
            get { return _masterstrike; }
            set { _masterstrike = value; }
        }
        private decimal? _volatcurvesIdMaster;
        public decimal? VolatcurvesIdMaster
        {
            get { return _volatcurvesIdMaster; }
            set { _volatcurvesIdMaster = value; }
        }
        private decimal? _mastervolat;
        public decimal? Mastervolat
        {
            get { return _mastervolat; }
            set { _mastervolat = value; }
        }
        private string _mastersettlementdate;
        public string Mastersettlementdate
        {
            get { return _mastersettlementdate; }
            set { _mastersettlementdate = value; }
        }
        private string _masteroptiontype;
        public string Masteroptiontype
        {
            get { return _masteroptiontype; }
            set { _masteroptiontype = value; }
        }
        /// <summary>
        /// Unlike FxoptionsdealsId, these related-record ids are nullable, so an absent link is
        /// null rather than 0; this class does not check that they refer to a distinct record.
        /// </summary>
        private decimal? _fxoptionsdealsIdMaster;
        public decimal? FxoptionsdealsIdMaster
        {
            get { return _fxoptionsdealsIdMaster; }
            set { _fxoptionsdealsIdMaster = value; }
        }
        private decimal? _underlyingoptionprice;
        public decimal? Underlyingoptionprice
        {
            get { return _underlyingoptionprice; }
            set { _underlyingoptionprice = value; }
        }
        /// <summary>
        /// Father and compound-product ids are bare nullable numbers; no link between instances is
        /// kept in memory.
        /// </summary>
        private decimal? _fxoptionsdealsIdFather;
        public decimal? FxoptionsdealsIdFather
        {
            get { return _fxoptionsdealsIdFather; }
            set { _fxoptionsdealsIdFather = value; }
        }
        private decimal? _compoundproductsIdFrom;
        public decimal? CompoundproductsIdFrom
        {
            get { return _compoundproductsIdFrom; }
            set { _compoundproductsIdFrom = value; }
        }
        /// <summary>
        /// Separate from Liquidationdate, and both are strings with no ordering check between them.
        /// </summary>
        private string _liquidationsettlementdate;
        public string Liquidationsettlementdate
        {
            get { return _liquidationsettlementdate; }
            set { _liquidationsettlementdate = value; }
        }
        /// <summary>
        /// Nullable id kept as given; nothing here sets it from FxoptionsdealsId.
        /// </summary>
        private decimal? _originalid;
        public decimal? Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }
        /// <summary>
        /// The only DateTime-typed field; the other dates are strings, so code that compares or
        /// formats dates across this object must handle both forms, and the DateTime Kind is kept
        /// as set.
        /// </summary>
        private DateTime? _lastmodifdate;
        public DateTime? Lastmodifdate
        {
            get { return _lastmodifdate; }
            set { _lastmodifdate = value; }
        }
        /// <summary>
        /// Download key and batch flag are strings stored exactly as given.
        /// </summary>
        private string _downloadkey;
        public string Downloadkey
        {
            get { return _downloadkey; }
            set { _downloadkey = value; }
        }
        private string _batchflag;
        public string Batchflag
        {
            get { return _batchflag; }
            set { _batchflag = value; }
        }
        /// <summary>
        /// A string, independent of Lastmodifdate, so the two can hold different moments.
        /// </summary>
        private string _timestamp;
        public string Timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// UserLast and UserName are separate strings; setting one leaves the other unchanged.
        /// </summary>
        private string _userLast;
        public string UserLast
        {
            get { return _userLast; }
            set { _userLast = value; }
        }
        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _purpose;
        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }
        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _typeofinstr;
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }
        private string _currencyBrokerage;
        public string CurrencyBrokerage
        {
            get { return _currencyBrokerage; }
            set { _currencyBrokerage = value; }
        }
        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        private string _codifier;
        public string Codifier
        {
            get { return _codifier; }
            set { _codifier = value; }
        }
        private string _userName;
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// The only string field with an initializer: a new instance returns an empty string here,
        /// while every other string property returns null until set, so null checks behave
        /// differently for Location.
        /// </summary>
        private string _location = "";
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// Cutoff time and its time zone are separate strings; combining them into an instant is
        /// left to the reader.
        /// </summary>
        private string _cutofftime;
        public string Cutofftime
        {
            get { return _cutofftime; }
            set { _cutofftime = value; }
        }
        private string _cutofftimetimezone;
        public string Cutofftimetimezone
        {
            get { return _cutofftimetimezone; }
            set { _cutofftimetimezone = value; }
        }
        private string _referencemkt;
        public string Referencemkt
        {
            get { return _referencemkt; }
            set { _referencemkt = value; }
        }
        /// <summary>
        /// Quanto and Isquanto are two independent strings, and neither is derived from the other.
        /// </summary>
        private string _quanto;
        public string Quanto
        {
            get { return _quanto; }
            set { _quanto = value; }
        }
        private string _isquanto;
        public string Isquanto
        {
            get { return _isquanto; }
            set { _isquanto = value; }
        }
        /// <summary>
        /// Unlike the decimal amount fields, this one is a string, so arithmetic on it needs
        /// parsing first.
        /// </summary>
        private string _captureamount;
        public string Captureamount
        {
            get { return _captureamount; }
            set { _captureamount = value; }
        }
        /// <summary>
        /// Knocked is a string, not a bool, so null, empty and any yes/no spellings all count as
        /// different values.
        /// </summary>
        private string _knocked;
        public string Knocked
        {
            get { return _knocked; }
            set { _knocked = value; }
        }
        private string _knocktype;
        public string Knocktype
        {
            get { return _knocktype; }
            set { _knocktype = value; }
        }
        private string _fixedamountccy;
        public string Fixedamountccy
        {
            get { return _fixedamountccy; }
            set { _fixedamountccy = value; }
        }
        private string _enddate;
        public string Enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }
        /// <summary>
        /// Barrier knock-in/knock-out kinds for the lower and upper barriers are kept as separate
        /// strings, unchecked against Barrierdown and Barrier.
        /// </summary>
        private string _downbarrierkokin;
        public string Downbarrierkokin
        {
            get { return _downbarrierkokin; }
            set { _downbarrierkokin = value; }
        }
        private string _barrierkokin;
        public string Barrierkokin
        {
            get { return _barrierkokin; }
            set { _barrierkokin = value; }
        }
        private string _onetouchtype;
        public string Onetouchtype
        {
            get { return _onetouchtype; }
            set { _onetouchtype = value; }
        }
        /// <summary>
        /// Tag1 is declared ahead of AtsgroupShortname and Tag0; the Tag, Inf and Val groups are
        /// independent slots with no indexer or collection, so code must address each one by name.
        /// </summary>
        private string _tag1;
        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }
        private string _atsgroupShortname;
        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }
        private string _tag0;
        public string Tag0
        {
            get { return _tag0; }
            set { _tag0 = value; }
        }
        private string _tag2;
        public string Tag2
        {
            get { return _tag2; }
            set { _tag2 = value; }
        }
        private string _tag3;
        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }
        private string _tag4;
        public string Tag4
        {
            get { return _tag4; }
            set { _tag4 = value; }
        }
        private string _tag5;
        public string Tag5
        {
            get { return _tag5; }
            set { _tag5 = value; }
        }
        private string _tag6;
        public string Tag6
        {
            get { return _tag6; }
            set { _tag6 = value; }
        }
        private string _tag7;
        public string Tag7
        {
            get { return _tag7; }
            set { _tag7 = value; }
        }
        /// <summary>
        /// Inf0 to Inf5 are free string slots that share no rule or link with the Tag slots.
        /// </summary>
        private string _inf0;
        public string Inf0
        {
            get { return _inf0; }
            set { _inf0 = value; }
        }
        private string _inf1;
        public string Inf1
        {
            get { return _inf1; }
            set { _inf1 = value; }
        }
        private string _inf2;
        public string Inf2
        {
            get { return _inf2; }
            set { _inf2 = value; }
        }
        private string _inf3;
        public string Inf3
        {
            get { return _inf3; }
            set { _inf3 = value; }
        }
        private string _inf4;
        public string Inf4
        {
            get { return _inf4; }
            set { _inf4 = value; }
        }
        private string _inf5;
        public string Inf5
        {
            get { return _inf5; }
            set { _inf5 = value; }
        }
        /// <summary>
        /// Val0 to Val5 are nullable decimal slots, null until set, with no range checks.
        /// </summary>
        private decimal? _val0;
        public decimal? Val0
        {
            get { return _val0; }
            set { _val0 = value; }
        }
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
        private decimal? _val5;
        public decimal? Val5
        {
            get { return _val5; }
            set { _val5 = value; }
        }
        /// <summary>
        /// Branch name is a plain string stored as given.
        /// </summary>
        private string _branchname;
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        /// <summary>
        /// Remaining amounts per currency are stored, not computed from the notionals, so they
        /// change only when set directly.
        /// </summary>
        private decimal? _remainingcur1;
        public decimal? Remainingcur1
        {
            get { return _remainingcur1; }
            set { _remainingcur1 = value; }
        }
        private decimal? _remainingcur2;
        public decimal? Remainingcur2
        {
            get { return _remainingcur2; }
            set { _remainingcur2 = value; }
        }
        /// <summary>
        /// The last field, a string like the other modes, with no allowed set enforced.
        /// </summary>
        private string _tradingmode;
        public string Tradingmode
        {
            get { return _tradingmode; }
            set { _tradingmode = value; }
        }
    }
}
