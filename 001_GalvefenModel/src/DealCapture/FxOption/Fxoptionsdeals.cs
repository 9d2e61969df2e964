/*
 * Holds one deal record as private fields behind plain get/set properties, plus two public fields,
 * Amount1 and Amount2. Every property stores and returns its value unchanged, with no validation,
 * conversion or events. No member reads or updates another, so totals, dates and linked ids stay
 * consistent only if callers keep them so. The constructor sets Amount1, Amount2 and
 * FxoptionsdealsId to zero and Location to an empty string, while all other string and nullable
 * fields start as null. Most dates are held as strings, but Lastmodifdate is a DateTime?, so
 * callers choose and parse the string formats themselves.
 */
namespace Galvefen.Model.DealCapture.FxOption
{
    using System;

    /// <summary>
    /// Serializable enables field-based runtime serialization. The private fields and the public
    /// Amount1 and Amount2 are what gets written, so renaming or retyping any of them breaks
    /// reading data stored before the change.
    /// </summary>
    [Serializable]
    public class Fxoptionsdeals
    {
        /// <summary>
        /// The only non-nullable id, so a new object reports 0 until a caller assigns a value. The
        /// other id-like fields in this class are decimal? and can be null.
        /// </summary>
        private decimal _fxoptionsdealsId;
        /// <summary>
        /// Status, mode and type fields are free strings. Nothing here limits them to known values,
        /// so a misspelt code is stored as readily as a valid one.
        /// </summary>
        private string _dealstatus;
        private string _inputmode;
        /// <summary>
        /// Capture, trade, value, maturity and delivery dates are strings, not DateTime. Nothing
        /// parses, checks or orders them, and comparing them as text is meaningful only if every
        /// writer uses one format.
        /// </summary>
        private string _capturedate;
        private string _tradedate;
        private decimal? _sellersId;
        private string _typeofevent;
        private decimal? _blocknumber;
        private string _comments;
        private string _dealtype;
        private string _valuedate;
        private string _maturitydate;
        private string _deliverydate;
        /// <summary>
        /// The …1 and …2 notional, premium and premium-amount values are each stored separately,
        /// and none is computed from another. Adding them follows decimal? lifting: 5 + null yields
        /// null, not 5, so callers summing these must handle null first.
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
        /// <summary>
        /// Strike, Spotrate, Volat and the barrier and rebate values have no range checks. Zero,
        /// negative and null are all stored as given.
        /// </summary>
        private decimal? _strike;
        private decimal? _spotrate;
        private string _premiumtype;
        /// <summary>
        /// Volat is stored independently of VolatcurvesId. Assigning the id does not fill Volat,
        /// and assigning Volat does not change the id.
        /// </summary>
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
        /// <summary>
        /// Brokerage, BrokerageCoc, Feesamount, Vat and Additionalfees do not feed Netamount.
        /// Changing any of them leaves Netamount holding whatever was last assigned to it.
        /// </summary>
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
        /// <summary>
        /// Cashsettlement and Reinvestedcashsettlement are separate nullable values with no
        /// relation enforced between them.
        /// </summary>
        private decimal? _cashsettlement;
        private decimal? _reinvestedcashsettlement;
        private decimal? _compensationrate;
        private decimal? _exoticrate;
        private string _payoffdenomination;
        private decimal? _additionalfees;
        private decimal? _clientmargin;
        private decimal? _corporateamount;
        /// <summary>
        /// Both of these ids are decimal?, so a record can carry neither, either one or both.
        /// </summary>
        private decimal? _correspIdPayfromour;
        private decimal? _correspIdPaytotheir;
        private string _paymentcomments;
        private decimal? _brokersId;
        private decimal? _costofcarry;
        private decimal? _referencevalue;
        private decimal? _refcostofcarry;
        /// <summary>
        /// A string like the other dates. Knocked and Knocktype are separate strings, and setting
        /// one of the three does not set the others.
        /// </summary>
        private string _knockdate;
        /// <summary>
        /// Minlook, Maxlook, Average and Weight are stored values only. No property here computes
        /// any of them from the others.
        /// </summary>
        private decimal? _minlook;
        private decimal? _maxlook;
        private decimal? _average;
        private decimal? _weight;
        private decimal? _volattoday;
        /// <summary>
        /// The master fields are kept alongside this record's own Maturitydate, Strike, Volat,
        /// Optiontype and VolatcurvesId. Values are never copied between the two groups.
        /// </summary>
        private string _mastermaturitydate;
        private decimal? _masterstrike;
        private decimal? _volatcurvesIdMaster;
        private decimal? _mastervolat;
        private string _mastersettlementdate;
        private string _masteroptiontype;
        /// <summary>
        /// _fxoptionsdealsIdMaster, _fxoptionsdealsIdFather and _compoundproductsIdFrom are
        /// nullable decimals whose values are never checked here, not even against
        /// FxoptionsdealsId.
        /// </summary>
        private decimal? _fxoptionsdealsIdMaster;
        private decimal? _underlyingoptionprice;
        private decimal? _fxoptionsdealsIdFather;
        private decimal? _compoundproductsIdFrom;
        private string _liquidationsettlementdate;
        private decimal? _originalid;
        /// <summary>
        /// The only DateTime? field. It is not stamped automatically when other properties change.
        /// </summary>
        private DateTime? _lastmodifdate;
        private string _downloadkey;
        private string _batchflag;
        /// <summary>
        /// A string kept apart from _lastmodifdate, and this class never updates it either.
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
        /// The only string field given a start value. The constructor sets it to "", so Location on
        /// a new object is empty rather than null.
        /// </summary>
        private string _location;
        private string _cutofftime;
        private string _cutofftimetimezone;
        private string _referencemkt;
        /// <summary>
        /// _quanto and _isquanto are independent strings, and the class does not keep them
        /// consistent with each other.
        /// </summary>
        private string _quanto;
        private string _isquanto;
        /// <summary>
        /// A string even though the monetary amounts here are decimal?, so no numeric parsing or
        /// checking happens for it.
        /// </summary>
        private string _captureamount;
        private string _knocked;
        private string _knocktype;
        private string _fixedamountccy;
        private string _enddate;
        private string _downbarrierkokin;
        private string _barrierkokin;
        private string _onetouchtype;
        /// <summary>
        /// Tag0–Tag7, Inf0–Inf5 and Val0–Val5 are generic slots whose meaning comes from the code
        /// that fills them. The order of these declarations does not change how the properties
        /// behave.
        /// </summary>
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
        private string _tradingmode;
        /// <summary>
        /// Amount1 and Amount2 are public fields, not properties. Code that enumerates only
        /// properties through reflection or data binding will not see them.
        /// </summary>
        public decimal? Amount1;
        public decimal? Amount2;

