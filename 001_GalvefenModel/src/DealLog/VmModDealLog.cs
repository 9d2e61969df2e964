/*
 * Holds one deal-log record as a flat set of private backing fields, each exposed through a public
 * property whose setter stores the value as given and whose getter returns it unchanged. No
 * property reads or writes any field but its own, so properties can be set in any order and no
 * call sequence is required. Identifiers and amounts are kept as decimal or nullable decimal,
 * dates and codes mostly as strings, and one modification time as a nullable DateTime. The class
 * is marked serializable so a whole record can be carried across a serialization boundary as one
 * object.
 */
using System;

namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// Serializable opts every instance field, private ones included, into runtime serialization,
    /// where field names are part of the serialized shape; renaming or removing a backing field can
    /// break reading data written before the change, while renaming only a property does not touch
    /// it.
    /// </summary>
    [Serializable]
    public class VmModDealLog
    {
        //instance
        private decimal _optionsdealsId = 0;
        /// <summary>
        /// Like every string field here apart from _location, this starts as null, so readers of
        /// string properties must handle null as well as empty text.
        /// </summary>
        private string _dealstatus;
        private string _inputmode;
        /// <summary>
        /// Dates are held as strings everywhere except _lastmodifdate; nothing here parses them, so
        /// any text, including an unparseable or differently formatted value, is stored and
        /// returned as is, and format rules belong to whoever sets or reads them.
        /// </summary>
        private string _capturedate;
        private string _tradedate;

        /// <summary>
        /// Nullable decimals start as null, so an unset number reads back as null rather than 0;
        /// arithmetic on them follows lifted-operator rules, for example Notionalamount1 + Premium1
        /// yields null when either side is null, not the other value.
        /// </summary>
        private decimal? _sellersId;
        private string _typeofevent;
        private decimal? _blocknumber;
        private string _comments;
        private string _dealtype;
        private string _valuedate;
        private string _maturitydate;
        private string _deliverydate;
        /// <summary>
        /// The 1 and 2 suffixed fields form three parallel pairs with identical types; nothing ties
        /// a pair together, so setting one side neither changes nor checks the other.
        /// </summary>
        private decimal? _notionalamount1;
        private decimal? _premium1;
        private decimal? _premiumamount1;
        private decimal? _notionalamount2;
        private decimal? _premium2;
        private decimal? _premiumamount2;
        private decimal? _originalnominalamount;
        private string _pricingtype;
        private string _optiontype;
        private string _exercicetype;
        private string _hedge;
        private decimal? _strike;
        private decimal? _spotrate;
        private string _premiumtype;
        private decimal? _volatcurvesId;
        private decimal? _volat;
        private decimal? _barrier;
        private decimal? _rebate;
        private decimal? _rebatelag;
        private decimal? _barrierdown;
        private decimal? _rebatedown;
        private decimal? _fixedamount;
        private string _fromdate;
        private string _frequency;
        private decimal? _brokerage;
        private decimal? _brokerageCoc;
        private decimal? _feesamount;
        private decimal? _vat;
        private string _premiumpayment;
        private decimal? _netamount;
        private string _cashtype;
        private string _paymentat;
        private string _liquidationdate;
        private string _settlementmode;
        private decimal? _cashsettlement;
        private decimal? _reinvestedcashsettlement;
        private decimal? _compensationrate;
        private decimal? _exoticrate;
        private string _payoffdenomination;
        private decimal? _additionalfees;
        private decimal? _clientmargin;
        private decimal? _corporateamount;
        private decimal? _correspIdPayfromour;
        private decimal? _correspIdPaytotheir;
        private string _paymentcomments;
        private decimal? _brokersId;
        private decimal? _costofcarry;
        private decimal? _referencevalue;
        private decimal? _refcostofcarry;
        private string _knockdate;
        private decimal? _minlook;
        private decimal? _maxlook;
        private decimal? _average;
        private decimal? _weight;
        private decimal? _volattoday;
        private string _mastermaturitydate;
        private decimal? _masterstrike;
        private decimal? _volatcurvesIdMaster;
        private decimal? _mastervolat;
        private string _mastersettlementdate;
        private string _masteroptiontype;
        private decimal? _optionsdealsIdMaster;
        private decimal? _underlyingoptionprice;
        private decimal? _optionsdealsIdFather;
        private decimal? _compoundproductsIdFrom;
        private string _liquidationsettlementdate;
        private decimal? _originalid;
        /// <summary>
        /// The only DateTime-typed field; being nullable, an unset value is null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _lastmodifdate;
        private string _downloadkey;
        private string _batchflag;
        /// <summary>
        /// Despite its name this is a plain string, not a DateTime or row-version value, and it is
        /// passed through without interpretation.
        /// </summary>
        private string _timestamp;
        private string _userLast;
        private string _folder;
        private string _purpose;
        private string _pair;
        private string _typeofinstr;
        private string _currencyBrokerage;
        private string _customer;
        private string _codifier;
        private string _userName;
        /// <summary>
        /// The only field with a non-null starting value, so a newly constructed instance returns
        /// "" from Location until something else is assigned. Field initializers run as part of the
        /// constructor, so an instance restored by formatter deserialization gets the serialized
        /// value instead.
        /// </summary>
        private string _location = "";
        private string _cutofftime;
        private string _cutofftimetimezone;
        private string _referencemkt;
        private string _quanto;
        private string _isquanto;
        private string _captureamount;
        private string _knocked;
        private string _knocktype;
        private string _fixedamountccy;
        private string _enddate;
        private string _downbarrierkokin;
        private string _barrierkokin;
        private string _onetouchtype;
        private string _tag1;
        private string _atsgroupShortname;
        private string _tag0;
        private string _tag2;
        private string _tag3;
        private string _tag4;
        private string _tag5;
        private string _tag6;
        private string _tag7;
        private string _inf0;
        private string _inf1;
        private string _inf2;
        private string _inf3;
        private string _inf4;
        private string _inf5;
        private decimal? _val0;
        private decimal? _val1;
        private decimal? _val2;
        private decimal? _val3;
        private decimal? _val4;
        private decimal? _val5;
        private string _branchname;
        private decimal? _remainingcur1;
        private decimal? _remainingcur2;
        private decimal? _localamount;

        /// <summary>
        /// Getter and setter pass the value straight through, so 0 or a negative number is
        /// accepted; any range rule has to be applied by the caller.
        /// </summary>
        public decimal OptionsdealsId
        {
            set { this._optionsdealsId = value; }
            get { return this._optionsdealsId; }
        }

        public string Dealstatus
        {
            set { this._dealstatus = value; }
            get { return this._dealstatus; }
        }

        public string Inputmode
        {
            set { this._inputmode = value; }
            get { return this._inputmode; }
        }

        /// <summary>
        /// Capturedate and Tradedate are separate strings with no ordering check, so a trade date
        /// after the capture date, or either one empty, is stored unchanged.
        /// </summary>
        public string Capturedate
        {
            set { this._capturedate = value; }
            get { return this._capturedate; }
        }

        public string Tradedate
        {
            set { this._tradedate = value; }
            get { return this._tradedate; }
        }

        /// <summary>
        /// SellersId and the other Id-suffixed nullable decimals hold identifiers as decimal, so a
        /// fractional value such as 12.5 is storable; the type does not restrict them to whole
        /// numbers.
        /// </summary>
        public decimal? SellersId
        {
            set { this._sellersId = value; }
            get { return this._sellersId; }
        }

        public string Typeofevent
        {
            set { this._typeofevent = value; }
            get { return this._typeofevent; }
        }

        public decimal? Blocknumber
        {
            set { this._blocknumber = value; }
            get { return this._blocknumber; }
        }

        public string Comments
        {
            set { this._comments = value; }
            get { return this._comments; }
        }

        public string Dealtype
        {
            set { this._dealtype = value; }
            get { return this._dealtype; }
        }

        public string Valuedate
        {
            set { this._valuedate = value; }
            get { return this._valuedate; }
        }

        public string Maturitydate
        {
            set { this._maturitydate = value; }
            get { return this._maturitydate; }
        }

        public string Deliverydate
        {
            set { this._deliverydate = value; }
            get { return this._deliverydate; }
        }

        /// <summary>
        /// Setting Notionalamount1 does not recompute Premiumamount1 or any other field; each
        /// property touches only its own backing field, so values that look derived must be set by
        /// the caller.
        /// </summary>
        public decimal? Notionalamount1
        {
            set { this._notionalamount1 = value; }
            get { return this._notionalamount1; }
        }

        public decimal? Premium1
        {
            set { this._premium1 = value; }
            get { return this._premium1; }
        }

        public decimal? Premiumamount1
        {
            set { this._premiumamount1 = value; }
            get { return this._premiumamount1; }
        }

        public decimal? Notionalamount2
        {
            set { this._notionalamount2 = value; }
            get { return this._notionalamount2; }
        }

        public decimal? Premium2
        {
            set { this._premium2 = value; }
            get { return this._premium2; }
        }

        public decimal? Premiumamount2
        {
            set { this._premiumamount2 = value; }
            get { return this._premiumamount2; }
        }

        public decimal? Originalnominalamount
        {
            set { this._originalnominalamount = value; }
            get { return this._originalnominalamount; }
        }

        public string Pricingtype
        {
            set { this._pricingtype = value; }
            get { return this._pricingtype; }
        }

        public string Optiontype
        {
            set { this._optiontype = value; }
            get { return this._optiontype; }
        }

        public string Exercicetype
        {
            set { this._exercicetype = value; }
            get { return this._exercicetype; }
        }

        public string Hedge
        {
            set { this._hedge = value; }
            get { return this._hedge; }
        }

        /// <summary>
        /// Strike, Spotrate and the other rates keep full decimal precision; a value such as
        /// 1.23456789 is returned exactly as set, with no rounding here.
        /// </summary>
        public decimal? Strike
        {
            set { this._strike = value; }
            get { return this._strike; }
        }

        public decimal? Spotrate
        {
            set { this._spotrate = value; }
            get { return this._spotrate; }
        }

        public string Premiumtype
        {
            set { this._premiumtype = value; }
            get { return this._premiumtype; }
        }

        public decimal? VolatcurvesId
        {
            set { this._volatcurvesId = value; }
            get { return this._volatcurvesId; }
        }

        public decimal? Volat
        {
            set { this._volat = value; }
            get { return this._volat; }
        }

        /// <summary>
        /// Barrier and Barrierdown, like Rebate and Rebatedown, are separate fields with no check
        /// between them, so any ordering of the two values can be stored.
        /// </summary>
        public decimal? Barrier
        {
            set { this._barrier = value; }
            get { return this._barrier; }
        }

        public decimal? Rebate
        {
            set { this._rebate = value; }
            get { return this._rebate; }
        }

        public decimal? Rebatelag
        {
            set { this._rebatelag = value; }
            get { return this._rebatelag; }
        }

        public decimal? Barrierdown
        {
            set { this._barrierdown = value; }
            get { return this._barrierdown; }
        }

        public decimal? Rebatedown
        {
            set { this._rebatedown = value; }
            get { return this._rebatedown; }
        }

        public decimal? Fixedamount
        {
            set { this._fixedamount = value; }
            get { return this._fixedamount; }
        }

        public string Fromdate
        {
            set { this._fromdate = value; }
            get { return this._fromdate; }
        }

        public string Frequency
        {
            set { this._frequency = value; }
            get { return this._frequency; }
        }

        /// <summary>
        /// Brokerage, BrokerageCoc and CurrencyBrokerage are stored independently; the currency
        /// string is not checked against the amount, so an amount may be set while the currency
        /// stays null.
        /// </summary>
        public decimal? Brokerage
        {
            set { this._brokerage = value; }
            get { return this._brokerage; }
        }

        public decimal? BrokerageCoc
        {
            set { this._brokerageCoc = value; }
            get { return this._brokerageCoc; }
        }

        public decimal? Feesamount
        {
            set { this._feesamount = value; }
            get { return this._feesamount; }
        }

        public decimal? Vat
        {
            set { this._vat = value; }
            get { return this._vat; }
        }

        public string Premiumpayment
        {
            set { this._premiumpayment = value; }
            get { return this._premiumpayment; }
        }

        /// <summary>
        /// Netamount is not computed from Brokerage, Feesamount, Vat or the premium amounts; it
        /// holds only what was last assigned to it.
        /// </summary>
        public decimal? Netamount
        {
            set { this._netamount = value; }
            get { return this._netamount; }
        }

        public string Cashtype
        {
            set { this._cashtype = value; }
            get { return this._cashtype; }
        }

        public string Paymentat
        {
            set { this._paymentat = value; }
            get { return this._paymentat; }
        }

        public string Liquidationdate
        {
            set { this._liquidationdate = value; }
            get { return this._liquidationdate; }
        }

        public string Settlementmode
        {
            set { this._settlementmode = value; }
            get { return this._settlementmode; }
        }

        /// <summary>
        /// Cashsettlement and Reinvestedcashsettlement are separate nullable values; neither is
        /// derived from Settlementmode or Liquidationdate.
        /// </summary>
        public decimal? Cashsettlement
        {
            set { this._cashsettlement = value; }
            get { return this._cashsettlement; }
        }

        public decimal? Reinvestedcashsettlement
        {
            set { this._reinvestedcashsettlement = value; }
            get { return this._reinvestedcashsettlement; }
        }

        public decimal? Compensationrate
        {
            set { this._compensationrate = value; }
            get { return this._compensationrate; }
        }

        public decimal? Exoticrate
        {
            set { this._exoticrate = value; }
            get { return this._exoticrate; }
        }

        public string Payoffdenomination
        {
            set { this._payoffdenomination = value; }
            get { return this._payoffdenomination; }
        }

        public decimal? Additionalfees
        {
            set { this._additionalfees = value; }
            get { return this._additionalfees; }
        }

        public decimal? Clientmargin
        {
            set { this._clientmargin = value; }
            get { return this._clientmargin; }
        }

        public decimal? Corporateamount
        {
            set { this._corporateamount = value; }
            get { return this._corporateamount; }
        }

        /// <summary>
        /// The two corresp IDs are independent nullable decimals: both can be null, both set, or
        /// equal, since nothing compares them.
        /// </summary>
        public decimal? CorrespIdPayfromour
        {
            set { this._correspIdPayfromour = value; }
            get { return this._correspIdPayfromour; }
        }

        public decimal? CorrespIdPaytotheir
        {
            set { this._correspIdPaytotheir = value; }
            get { return this._correspIdPaytotheir; }
        }

        public string Paymentcomments
        {
            set { this._paymentcomments = value; }
            get { return this._paymentcomments; }
        }

        public decimal? BrokersId
        {
            set { this._brokersId = value; }
            get { return this._brokersId; }
        }

        public decimal? Costofcarry
        {
            set { this._costofcarry = value; }
            get { return this._costofcarry; }
        }

        public decimal? Referencevalue
        {
            set { this._referencevalue = value; }
            get { return this._referencevalue; }
        }

        public decimal? Refcostofcarry
        {
            set { this._refcostofcarry = value; }
            get { return this._refcostofcarry; }
        }

        public string Knockdate
        {
            set { this._knockdate = value; }
            get { return this._knockdate; }
        }

        /// <summary>
        /// Minlook, Maxlook and Average are not kept in order; Minlook may be set above Maxlook,
        /// and Average is not computed from either.
        /// </summary>
        public decimal? Minlook
        {
            set { this._minlook = value; }
            get { return this._minlook; }
        }

        public decimal? Maxlook
        {
            set { this._maxlook = value; }
            get { return this._maxlook; }
        }

        public decimal? Average
        {
            set { this._average = value; }
            get { return this._average; }
        }

        public decimal? Weight
        {
            set { this._weight = value; }
            get { return this._weight; }
        }

        public decimal? Volattoday
        {
            set { this._volattoday = value; }
            get { return this._volattoday; }
        }

        /// <summary>
        /// The Master-prefixed values, OptionsdealsIdMaster, OptionsdealsIdFather and Originalid
        /// are plain values; assigning them neither loads nor validates any related record, and,
        /// unlike the non-nullable OptionsdealsId, an absent link here reads as null.
        /// </summary>
        public string Mastermaturitydate
        {
            set { this._mastermaturitydate = value; }
            get { return this._mastermaturitydate; }
        }

        public decimal? Masterstrike
        {
            set { this._masterstrike = value; }
            get { return this._masterstrike; }
        }

        public decimal? VolatcurvesIdMaster
        {
            set { this._volatcurvesIdMaster = value; }
            get { return this._volatcurvesIdMaster; }
        }

        public decimal? Mastervolat
        {
            set { this._mastervolat = value; }
            get { return this._mastervolat; }
        }

        public string Mastersettlementdate
        {
            set { this._mastersettlementdate = value; }
            get { return this._mastersettlementdate; }
        }

        public string Masteroptiontype
        {
            set { this._masteroptiontype = value; }
            get { return this._masteroptiontype; }
        }

        public decimal? OptionsdealsIdMaster
        {
            set { this._optionsdealsIdMaster = value; }
            get { return this._optionsdealsIdMaster; }
        }

        public decimal? Underlyingoptionprice
        {
            set { this._underlyingoptionprice = value; }
            get { return this._underlyingoptionprice; }
        }

        public decimal? OptionsdealsIdFather
        {
            set { this._optionsdealsIdFather = value; }
            get { return this._optionsdealsIdFather; }
        }

        public decimal? CompoundproductsIdFrom
        {
            set { this._compoundproductsIdFrom = value; }
            get { return this._compoundproductsIdFrom; }
        }

        public string Liquidationsettlementdate
        {
            set { this._liquidationsettlementdate = value; }
            get { return this._liquidationsettlementdate; }
        }

        public decimal? Originalid
        {
            set { this._originalid = value; }
            get { return this._originalid; }
        }

        /// <summary>
        /// Lastmodifdate is not updated when other properties change; callers that need it current
        /// must assign it themselves.
        /// </summary>
        public DateTime? Lastmodifdate
        {
            set { this._lastmodifdate = value; }
            get { return this._lastmodifdate; }
        }

        /// <summary>
        /// Downloadkey and Batchflag are plain strings passed through unchanged, so an empty string
        /// and null stay distinct values.
        /// </summary>
        public string Downloadkey
        {
            set { this._downloadkey = value; }
            get { return this._downloadkey; }
        }

        public string Batchflag
        {
            set { this._batchflag = value; }
            get { return this._batchflag; }
        }

        public string Timestamp
        {
            set { this._timestamp = value; }
            get { return this._timestamp; }
        }

        public string UserLast
        {
            set { this._userLast = value; }
            get { return this._userLast; }
        }

        public string Folder
        {
            set { this._folder = value; }
            get { return this._folder; }
        }

        public string Purpose
        {
            set { this._purpose = value; }
            get { return this._purpose; }
        }

        public string Pair
        {
            set { this._pair = value; }
            get { return this._pair; }
        }

        public string Typeofinstr
        {
            set { this._typeofinstr = value; }
            get { return this._typeofinstr; }
        }

        public string CurrencyBrokerage
        {
            set { this._currencyBrokerage = value; }
            get { return this._currencyBrokerage; }
        }

        public string Customer
        {
            set { this._customer = value; }
            get { return this._customer; }
        }

        public string Codifier
        {
            set { this._codifier = value; }
            get { return this._codifier; }
        }

        public string UserName
        {
            set { this._userName = value; }
            get { return this._userName; }
        }

        /// <summary>
        /// The setter accepts null, so the "" starting value is not an invariant: after Location =
        /// null the getter returns null.
        /// </summary>
        public string Location
        {
            set { this._location = value; }
            get { return this._location; }
        }

        public string Cutofftime
        {
            set { this._cutofftime = value; }
            get { return this._cutofftime; }
        }

        public string Cutofftimetimezone
        {
            set { this._cutofftimetimezone = value; }
            get { return this._cutofftimetimezone; }
        }

        public string Referencemkt
        {
            set { this._referencemkt = value; }
            get { return this._referencemkt; }
        }

        /// <summary>
        /// Quanto and Isquanto are both strings, and no member keeps them consistent with each
        /// other.
        /// </summary>
        public string Quanto
        {
            set { this._quanto = value; }
            get { return this._quanto; }
        }

        public string Isquanto
        {
            set { this._isquanto = value; }
            get { return this._isquanto; }
        }

        public string Captureamount
        {
            set { this._captureamount = value; }
            get { return this._captureamount; }
        }

        /// <summary>
        /// Knocked, Knocktype and Knockdate are separate strings; setting one neither sets nor
        /// clears the others.
        /// </summary>
        public string Knocked
        {
            set { this._knocked = value; }
            get { return this._knocked; }
        }

        public string Knocktype
        {
            set { this._knocktype = value; }
            get { return this._knocktype; }
        }

        public string Fixedamountccy
        {
            set { this._fixedamountccy = value; }
            get { return this._fixedamountccy; }
        }

        public string Enddate
        {
            set { this._enddate = value; }
            get { return this._enddate; }
        }

        public string Downbarrierkokin
        {
            set { this._downbarrierkokin = value; }
            get { return this._downbarrierkokin; }
        }

        public string Barrierkokin
        {
            set { this._barrierkokin = value; }
            get { return this._barrierkokin; }
        }

        public string Onetouchtype
        {
            set { this._onetouchtype = value; }
            get { return this._onetouchtype; }
        }

        /// <summary>
        /// Tag, Inf and Val properties come in numbered groups: Tag0 to Tag7 and Inf0 to Inf5 are
        /// strings, Val0 to Val5 nullable decimals. Tag1 is declared before AtsgroupShortname and
        /// Tag0, but declaration order has no effect on how any of them behave.
        /// </summary>
        public string Tag1
        {
            set { this._tag1 = value; }
            get { return this._tag1; }
        }

        public string AtsgroupShortname
        {
            set { this._atsgroupShortname = value; }
            get { return this._atsgroupShortname; }
        }

        public string Tag0
        {
            set { this._tag0 = value; }
            get { return this._tag0; }
        }

        public string Tag2
        {
            set { this._tag2 = value; }
            get { return this._tag2; }
        }

        public string Tag3
        {
            set { this._tag3 = value; }
            get { return this._tag3; }
        }

        public string Tag4
        {
            set { this._tag4 = value; }
            get { return this._tag4; }
        }

        public string Tag5
        {
            set { this._tag5 = value; }
            get { return this._tag5; }
        }

        public string Tag6
        {
            set { this._tag6 = value; }
            get { return this._tag6; }
        }

        public string Tag7
        {
            set { this._tag7 = value; }
            get { return this._tag7; }
        }

        public string Inf0
        {
            set { this._inf0 = value; }
            get { return this._inf0; }
        }

        public string Inf1
        {
            set { this._inf1 = value; }
            get { return this._inf1; }
        }

        public string Inf2
        {
            set { this._inf2 = value; }
            get { return this._inf2; }
        }

        public string Inf3
        {
            set { this._inf3 = value; }
            get { return this._inf3; }
        }

        public string Inf4
        {
            set { this._inf4 = value; }
            get { return this._inf4; }
        }

        public string Inf5
        {
            set { this._inf5 = value; }
            get { return this._inf5; }
        }

        public decimal? Val0
        {
            set { this._val0 = value; }
            get { return this._val0; }
        }

        public decimal? Val1
        {
            set { this._val1 = value; }
            get { return this._val1; }
        }

        public decimal? Val2
        {
            set { this._val2 = value; }
            get { return this._val2; }
        }

        public decimal? Val3
        {
            set { this._val3 = value; }
            get { return this._val3; }
        }

        public decimal? Val4
        {
            set { this._val4 = value; }
            get { return this._val4; }
        }

        public decimal? Val5
        {
            set { this._val5 = value; }
            get { return this._val5; }
        }

        /// <summary>
        /// Lists get before set and omits this., which changes nothing: it reads and writes
        /// _branchname directly like every other property.
        /// </summary>
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }

        /// <summary>
        /// Remainingcur1 and Remainingcur2 are not derived from Notionalamount1 or Notionalamount2;
        /// they change only when assigned.
        /// </summary>
        public decimal? Remainingcur1
        {
            set { this._remainingcur1 = value; }
            get { return this._remainingcur1; }
        }

        public decimal? Remainingcur2
        {
            set { this._remainingcur2 = value; }
            get { return this._remainingcur2; }
        }

        /// <summary>
        /// Adding a property means adding both a backing field and its accessor; because the class
        /// is serializable, data written before a new field existed may, depending on the
        /// serializer, come back with that field left at its default.
        /// </summary>
        public decimal? Localamount
        {
            set { this._localamount = value; }
            get { return this._localamount; }
        }
    }

}
