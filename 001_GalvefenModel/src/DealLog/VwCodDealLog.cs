/*
 * Holds one row of option-deal data as mutable properties, with no logic of its own. Each setter
 * only stores its value, so properties can be filled and read in any order, and no value is
 * checked, converted or derived from another. Money, rates and ids are nullable decimals, so "not
 * supplied" stays distinct from zero. Most dates are plain strings, and the only typed date is the
 * last-modification stamp. The Serializable attribute lets field-based formatters write out a
 * whole instance.
 */
using System;

namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// Field-based serializers write the private backing fields by name, so renaming or retyping a
    /// field can stop data saved earlier from loading into this class. The class has no explicit
    /// constructor, so the implicit parameterless one is what serializers and object initializers
    /// use.
    /// </summary>
    [Serializable]
    public class VwCodDealLog
    {
        /// <summary>
        /// Unit and CCY2 are automatic properties and start as null. Unlike the other properties,
        /// they have no named backing field.
        /// </summary>
        public string Unit { get; set; }
        public string CCY2 { get; set; }
        /// <summary>
        /// This is the only numeric field that is not nullable, so a fresh instance reports 0
        /// rather than null. A caller testing whether the id was ever filled must compare it with
        /// 0; a HasValue check cannot apply here.
        /// </summary>
        decimal _optionsdealsId = 0;
        public decimal OptionsdealsId
        {
            get { return _optionsdealsId; }
            set { _optionsdealsId = value; }
        }
        string _dealstatus;
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }
        string _inputmode;
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }
        /// <summary>
        /// Capture, trade, value, maturity and delivery dates are stored as raw text and never
        /// parsed. Any string is accepted, including an empty or malformed one. Ordering them as
        /// strings compares character by character, which follows time order only if the text has a
        /// fixed-width, most-significant-first layout.
        /// </summary>
        string _capturedate;
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }
        string _tradedate;
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }
        /// <summary>
        /// Ids such as this one are nullable decimals. Null means no linked record was given, while
        /// 0 is kept as a real value. A decimal holds whole numbers of up to 28 digits without
        /// rounding.
        /// </summary>
        decimal? _sellersId;
        public decimal? SellersId
        {
            get { return _sellersId; }
            set { _sellersId = value; }
        }
        string _typeofevent;
        public string Typeofevent
        {
            get { return _typeofevent; }
            set { _typeofevent = value; }
        }
        decimal? _blocknumber;
        public decimal? Blocknumber
        {
            get { return _blocknumber; }
            set { _blocknumber = value; }
        }
        string _comments;
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        string _dealtype;
        public string Dealtype
        {
            get { return _dealtype; }
            set { _dealtype = value; }
        }
        string _valuedate;
        public string Valuedate
        {
            get { return _valuedate; }
            set { _valuedate = value; }
        }
        string _maturitydate;
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        string _deliverydate;
        public string Deliverydate
        {
            get { return _deliverydate; }
            set { _deliverydate = value; }
        }
        /// <summary>
        /// The notional, premium and premium amount for the first currency are three separate
        /// slots. Nothing in this class computes the premium amount from the premium and the
        /// notional. Changing Notionalamount1 leaves Premiumamount1 unchanged.
        /// </summary>
        decimal? _notionalamount1;
        public decimal? Notionalamount1
        {
            get { return _notionalamount1; }
            set { _notionalamount1 = value; }
        }
        decimal? _premium1;
        public decimal? Premium1
        {
            get { return _premium1; }
            set { _premium1 = value; }
        }
        decimal? _premiumamount1;
        public decimal? Premiumamount1
        {
            get { return _premiumamount1; }
            set { _premiumamount1 = value; }
        }
        /// <summary>
        /// The second-currency amounts mirror the first set and are just as independent. Setting
        /// Notionalamount1 neither fills nor checks Notionalamount2.
        /// </summary>
        decimal? _notionalamount2;
        public decimal? Notionalamount2
        {
            get { return _notionalamount2; }
            set { _notionalamount2 = value; }
        }
        decimal? _premium2;
        public decimal? Premium2
        {
            get { return _premium2; }
            set { _premium2 = value; }
        }
        decimal? _premiumamount2;
        public decimal? Premiumamount2
        {
            get { return _premiumamount2; }
            set { _premiumamount2 = value; }
        }
        /// <summary>
        /// No setter in this class copies Notionalamount1 or Notionalamount2 into this value. It
        /// changes only when it is set directly.
        /// </summary>
        decimal? _originalnominalamount;
        public decimal? Originalnominalamount
        {
            get { return _originalnominalamount; }
            set { _originalnominalamount = value; }
        }
        string _pricingtype;
        public string Pricingtype
        {
            get { return _pricingtype; }
            set { _pricingtype = value; }
        }
        string _optiontype;
        public string Optiontype
        {
            get { return _optiontype; }
            set { _optiontype = value; }
        }
        string _exercicetype;
        public string Exercicetype
        {
            get { return _exercicetype; }
            set { _exercicetype = value; }
        }
        string _hedge;
        public string Hedge
        {
            get { return _hedge; }
            set { _hedge = value; }
        }
        /// <summary>
        /// Strike, spot rate and volatility have no range check. Negative or zero values are stored
        /// as given, and null stays distinct from 0.
        /// </summary>
        decimal? _strike;
        public decimal? Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }
        decimal? _spotrate;
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }
        string _premiumtype;
        public string Premiumtype
        {
            get { return _premiumtype; }
            set { _premiumtype = value; }
        }
        decimal? _volatcurvesId;
        public decimal? VolatcurvesId
        {
            get { return _volatcurvesId; }
            set { _volatcurvesId = value; }
        }
        decimal? _volat;
        public decimal? Volat
        {
            get { return _volat; }
            set { _volat = value; }
        }
        /// <summary>
        /// Barrier and Barrierdown are two independent values. Nothing here enforces that one lies
        /// above or below the other, or that either relates to Strike.
        /// </summary>
        decimal? _barrier;
        public decimal? Barrier
        {
            get { return _barrier; }
            set { _barrier = value; }
        }
        /// <summary>
        /// The rebate values pair with the barriers only by name. Setting a rebate while its
        /// barrier is null is accepted.
        /// </summary>
        decimal? _rebate;
        public decimal? Rebate
        {
            get { return _rebate; }
            set { _rebate = value; }
        }
        decimal? _rebatelag;
        public decimal? Rebatelag
        {
            get { return _rebatelag; }
            set { _rebatelag = value; }
        }
        decimal? _barrierdown;
        public decimal? Barrierdown
        {
            get { return _barrierdown; }
            set { _barrierdown = value; }
        }
        decimal? _rebatedown;
        public decimal? Rebatedown
        {
            get { return _rebatedown; }
            set { _rebatedown = value; }
        }
        decimal? _fixedamount;
        public decimal? Fixedamount
        {
            get { return _fixedamount; }
            set { _fixedamount = value; }
        }
        string _fromdate;
        public string Fromdate
        {
            get { return _fromdate; }
            set { _fromdate = value; }
        }
        string _frequency;
        public string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }
        /// <summary>
        /// Brokerage, fees and VAT are held separately. Summing them with C# lifted arithmetic
        /// gives null as soon as any term is null. For example, Brokerage 100 plus Vat null yields
        /// null, not 100, so callers that total these values must treat null explicitly.
        /// </summary>
        decimal? _brokerage;
        public decimal? Brokerage
        {
            get { return _brokerage; }
            set { _brokerage = value; }
        }
        decimal? _brokerageCoc;
        public decimal? BrokerageCoc
        {
            get { return _brokerageCoc; }
            set { _brokerageCoc = value; }
        }
        /// <summary>
        /// This is stored as given and never summed with Brokerage, Vat or Additionalfees in this
        /// class.
        /// </summary>
        decimal? _feesamount;
        public decimal? Feesamount
        {
            get { return _feesamount; }
            set { _feesamount = value; }
        }
        decimal? _vat;
        public decimal? Vat
        {
            get { return _vat; }
            set { _vat = value; }
        }
        string _premiumpayment;
        public string Premiumpayment
        {
            get { return _premiumpayment; }
            set { _premiumpayment = value; }
        }
        /// <summary>
        /// Within this class, Netamount is never computed from the premium, brokerage, fees or VAT.
        /// It holds whatever was last assigned, so it can disagree with those values if only they
        /// change.
        /// </summary>
        decimal? _netamount;
        public decimal? Netamount
        {
            get { return _netamount; }
            set { _netamount = value; }
        }
        string _cashtype;
        public string Cashtype
        {
            get { return _cashtype; }
            set { _cashtype = value; }
        }
        string _paymentat;
        public string Paymentat
        {
            get { return _paymentat; }
            set { _paymentat = value; }
        }
        /// <summary>
        /// Liquidation and settlement dates are strings, like the other dates. Liquidationdate and
        /// Liquidationsettlementdate are separate values with no order enforced between them.
        /// </summary>
        string _liquidationdate;
        public string Liquidationdate
        {
            get { return _liquidationdate; }
            set { _liquidationdate = value; }
        }
        string _settlementmode;
        public string Settlementmode
        {
            get { return _settlementmode; }
            set { _settlementmode = value; }
        }
        /// <summary>
        /// Cashsettlement and Reinvestedcashsettlement are separate nullable amounts. Neither is
        /// derived from the other here.
        /// </summary>
        decimal? _cashsettlement;
        public decimal? Cashsettlement
        {
            get { return _cashsettlement; }
            set { _cashsettlement = value; }
        }
        decimal? _reinvestedcashsettlement;
        public decimal? Reinvestedcashsettlement
        {
            get { return _reinvestedcashsettlement; }
            set { _reinvestedcashsettlement = value; }
        }
        decimal? _compensationrate;
        public decimal? Compensationrate
        {
            get { return _compensationrate; }
            set { _compensationrate = value; }
        }
        decimal? _exoticrate;
        public decimal? Exoticrate
        {
            get { return _exoticrate; }
            set { _exoticrate = value; }
        }
        string _payoffdenomination;
        public string Payoffdenomination
        {
            get { return _payoffdenomination; }
            set { _payoffdenomination = value; }
        }
        decimal? _additionalfees;
        public decimal? Additionalfees
        {
            get { return _additionalfees; }
            set { _additionalfees = value; }
        }
        decimal? _clientmargin;
        public decimal? Clientmargin
        {
            get { return _clientmargin; }
            set { _clientmargin = value; }
        }
        decimal? _corporateamount;
        public decimal? Corporateamount
        {
            get { return _corporateamount; }
            set { _corporateamount = value; }
        }
        /// <summary>
        /// These two correspondent ids are independent. Both, either or neither may be null, and
        /// nothing checks that they differ.
        /// </summary>
        decimal? _correspIdPayfromour;
        public decimal? CorrespIdPayfromour
        {
            get { return _correspIdPayfromour; }
            set { _correspIdPayfromour = value; }
        }
        decimal? _correspIdPaytotheir;
        public decimal? CorrespIdPaytotheir
        {
            get { return _correspIdPaytotheir; }
            set { _correspIdPaytotheir = value; }
        }
        string _paymentcomments;
        public string Paymentcomments
        {
            get { return _paymentcomments; }
            set { _paymentcomments = value; }
        }
        decimal? _brokersId;
        public decimal? BrokersId
        {
            get { return _brokersId; }
            set { _brokersId = value; }
        }
        decimal? _costofcarry;
        public decimal? Costofcarry
        {
            get { return _costofcarry; }
            set { _costofcarry = value; }
        }
        decimal? _referencevalue;
        public decimal? Referencevalue
        {
            get { return _referencevalue; }
            set { _referencevalue = value; }
        }
        decimal? _refcostofcarry;
        public decimal? Refcostofcarry
        {
            get { return _refcostofcarry; }
            set { _refcostofcarry = value; }
        }
        string _knockdate;
        public string Knockdate
        {
            get { return _knockdate; }
            set { _knockdate = value; }
        }
        /// <summary>
        /// Minlook and Maxlook are stored as given. No rule keeps Minlook at or below Maxlook, and
        /// Average and Weight are not computed from them.
        /// </summary>
        decimal? _minlook;
        public decimal? Minlook
        {
            get { return _minlook; }
            set { _minlook = value; }
        }
        decimal? _maxlook;
        public decimal? Maxlook
        {
            get { return _maxlook; }
            set { _maxlook = value; }
        }
        decimal? _average;
        public decimal? Average
        {
            get { return _average; }
            set { _average = value; }
        }
        decimal? _weight;
        public decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// Volattoday and Volat are separate values. Setting one does not change the other.
        /// </summary>
        decimal? _volattoday;
        public decimal? Volattoday
        {
            get { return _volattoday; }
            set { _volattoday = value; }
        }
        /// <summary>
        /// The master maturity date, strike, volatility curve id, volatility, settlement date and
        /// option type form a second group of option terms. They are never copied from or checked
        /// against the values without the master prefix.
        /// </summary>
        string _mastermaturitydate;
        public string Mastermaturitydate
        {
            get { return _mastermaturitydate; }
            set { _mastermaturitydate = value; }
        }
        decimal? _masterstrike;
        public decimal? Masterstrike
        {
            get { return _masterstrike; }
            set { _masterstrike = value; }
        }
        decimal? _volatcurvesIdMaster;
        public decimal? VolatcurvesIdMaster
        {
            get { return _volatcurvesIdMaster; }
            set { _volatcurvesIdMaster = value; }
        }
        decimal? _mastervolat;
        public decimal? Mastervolat
        {
            get { return _mastervolat; }
            set { _mastervolat = value; }
        }
        string _mastersettlementdate;
        public string Mastersettlementdate
        {
            get { return _mastersettlementdate; }
            set { _mastersettlementdate = value; }
        }
        string _masteroptiontype;
        public string Masteroptiontype
        {
            get { return _masteroptiontype; }
            set { _masteroptiontype = value; }
        }
        /// <summary>
        /// Master, father and original ids are three separate nullable links. A null means the link
        /// is absent. Nothing here stops a link from equalling OptionsdealsId.
        /// </summary>
        decimal? _optionsdealsIdMaster;
        public decimal? OptionsdealsIdMaster
        {
            get { return _optionsdealsIdMaster; }
            set { _optionsdealsIdMaster = value; }
        }
        decimal? _underlyingoptionprice;
        public decimal? Underlyingoptionprice
        {
            get { return _underlyingoptionprice; }
            set { _underlyingoptionprice = value; }
        }
        decimal? _optionsdealsIdFather;
        public decimal? OptionsdealsIdFather
        {
            get { return _optionsdealsIdFather; }
            set { _optionsdealsIdFather = value; }
        }
        decimal? _compoundproductsIdFrom;
        public decimal? CompoundproductsIdFrom
        {
            get { return _compoundproductsIdFrom; }
            set { _compoundproductsIdFrom = value; }
        }
        string _liquidationsettlementdate;
        public string Liquidationsettlementdate
        {
            get { return _liquidationsettlementdate; }
            set { _liquidationsettlementdate = value; }
        }
        decimal? _originalid;
        public decimal? Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }
        /// <summary>
        /// This is the only date held as a typed value. It carries no time zone beyond what
        /// DateTime.Kind records, and null means no date was given.
        /// </summary>
        DateTime? _lastmodifdate;
        public DateTime? Lastmodifdate
        {
            get { return _lastmodifdate; }
            set { _lastmodifdate = value; }
        }
        string _downloadkey;
        public string Downloadkey
        {
            get { return _downloadkey; }
            set { _downloadkey = value; }
        }
        string _batchflag;
        public string Batchflag
        {
            get { return _batchflag; }
            set { _batchflag = value; }
        }
        /// <summary>
        /// Timestamp is free text and is never parsed or compared with Lastmodifdate.
        /// </summary>
        string _timestamp;
        public string Timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        string _userLast;
        public string UserLast
        {
            get { return _userLast; }
            set { _userLast = value; }
        }
        string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        string _purpose;
        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }
        string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        string _typeofinstr;
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }
        string _currencyBrokerage;
        public string CurrencyBrokerage
        {
            get { return _currencyBrokerage; }
            set { _currencyBrokerage = value; }
        }
        string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        string _codifier;
        public string Codifier
        {
            get { return _codifier; }
            set { _codifier = value; }
        }
        string _userName;
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// Location is the only string that starts as an empty string instead of null. A fresh
        /// instance therefore returns "" here but null from every other string property, and a null
        /// check alone would miss the unset case.
        /// </summary>
        string _location = "";
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// The cutoff time and its time zone are two independent strings. Neither is parsed or
        /// checked against the other.
        /// </summary>
        string _cutofftime;
        public string Cutofftime
        {
            get { return _cutofftime; }
            set { _cutofftime = value; }
        }
        string _cutofftimetimezone;
        public string Cutofftimetimezone
        {
            get { return _cutofftimetimezone; }
            set { _cutofftimetimezone = value; }
        }
        string _referencemkt;
        public string Referencemkt
        {
            get { return _referencemkt; }
            set { _referencemkt = value; }
        }
        /// <summary>
        /// Quanto and Isquanto are both plain strings with no link between them. Any text,
        /// including null, is accepted in each.
        /// </summary>
        string _quanto;
        public string Quanto
        {
            get { return _quanto; }
            set { _quanto = value; }
        }
        string _isquanto;
        public string Isquanto
        {
            get { return _isquanto; }
            set { _isquanto = value; }
        }
        string _captureamount;
        public string Captureamount
        {
            get { return _captureamount; }
            set { _captureamount = value; }
        }
        /// <summary>
        /// Knocked, Knocktype and Knockdate are independent. A knock date can be set while Knocked
        /// is null, and the reverse is also allowed.
        /// </summary>
        string _knocked;
        public string Knocked
        {
            get { return _knocked; }
            set { _knocked = value; }
        }
        string _knocktype;
        public string Knocktype
        {
            get { return _knocktype; }
            set { _knocktype = value; }
        }
        /// <summary>
        /// The currency of Fixedamount is a separate string, so the amount and its currency can be
        /// set or cleared independently.
        /// </summary>
        string _fixedamountccy;
        public string Fixedamountccy
        {
            get { return _fixedamountccy; }
            set { _fixedamountccy = value; }
        }
        string _enddate;
        public string Enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }
        /// <summary>
        /// The barrier flags are strings, not enums, so any value is accepted. They are not checked
        /// against Barrier or Barrierdown.
        /// </summary>
        string _downbarrierkokin;
        public string Downbarrierkokin
        {
            get { return _downbarrierkokin; }
            set { _downbarrierkokin = value; }
        }
        string _barrierkokin;
        public string Barrierkokin
        {
            get { return _barrierkokin; }
            set { _barrierkokin = value; }
        }
        string _onetouchtype;
        public string Onetouchtype
        {
            get { return _onetouchtype; }
            set { _onetouchtype = value; }
        }
        /// <summary>
        /// Tag1 is declared before Tag0 and AtsgroupShortname. Declaration order carries no meaning
        /// for reads and writes here. Each tag is an independent nullable string.
        /// </summary>
        string _tag1;
        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }
        string _atsgroupShortname;
        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }
        /// <summary>
        /// Tag0 through Tag7 are eight generic text slots. Nothing in this class assigns a meaning
        /// to any of them or checks them against one another.
        /// </summary>
        string _tag0;
        public string Tag0
        {
            get { return _tag0; }
            set { _tag0 = value; }
        }
        string _tag2;
        public string Tag2
        {
            get { return _tag2; }
            set { _tag2 = value; }
        }
        string _tag3;
        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }
        string _tag4;
        public string Tag4
        {
            get { return _tag4; }
            set { _tag4 = value; }
        }
        string _tag5;
        public string Tag5
        {
            get { return _tag5; }
            set { _tag5 = value; }
        }
        string _tag6;
        public string Tag6
        {
            get { return _tag6; }
            set { _tag6 = value; }
        }
        string _tag7;
        public string Tag7
        {
            get { return _tag7; }
            set { _tag7 = value; }
        }
        /// <summary>
        /// Inf0 through Inf5 are six generic text slots with no validation. Each starts as null.
        /// </summary>
        string _inf0;
        public string Inf0
        {
            get { return _inf0; }
            set { _inf0 = value; }
        }
        string _inf1;
        public string Inf1
        {
            get { return _inf1; }
            set { _inf1 = value; }
        }
        string _inf2;
        public string Inf2
        {
            get { return _inf2; }
            set { _inf2 = value; }
        }
        string _inf3;
        public string Inf3
        {
            get { return _inf3; }
            set { _inf3 = value; }
        }
        string _inf4;
        public string Inf4
        {
            get { return _inf4; }
            set { _inf4 = value; }
        }
        string _inf5;
        public string Inf5
        {
            get { return _inf5; }
            set { _inf5 = value; }
        }
        /// <summary>
        /// Val0 through Val5 are six generic numeric slots. Each is nullable, so an unset slot
        /// reads as null rather than 0.
        /// </summary>
        decimal? _val0;
        public decimal? Val0
        {
            get { return _val0; }
            set { _val0 = value; }
        }
        decimal? _val1;
        public decimal? Val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }
        decimal? _val2;
        public decimal? Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }
        decimal? _val3;
        public decimal? Val3
        {
            get { return _val3; }
            set { _val3 = value; }
        }
        decimal? _val4;
        public decimal? Val4
        {
            get { return _val4; }
            set { _val4 = value; }
        }
        decimal? _val5;
        public decimal? Val5
        {
            get { return _val5; }
            set { _val5 = value; }
        }
        string _branchname;
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        /// <summary>
        /// The remaining amounts for the two currencies are separate. Nothing here derives them
        /// from Notionalamount1 or Notionalamount2.
        /// </summary>
        decimal? _remainingcur1;
        public decimal? Remainingcur1
        {
            get { return _remainingcur1; }
            set { _remainingcur1 = value; }
        }
        decimal? _remainingcur2;
        public decimal? Remainingcur2
        {
            get { return _remainingcur2; }
            set { _remainingcur2 = value; }
        }
        /// <summary>
        /// Localamount is stored as given. It is not converted from any other amount in this class.
        /// </summary>
        decimal? _localamount;
        public decimal? Localamount
        {
            get { return _localamount; }
            set { _localamount = value; }
        }
        /// <summary>
        /// The futures, market and futures-code short names are three separate strings. Each
        /// defaults to null, and none is checked against another.
        /// </summary>
        string _futuresShortname;
        public string FuturesShortname
        {
            get { return _futuresShortname; }
            set { _futuresShortname = value; }
        }
        string _marketShortname;
        public string MarketShortname
        {
            get { return _marketShortname; }
            set { _marketShortname = value; }
        }
        string _futurescodeShortname;
        public string FuturescodeShortname
        {
            get { return _futurescodeShortname; }
            set { _futurescodeShortname = value; }
        }

    }
}