        /// <summary>
        /// Presets values that readers would otherwise see as null. The zero on _fxoptionsdealsId
        /// only repeats the default a decimal field already has.
        /// </summary>
        public Fxoptionsdeals()
        {
            // Amount1 and Amount2 start at 0 rather than null, so HasValue is true on a new
            // object. They become null only if a caller assigns null.
            this.Amount1 = 0M;
            this.Amount2 = 0M;
            this._fxoptionsdealsId = 0M;
            // Gives Location a non-null start. Later assignments, including null, replace it with
            // no check.
            this._location = "";
        }

        /// <summary>
        /// Every property from here on passes straight through to its backing field: set stores the
        /// value exactly and get returns it, with no checks or side effects.
        /// </summary>
        public decimal FxoptionsdealsId
        {
            get => 
                this._fxoptionsdealsId;
            set => 
                this._fxoptionsdealsId = value;
        }

        public string Dealstatus
        {
            get => 
                this._dealstatus;
            set => 
                this._dealstatus = value;
        }

        public string Inputmode
        {
            get => 
                this._inputmode;
            set => 
                this._inputmode = value;
        }

        public string Capturedate
        {
            get => 
                this._capturedate;
            set => 
                this._capturedate = value;
        }

        public string Tradedate
        {
            get => 
                this._tradedate;
            set => 
                this._tradedate = value;
        }

        /// <summary>
        /// Nullable unlike FxoptionsdealsId, so reading .Value while it is null throws
        /// InvalidOperationException. Use HasValue or GetValueOrDefault, which returns 0 for null.
        /// </summary>
        public decimal? SellersId
        {
            get => 
                this._sellersId;
            set => 
                this._sellersId = value;
        }

        public string Typeofevent
        {
            get => 
                this._typeofevent;
            set => 
                this._typeofevent = value;
        }

        public decimal? Blocknumber
        {
            get => 
                this._blocknumber;
            set => 
                this._blocknumber = value;
        }

        public string Comments
        {
            get => 
                this._comments;
            set => 
                this._comments = value;
        }

        public string Dealtype
        {
            get => 
                this._dealtype;
            set => 
                this._dealtype = value;
        }

        public string Valuedate
        {
            get => 
                this._valuedate;
            set => 
                this._valuedate = value;
        }

        public string Maturitydate
        {
            get => 
                this._maturitydate;
            set => 
                this._maturitydate = value;
        }

        public string Deliverydate
        {
            get => 
                this._deliverydate;
            set => 
                this._deliverydate = value;
        }

        /// <summary>
        /// A new value here does not adjust Premiumamount1, Originalnominalamount or any other
        /// amount.
        /// </summary>
        public decimal? Notionalamount1
        {
            get => 
                this._notionalamount1;
            set => 
                this._notionalamount1 = value;
        }

        public decimal? Premium1
        {
            get => 
                this._premium1;
            set => 
                this._premium1 = value;
        }

        public decimal? Premiumamount1
        {
            get => 
                this._premiumamount1;
            set => 
                this._premiumamount1 = value;
        }

        public decimal? Notionalamount2
        {
            get => 
                this._notionalamount2;
            set => 
                this._notionalamount2 = value;
        }

        public decimal? Premium2
        {
            get => 
                this._premium2;
            set => 
                this._premium2 = value;
        }

        public decimal? Premiumamount2
        {
            get => 
                this._premiumamount2;
            set => 
                this._premiumamount2 = value;
        }

        public decimal? Originalnominalamount
        {
            get => 
                this._originalnominalamount;
            set => 
                this._originalnominalamount = value;
        }

        public string Pricingtype
        {
            get => 
                this._pricingtype;
            set => 
                this._pricingtype = value;
        }

        public string Optiontype
        {
            get => 
                this._optiontype;
            set => 
                this._optiontype = value;
        }

        public string Exercicetype
        {
            get => 
                this._exercicetype;
            set => 
                this._exercicetype = value;
        }

        public string Hedge
        {
            get => 
                this._hedge;
            set => 
                this._hedge = value;
        }

        public decimal? Strike
        {
            get => 
                this._strike;
            set => 
                this._strike = value;
        }

        public decimal? Spotrate
        {
            get => 
                this._spotrate;
            set => 
                this._spotrate = value;
        }

        public string Premiumtype
        {
            get => 
                this._premiumtype;
            set => 
                this._premiumtype = value;
        }

        public decimal? VolatcurvesId
        {
            get => 
                this._volatcurvesId;
            set => 
                this._volatcurvesId = value;
        }

        public decimal? Volat
        {
            get => 
                this._volat;
            set => 
                this._volat = value;
        }

        public decimal? Barrier
        {
            get => 
                this._barrier;
            set => 
                this._barrier = value;
        }

        public decimal? Rebate
        {
            get => 
                this._rebate;
            set => 
                this._rebate = value;
        }

        public decimal? Rebatelag
        {
            get => 
                this._rebatelag;
            set => 
                this._rebatelag = value;
        }

        public decimal? Barrierdown
        {
            get => 
                this._barrierdown;
            set => 
                this._barrierdown = value;
        }

        public decimal? Rebatedown
        {
            get => 
                this._rebatedown;
            set => 
                this._rebatedown = value;
        }

        /// <summary>
        /// Fixedamount and Fixedamountccy are set separately. Nothing ties a currency string to
        /// this number or requires one when the other is present.
        /// </summary>
        public decimal? Fixedamount
        {
            get => 
                this._fixedamount;
            set => 
                this._fixedamount = value;
        }

        public string Fromdate
        {
            get => 
                this._fromdate;
            set => 
                this._fromdate = value;
        }

        public string Frequency
        {
            get => 
                this._frequency;
            set => 
                this._frequency = value;
        }

        public decimal? Brokerage
        {
            get => 
                this._brokerage;
            set => 
                this._brokerage = value;
        }

        public decimal? BrokerageCoc
        {
            get => 
                this._brokerageCoc;
            set => 
                this._brokerageCoc = value;
        }

        public decimal? Feesamount
        {
            get => 
                this._feesamount;
            set => 
                this._feesamount = value;
        }

        public decimal? Vat
        {
            get => 
                this._vat;
            set => 
                this._vat = value;
        }

        public string Premiumpayment
        {
            get => 
                this._premiumpayment;
            set => 
                this._premiumpayment = value;
        }

        /// <summary>
        /// Holds only what a caller assigns. No fee, brokerage or premium property recomputes it.
        /// </summary>
        public decimal? Netamount
        {
            get => 
                this._netamount;
            set => 
                this._netamount = value;
        }

        public string Cashtype
        {
            get => 
                this._cashtype;
            set => 
                this._cashtype = value;
        }

        public string Paymentat
        {
            get => 
                this._paymentat;
            set => 
                this._paymentat = value;
        }

        public string Liquidationdate
        {
            get => 
                this._liquidationdate;
            set => 
                this._liquidationdate = value;
        }

        public string Settlementmode
        {
            get => 
                this._settlementmode;
            set => 
                this._settlementmode = value;
        }

        public decimal? Cashsettlement
        {
            get => 
                this._cashsettlement;
            set => 
                this._cashsettlement = value;
        }

        public decimal? Reinvestedcashsettlement
        {
            get => 
                this._reinvestedcashsettlement;
            set => 
                this._reinvestedcashsettlement = value;
        }

        public decimal? Compensationrate
        {
            get => 
                this._compensationrate;
            set => 
                this._compensationrate = value;
        }

        public decimal? Exoticrate
        {
            get => 
                this._exoticrate;
            set => 
                this._exoticrate = value;
        }

        public string Payoffdenomination
        {
            get => 
                this._payoffdenomination;
            set => 
                this._payoffdenomination = value;
        }

        public decimal? Additionalfees
        {
            get => 
                this._additionalfees;
            set => 
                this._additionalfees = value;
        }

        public decimal? Clientmargin
        {
            get => 
                this._clientmargin;
            set => 
                this._clientmargin = value;
        }

        public decimal? Corporateamount
        {
            get => 
                this._corporateamount;
            set => 
                this._corporateamount = value;
        }

        public decimal? CorrespIdPayfromour
        {
            get => 
                this._correspIdPayfromour;
            set => 
                this._correspIdPayfromour = value;
        }

        public decimal? CorrespIdPaytotheir
        {
            get => 
                this._correspIdPaytotheir;
            set => 
                this._correspIdPaytotheir = value;
        }

        public string Paymentcomments
        {
            get => 
                this._paymentcomments;
            set => 
                this._paymentcomments = value;
        }

        public decimal? BrokersId
        {
            get => 
                this._brokersId;
            set => 
                this._brokersId = value;
        }

        public decimal? Costofcarry
        {
            get => 
                this._costofcarry;
            set => 
                this._costofcarry = value;
        }

        public decimal? Referencevalue
        {
            get => 
                this._referencevalue;
            set => 
                this._referencevalue = value;
        }

        public decimal? Refcostofcarry
        {
            get => 
                this._refcostofcarry;
            set => 
                this._refcostofcarry = value;
        }

        public string Knockdate
        {
            get => 
                this._knockdate;
            set => 
                this._knockdate = value;
        }

        public decimal? Minlook
        {
            get => 
                this._minlook;
            set => 
                this._minlook = value;
        }

        public decimal? Maxlook
        {
            get => 
                this._maxlook;
            set => 
                this._maxlook = value;
        }

        public decimal? Average
        {
            get => 
                this._average;
            set => 
                this._average = value;
        }

        public decimal? Weight
        {
            get => 
                this._weight;
            set => 
                this._weight = value;
        }

        public decimal? Volattoday
        {
            get => 
                this._volattoday;
            set => 
                this._volattoday = value;
        }

        public string Mastermaturitydate
        {
            get => 
                this._mastermaturitydate;
            set => 
                this._mastermaturitydate = value;
        }

        public decimal? Masterstrike
        {
            get => 
                this._masterstrike;
            set => 
                this._masterstrike = value;
        }

        public decimal? VolatcurvesIdMaster
        {
            get => 
                this._volatcurvesIdMaster;
            set => 
                this._volatcurvesIdMaster = value;
        }

        public decimal? Mastervolat
        {
            get => 
                this._mastervolat;
            set => 
                this._mastervolat = value;
        }

        public string Mastersettlementdate
        {
            get => 
                this._mastersettlementdate;
            set => 
                this._mastersettlementdate = value;
        }

        public string Masteroptiontype
        {
            get => 
                this._masteroptiontype;
            set => 
                this._masteroptiontype = value;
        }

        /// <summary>
        /// Nullable and unchecked, so it can equal this record's own FxoptionsdealsId or hold any
        /// other value.
        /// </summary>
        public decimal? FxoptionsdealsIdMaster
        {
            get => 
                this._fxoptionsdealsIdMaster;
            set => 
                this._fxoptionsdealsIdMaster = value;
        }

        public decimal? Underlyingoptionprice
        {
            get => 
                this._underlyingoptionprice;
            set => 
                this._underlyingoptionprice = value;
        }

        public decimal? FxoptionsdealsIdFather
        {
            get => 
                this._fxoptionsdealsIdFather;
            set => 
                this._fxoptionsdealsIdFather = value;
        }

        public decimal? CompoundproductsIdFrom
        {
            get => 
                this._compoundproductsIdFrom;
            set => 
                this._compoundproductsIdFrom = value;
        }

        public string Liquidationsettlementdate
        {
            get => 
                this._liquidationsettlementdate;
            set => 
                this._liquidationsettlementdate = value;
        }

        public decimal? Originalid
        {
            get => 
                this._originalid;
            set => 
                this._originalid = value;
        }

        /// <summary>
        /// Set by callers only. Reading it on a record that was never assigned a value returns
        /// null.
        /// </summary>
        public DateTime? Lastmodifdate
        {
            get => 
                this._lastmodifdate;
            set => 
                this._lastmodifdate = value;
        }

        public string Downloadkey
        {
            get => 
                this._downloadkey;
            set => 
                this._downloadkey = value;
        }

        public string Batchflag
        {
            get => 
                this._batchflag;
            set => 
                this._batchflag = value;
        }

        public string Timestamp
        {
            get => 
                this._timestamp;
            set => 
                this._timestamp = value;
        }

        public string UserLast
        {
            get => 
                this._userLast;
            set => 
                this._userLast = value;
        }

        public string Folder
        {
            get => 
                this._folder;
            set => 
                this._folder = value;
        }

        public string Purpose
        {
            get => 
                this._purpose;
            set => 
                this._purpose = value;
        }

        public string Pair
        {
            get => 
                this._pair;
            set => 
                this._pair = value;
        }

        public string Typeofinstr
        {
            get => 
                this._typeofinstr;
            set => 
                this._typeofinstr = value;
        }

        public string CurrencyBrokerage
        {
            get => 
                this._currencyBrokerage;
            set => 
                this._currencyBrokerage = value;
        }

        public string Customer
        {
            get => 
                this._customer;
            set => 
                this._customer = value;
        }

        public string Codifier
        {
            get => 
                this._codifier;
            set => 
                this._codifier = value;
        }

        public string UserName
        {
            get => 
                this._userName;
            set => 
                this._userName = value;
        }

        /// <summary>
        /// Returns "" on a new object because of the constructor, unlike the neighbouring string
        /// properties, which return null.
        /// </summary>
        public string Location
        {
            get => 
                this._location;
            set => 
                this._location = value;
        }

        public string Cutofftime
        {
            get => 
                this._cutofftime;
            set => 
                this._cutofftime = value;
        }

        public string Cutofftimetimezone
        {
            get => 
                this._cutofftimetimezone;
            set => 
                this._cutofftimetimezone = value;
        }

        public string Referencemkt
        {
            get => 
                this._referencemkt;
            set => 
                this._referencemkt = value;
        }

        public string Quanto
        {
            get => 
                this._quanto;
            set => 
                this._quanto = value;
        }

        public string Isquanto
        {
            get => 
                this._isquanto;
            set => 
                this._isquanto = value;
        }

        public string Captureamount
        {
            get => 
                this._captureamount;
            set => 
                this._captureamount = value;
        }

        public string Knocked
        {
            get => 
                this._knocked;
            set => 
                this._knocked = value;
        }

        public string Knocktype
        {
            get => 
                this._knocktype;
            set => 
                this._knocktype = value;
        }

        public string Fixedamountccy
        {
            get => 
                this._fixedamountccy;
            set => 
                this._fixedamountccy = value;
        }

        public string Enddate
        {
            get => 
                this._enddate;
            set => 
                this._enddate = value;
        }

        public string Downbarrierkokin
        {
            get => 
                this._downbarrierkokin;
            set => 
                this._downbarrierkokin = value;
        }

        public string Barrierkokin
        {
            get => 
                this._barrierkokin;
            set => 
                this._barrierkokin = value;
        }

        public string Onetouchtype
        {
            get => 
                this._onetouchtype;
            set => 
                this._onetouchtype = value;
        }

        public string Tag1
        {
            get => 
                this._tag1;
            set => 
                this._tag1 = value;
        }

        public string AtsgroupShortname
        {
            get => 
                this._atsgroupShortname;
            set => 
                this._atsgroupShortname = value;
        }

        public string Tag0
        {
            get => 
                this._tag0;
            set => 
                this._tag0 = value;
        }

        public string Tag2
        {
            get => 
                this._tag2;
            set => 
                this._tag2 = value;
        }

        public string Tag3
        {
            get => 
                this._tag3;
            set => 
                this._tag3 = value;
        }

        public string Tag4
        {
            get => 
                this._tag4;
            set => 
                this._tag4 = value;
        }

        public string Tag5
        {
            get => 
                this._tag5;
            set => 
                this._tag5 = value;
        }

        public string Tag6
        {
            get => 
                this._tag6;
            set => 
                this._tag6 = value;
        }

        public string Tag7
        {
            get => 
                this._tag7;
            set => 
                this._tag7 = value;
        }

        public string Inf0
        {
            get => 
                this._inf0;
            set => 
                this._inf0 = value;
        }

        public string Inf1
        {
            get => 
                this._inf1;
            set => 
                this._inf1 = value;
        }

        public string Inf2
        {
            get => 
                this._inf2;
            set => 
                this._inf2 = value;
        }

        public string Inf3
        {
            get => 
                this._inf3;
            set => 
                this._inf3 = value;
        }

        public string Inf4
        {
            get => 
                this._inf4;
            set => 
                this._inf4 = value;
        }

        public string Inf5
        {
            get => 
                this._inf5;
            set => 
                this._inf5 = value;
        }

        /// <summary>
        /// Val0–Val5 are decimal?, while the Tag and Inf slots are strings. Nothing converts
        /// between the groups.
        /// </summary>
        public decimal? Val0
        {
            get => 
                this._val0;
            set => 
                this._val0 = value;
        }

        public decimal? Val1
        {
            get => 
                this._val1;
            set => 
                this._val1 = value;
        }

        public decimal? Val2
        {
            get => 
                this._val2;
            set => 
                this._val2 = value;
        }

        public decimal? Val3
        {
            get => 
                this._val3;
            set => 
                this._val3 = value;
        }

        public decimal? Val4
        {
            get => 
                this._val4;
            set => 
                this._val4 = value;
        }

        public decimal? Val5
        {
            get => 
                this._val5;
            set => 
                this._val5 = value;
        }

        public string Branchname
        {
            get => 
                this._branchname;
            set => 
                this._branchname = value;
        }

        /// <summary>
        /// Like the rest, stores any string including null or "", unchanged.
        /// </summary>
        public string Tradingmode
        {
            get => 
                this._tradingmode;
            set => 
                this._tradingmode = value;
        }
    }
}
