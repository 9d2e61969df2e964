/*
 * Holds one repo deal row, joined with values from other tables, as a flat, serializable bag of
 * values with no behaviour of its own. Each public property reads and writes exactly one private
 * field, with no validation, conversion, derivation or change notification, so a getter returns
 * whatever the last setter stored. Dates, flags and codes are mostly kept as strings, and amounts,
 * rates and ids as nullable decimals. Only RepodealsId and Location start with a set value, while
 * every other member starts as null. Because of the Serializable attribute, field-based
 * serializers persist the private fields by name, so the field names shape the stored form.
 */
namespace Galvefen.Model.DealLog
{
    using System;

    /// <summary>
    /// A repo with extra information taken from other tables
    /// </summary>
    [Serializable()]
    public class VwRepodeals
    {
        /// <summary>
        /// Auto-property with no named field in the list below. It starts as null and, like the
        /// rest, accepts any string without checks.
        /// </summary>
        public string Custrole { get; set; }
        /// <summary>
        /// The only non-nullable number in the class. The explicit 0 matches the type default, so a
        /// fresh instance reports 0, and this field alone cannot tell an unset id from a real id of
        /// 0.
        /// </summary>
        private decimal _repodealsId = 0;
        /// <summary>
        /// Declared apart from its siblings _indexedfwdfxrate1, _indexedfxrate1 and _indexedfxrate2
        /// further down. Declaration order changes nothing at run time, and field-based
        /// serialization matches fields by name, not by position.
        /// </summary>
        private decimal? _indexedfwdfxrate2;
        /// <summary>
        /// Coded values such as status and mode are plain strings, not enums. Any text, including
        /// null or empty, is accepted, and any comparison rules such as case are left to the code
        /// that reads them.
        /// </summary>
        private string _dealstatus;
        private string _inputmode;
        /// <summary>
        /// Dates here are text that is never parsed. Their format is whatever the loader stored,
        /// and sorting them compares characters, not days: in a month-first format, "9/1/2020"
        /// sorts after "10/1/2020" because '9' is greater than '1'.
        /// </summary>
        private string _capturedate;
        private string _tradedate;
        /// <summary>
        /// Nullable ids let "no link" be null, which is distinct from 0. A check such as SellersId
        /// == 0 is false when the value is null.
        /// </summary>
        private decimal? _sellersId;
        private string _typeofevent;
        private string _blocknumber;
        private string _comments;
        private string _dealtype;
        private string _bondsShortname;
        /// <summary>
        /// Several instrument references sit side by side with _bondsShortname. Nothing in this
        /// class requires that only one of them be set, or that any be set.
        /// </summary>
        private decimal? _equitiesId;
        private decimal? _papersId;
        private decimal? _mbsabstranchesId;
        private string _paymenttype;
        private string _roundingtype;
        /// <summary>
        /// Amounts use decimal, so base-ten values such as 0.1 are held exactly, unlike with
        /// double. Arithmetic on the nullable form returns null if either side is null: for
        /// example, null + 5m gives null, not 5.
        /// </summary>
        private decimal? _weightedamount;
        private decimal? _haircut;
        private decimal? _forwardyield;
        private decimal? _amount;
        /// <summary>
        /// A market value kept as a string while the neighbouring values are decimals. A reader
        /// must parse it, and parsing can fail on empty, null or badly formatted text.
        /// </summary>
        private string _capturedmarketvalue;
        private decimal? _quantity;
        private decimal? _price;
        private string _priceorigin;
        private decimal? _yield;
        private decimal? _currentfactor;
        private decimal? _grossamount;
        private decimal? _accrued;
        /// <summary>
        /// The value, maturity and captured-maturity dates are separate strings. No rule here keeps
        /// them in order or consistent with one another.
        /// </summary>
        private string _valuedate;
        private string _maturitydate;
        private string _potentialmaturitydate;
        private string _capturedmaturity;
        private string _basis;
        private string _indexation;
        private decimal? _fixedrate;
        /// <summary>
        /// A flag-like value held as text next to its decimal factor. Setting one does not change
        /// or check the other.
        /// </summary>
        private string _mrliable;
        private decimal? _mrfactor;
        private string _floatingratesShortname;
        private decimal? _spread;
        private string _callnoticesShortname;
        private decimal? _dailyequivrate;
        private decimal? _clientmargin;
        private decimal? _clienttax1;
        private decimal? _clienttax2;
        private string _clearingmodesShortname;
        /// <summary>
        /// Five separate correspondent ids. Each one may be null on its own, and none is tied to or
        /// checked against the others.
        /// </summary>
        private decimal? _correspIdPaytotheir;
        private decimal? _correspIdPayinttotheir;
        private string _paymentcomments;
        private decimal? _correspIdReceivetoour;
        private decimal? _correspIdPayfromour;
        private decimal? _correspIdPayintfromour;
        /// <summary>
        /// The brokerage id, rate and amounts are independent fields. The amount is stored as given
        /// and is never computed from the rate.
        /// </summary>
        private decimal? _brokersId;
        private decimal? _brokeragerate;
        private decimal? _brokerageamount;
        private decimal? _brokerageCoc;
        private decimal? _forwardprice;
        private decimal? _forwardamount;
        /// <summary>
        /// A yes/no style setting held as a string rather than a bool. It therefore has a third
        /// state, null, that readers must handle.
        /// </summary>
        private string _ignorecouponpayments;
        private decimal? _reinvcouponrate;
        private string _interestcalcmethod;
        private decimal? _yearlyequivcpnrate;
        private string _compoundaveragefrequency;
        private decimal? _maturityclassesIdAverage;
        private string _calculationmethod;
        private decimal? _paymentlag;
        private string _paymentlagtype;
        private decimal? _curvesIdDiscount;
        private decimal? _curvesIdForward;
        private decimal? _commissionrate;
        private decimal? _commissionamount;
        private decimal? _corporateamount;
        private decimal? _feesamount;
        private decimal? _minimumfeesamount;
        private string _spotorstartdate;
        private string _enddate;
        private decimal? _conversionrate;
        private decimal? _valuerate;
        private decimal? _currentamount;
        private decimal? _maturityrate;
        /// <summary>
        /// Cost-of-carry and coupon values have "ref" counterparts further down. Each of them is
        /// stored separately, and none is derived from another.
        /// </summary>
        private decimal? _costofcarry;
        private decimal? _couponscumul;
        private decimal? _reinvestedcoupons;
        private decimal? _referencevalue;
        private decimal? _refcostofcarry;
        private decimal? _refcouponscumul;
        private decimal? _refreinvestedcoupons;
        private string _computeconvexitybias;
        private decimal? _flatvolatir;
        private decimal? _volatcurvesIdIr;
        private decimal? _maturityclassesIdFixing;
        private string _brkprdinterpolation;
        /// <summary>
        /// The two Bkprd begin ids are independent. Setting one leaves the other as it was.
        /// </summary>
        private decimal? _floatingratesIdBkprdBegin1;
        private decimal? _floatingratesIdBkprdBegin2;
        private string _rollconvention;
        private decimal? _resetlag;
        private string _adjusted;
        private string _resetinarrears;
        private string _fixingfrequency;
        private decimal? _compoundproductsIdFrom;
        /// <summary>
        /// Stored as decimal?, not an integer type, so fractional or null values pass through
        /// unchanged. It is not computed from the date strings.
        /// </summary>
        private decimal? _days;
        private string _adjustmaturitydate;
        private string _enddaterollconvention;
        private decimal? _volatcurvesIdQuanto;
        private decimal? _flatvolatquanto;
        private decimal? _correlationQuanto;
        private string _quantoAdj;
        /// <summary>
        /// The indexation factors and FX rates (1 and 2, spot and forward) are six independent
        /// nullable decimals, with no range or sign checks.
        /// </summary>
        private decimal? _indexedadjfactor;
        private decimal? _indexedfwdadjfactor;
        private decimal? _indexedfxrate1;
        private decimal? _indexedfxrate2;
        private decimal? _indexedfwdfxrate1;
        private string _lastfixingdate;
        private string _originalid;
        /// <summary>
        /// The only field typed as a real date. It keeps whatever DateTime, including its Kind, the
        /// caller assigns, and no conversion happens here.
        /// </summary>
        private DateTime? _lastmodifdate;
        private string _downloadkey;
        private string _batchflag;
        /// <summary>
        /// Kept as a string even though the name suggests a time value. It is compared or parsed
        /// only by outside code.
        /// </summary>
        private string _timestamp;
        private string _userLast;
        private string _folder;
        private string _purpose;
        private string _customer;
        /// <summary>
        /// The only string that starts non-null. A new instance returns "" from Location but null
        /// from Customer, so code that tests == null will treat the two differently, while
        /// string.IsNullOrEmpty treats them alike.
        /// </summary>
        private string _location = "";
        private string _currency;
        private string _typeofinstr;
        /// <summary>
        /// Kept apart from _currency. A deal can carry two different currency strings, and nothing
        /// ties them together.
        /// </summary>
        private string _currencyBrokerage; 
        private string _customerIntermediate;
        private string _codifier;
        private string _userName;
        /// <summary>
        /// The fields from here to the end are exposed through the expression-bodied properties at
        /// the bottom, which behave the same as the block-bodied ones.
        /// </summary>
        private decimal? _interest;
        private decimal? _taxamount;
        /// <summary>
        /// The fields with a "2" suffix are separate from those without one. Writing
        /// Commissionamount2, for example, leaves Commissionamount untouched.
        /// </summary>
        private decimal? _commissionamount2;
        private decimal? _taxamount2;
        private decimal? _brokerageamount2;
        private string _clearingmodesShortname2;
        /// <summary>
        /// The trade time is kept apart from _tradedate as its own string. No code here joins the
        /// two into one moment.
        /// </summary>
        private string _tradetime;

        /// <summary>
        /// RepodealsId
        /// </summary>
        public decimal RepodealsId
        {
            // Returns 0 on a fresh instance because of the initializer above, never null.
            get { return this._repodealsId; }
            set { this._repodealsId = value; }
        }

        /// <summary>
        /// Indexedfwdfxrate2
        /// </summary>
        public decimal? Indexedfwdfxrate2
        {
            // Listed first among the properties, although its siblings appear near the end of the
            // class. It is plain storage, like the rest.
            get { return this._indexedfwdfxrate2; }
            set { this._indexedfwdfxrate2 = value; }
        }

        /// <summary>
        /// Dealstatus
        /// </summary>
        public string Dealstatus
        {
            // No check against a set of allowed statuses. Any string, including null, is stored as
            // is.
            get { return this._dealstatus; }
            set { this._dealstatus = value; }
        }

        /// <summary>
        /// Inputmode
        /// </summary>
        public string Inputmode
        {
            get { return this._inputmode; }
            set { this._inputmode = value; }
        }

        /// <summary>
        /// Capturedate
        /// </summary>
        public string Capturedate
        {
            get { return this._capturedate; }
            set { this._capturedate = value; }
        }

        /// <summary>
        /// Tradedate
        /// </summary>
        public string Tradedate
        {
            // Returns the text exactly as stored. Any date parsing and its failure modes belong to
            // the caller.
            get { return this._tradedate; }
            set { this._tradedate = value; }
        }

        /// <summary>
        /// SellersId
        /// </summary>
        public decimal? SellersId
        {
            // Null means no seller is linked. Callers that need a number must handle null first,
            // for example with GetValueOrDefault(), which yields 0.
            get { return this._sellersId; }
            set { this._sellersId = value; }
        }

        /// <summary>
        /// Typeofevent
        /// </summary>
        public string Typeofevent
        {
            get { return this._typeofevent; }
            set { this._typeofevent = value; }
        }

        /// <summary>
        /// Blocknumber
        /// </summary>
        public string Blocknumber
        {
            get { return this._blocknumber; }
            set { this._blocknumber = value; }
        }

        /// <summary>
        /// Comments
        /// </summary>
        public string Comments
        {
            get { return this._comments; }
            set { this._comments = value; }
        }

        /// <summary>
        /// Dealtype
        /// </summary>
        public string Dealtype
        {
            get { return this._dealtype; }
            set { this._dealtype = value; }
        }

        /// <summary>
        /// BondsShortname
        /// </summary>
        public string BondsShortname
        {
            // A name string rather than an id. It is not checked against EquitiesId, PapersId or
            // MbsabstranchesId.
            get { return this._bondsShortname; }
            set { this._bondsShortname = value; }
        }

        /// <summary>
        /// EquitiesId
        /// </summary>
        public decimal? EquitiesId
        {
            get { return this._equitiesId; }
            set { this._equitiesId = value; }
        }

        /// <summary>
        /// PapersId
        /// </summary>
        public decimal? PapersId
        {
            get { return this._papersId; }
            set { this._papersId = value; }
        }

        /// <summary>
        /// MbsabstranchesId
        /// </summary>
        public decimal? MbsabstranchesId
        {
            get { return this._mbsabstranchesId; }
            set { this._mbsabstranchesId = value; }
        }

        /// <summary>
        /// Paymenttype
        /// </summary>
        public string Paymenttype
        {
            get { return this._paymenttype; }
            set { this._paymenttype = value; }
        }

        /// <summary>
        /// Roundingtype
        /// </summary>
        public string Roundingtype
        {
            get { return this._roundingtype; }
            set { this._roundingtype = value; }
        }

        /// <summary>
        /// Weightedamount
        /// </summary>
        public decimal? Weightedamount
        {
            // Stored as given and never recalculated from Amount or Haircut.
            get { return this._weightedamount; }
            set { this._weightedamount = value; }
        }

        /// <summary>
        /// Haircut
        /// </summary>
        public decimal? Haircut
        {
            // Accepts any decimal, including negative values or values above 100, because the
            // setter does not check ranges.
            get { return this._haircut; }
            set { this._haircut = value; }
        }

        /// <summary>
        /// Forwardyield
        /// </summary>
        public decimal? Forwardyield
        {
            get { return this._forwardyield; }
            set { this._forwardyield = value; }
        }

        /// <summary>
        /// Amount
        /// </summary>
        public decimal? Amount
        {
            // Readers combining this with other nullable amounts get null if any input is null.
            // For example, Amount + Accrued is null whenever Accrued is unset.
            get { return this._amount; }
            set { this._amount = value; }
        }

        /// <summary>
        /// Capturedmarketvalue
        /// </summary>
        public string Capturedmarketvalue
        {
            // Text, so numeric use needs parsing. decimal.Parse throws on null or malformed input,
            // while decimal.TryParse returns false.
            get { return this._capturedmarketvalue; }
            set { this._capturedmarketvalue = value; }
        }

        /// <summary>
        /// Quantity
        /// </summary>
        public decimal? Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        /// <summary>
        /// Price
        /// </summary>
        public decimal? Price
        {
            get { return this._price; }
            set { this._price = value; }
        }

        /// <summary>
        /// Priceorigin
        /// </summary>
        public string Priceorigin
        {
            get { return this._priceorigin; }
            set { this._priceorigin = value; }
        }

        /// <summary>
        /// Yield
        /// </summary>
        public decimal? Yield
        {
            get { return this._yield; }
            set { this._yield = value; }
        }

        /// <summary>
        /// Currentfactor
        /// </summary>
        public decimal? Currentfactor
        {
            get { return this._currentfactor; }
            set { this._currentfactor = value; }
        }

        /// <summary>
        /// Grossamount
        /// </summary>
        public decimal? Grossamount
        {
            // Not derived from Amount, Price or Quantity. Changing those does not update this
            // value.
            get { return this._grossamount; }
            set { this._grossamount = value; }
        }

        /// <summary>
        /// Accrued
        /// </summary>
        public decimal? Accrued
        {
            get { return this._accrued; }
            set { this._accrued = value; }
        }

        /// <summary>
        /// Valuedate
        /// </summary>
        public string Valuedate
        {
            get { return this._valuedate; }
            set { this._valuedate = value; }
        }

        /// <summary>
        /// Maturitydate
        /// </summary>
        public string Maturitydate
        {
            // Maturitydate and Potentialmaturitydate are stored separately, and neither is checked
            // against Valuedate.
            get { return this._maturitydate; }
            set { this._maturitydate = value; }
        }

        /// <summary>
        /// Potentialmaturitydate
        /// </summary>
        public string Potentialmaturitydate
        {
            get { return this._potentialmaturitydate; }
            set { this._potentialmaturitydate = value; }
        }

        /// <summary>
        /// Capturedmaturity
        /// </summary>
        public string Capturedmaturity
        {
            get { return this._capturedmaturity; }
            set { this._capturedmaturity = value; }
        }

        /// <summary>
        /// Basis
        /// </summary>
        public string Basis
        {
            get { return this._basis; }
            set { this._basis = value; }
        }

        /// <summary>
        /// Indexation
        /// </summary>
        public string Indexation
        {
            get { return this._indexation; }
            set { this._indexation = value; }
        }

        /// <summary>
        /// Fixedrate
        /// </summary>
        public decimal? Fixedrate
        {
            // A fixed rate, a floating rate name and a spread can all be set at once. This class
            // does not pick or enforce one of them.
            get { return this._fixedrate; }
            set { this._fixedrate = value; }
        }

        /// <summary>
        /// Mrliable
        /// </summary>
        public string Mrliable
        {
            get { return this._mrliable; }
            set { this._mrliable = value; }
        }

        /// <summary>
        /// Mrfactor
        /// </summary>
        public decimal? Mrfactor
        {
            get { return this._mrfactor; }
            set { this._mrfactor = value; }
        }

        /// <summary>
        /// FloatingratesShortname
        /// </summary>
        public string FloatingratesShortname
        {
            get { return this._floatingratesShortname; }
            set { this._floatingratesShortname = value; }
        }

        /// <summary>
        /// Spread
        /// </summary>
        public decimal? Spread
        {
            get { return this._spread; }
            set { this._spread = value; }
        }

        /// <summary>
        /// CallnoticesShortname
        /// </summary>
        public string CallnoticesShortname
        {
            get { return this._callnoticesShortname; }
            set { this._callnoticesShortname = value; }
        }

        /// <summary>
        /// Dailyequivrate
        /// </summary>
        public decimal? Dailyequivrate
        {
            get { return this._dailyequivrate; }
            set { this._dailyequivrate = value; }
        }

        /// <summary>
        /// Clientmargin
        /// </summary>
        public decimal? Clientmargin
        {
            get { return this._clientmargin; }
            set { this._clientmargin = value; }
        }

        /// <summary>
        /// Clienttax1
        /// </summary>
        public decimal? Clienttax1
        {
            // Clienttax1 and Clienttax2 are independent values, and neither is a total of the
            // other.
            get { return this._clienttax1; }
            set { this._clienttax1 = value; }
        }

        /// <summary>
        /// Clienttax2
        /// </summary>
        public decimal? Clienttax2
        {
            get { return this._clienttax2; }
            set { this._clienttax2 = value; }
        }

        /// <summary>
        /// ClearingmodesShortname
        /// </summary>
        public string ClearingmodesShortname
        {
            get { return this._clearingmodesShortname; }
            set { this._clearingmodesShortname = value; }
        }

        /// <summary>
        /// CorrespIdPaytotheir
        /// </summary>
        public decimal? CorrespIdPaytotheir
        {
            // The ids pay to their and pay interest to their can differ or both be null.
            get { return this._correspIdPaytotheir; }
            set { this._correspIdPaytotheir = value; }
        }

        /// <summary>
        /// CorrespIdPayinttotheir
        /// </summary>
        public decimal? CorrespIdPayinttotheir
        {
            get { return this._correspIdPayinttotheir; }
            set { this._correspIdPayinttotheir = value; }
        }

        /// <summary>
        /// Paymentcomments
        /// </summary>
        public string Paymentcomments
        {
            get { return this._paymentcomments; }
            set { this._paymentcomments = value; }
        }

        /// <summary>
        /// CorrespIdReceivetoour
        /// </summary>
        public decimal? CorrespIdReceivetoour
        {
            get { return this._correspIdReceivetoour; }
            set { this._correspIdReceivetoour = value; }
        }

        /// <summary>
        /// CorrespIdPayfromour
        /// </summary>
        public decimal? CorrespIdPayfromour
        {
            get { return this._correspIdPayfromour; }
            set { this._correspIdPayfromour = value; }
        }

        /// <summary>
        /// CorrespIdPayintfromour
        /// </summary>
        public decimal? CorrespIdPayintfromour
        {
            get { return this._correspIdPayintfromour; }
            set { this._correspIdPayintfromour = value; }
        }

        /// <summary>
        /// BrokersId
        /// </summary>
        public decimal? BrokersId
        {
            get { return this._brokersId; }
            set { this._brokersId = value; }
        }

        /// <summary>
        /// Brokeragerate
        /// </summary>
        public decimal? Brokeragerate
        {
            get { return this._brokeragerate; }
            set { this._brokeragerate = value; }
        }

        /// <summary>
        /// Brokerageamount
        /// </summary>
        public decimal? Brokerageamount
        {
            // Separate from Brokerageamount2 and BrokerageCoc. Readers must choose which one they
            // need.
            get { return this._brokerageamount; }
            set { this._brokerageamount = value; }
        }

        /// <summary>
        /// BrokerageCoc
        /// </summary>
        public decimal? BrokerageCoc
        {
            get { return this._brokerageCoc; }
            set { this._brokerageCoc = value; }
        }

        /// <summary>
        /// Forwardprice
        /// </summary>
        public decimal? Forwardprice
        {
            get { return this._forwardprice; }
            set { this._forwardprice = value; }
        }

        /// <summary>
        /// Forwardamount
        /// </summary>
        public decimal? Forwardamount
        {
            get { return this._forwardamount; }
            set { this._forwardamount = value; }
        }

        /// <summary>
        /// Ignorecouponpayments
        /// </summary>
        public string Ignorecouponpayments
        {
            // Flag held as text. Testing it needs a string comparison, and null must be handled as
            // a separate case.
            get { return this._ignorecouponpayments; }
            set { this._ignorecouponpayments = value; }
        }

        /// <summary>
        /// Reinvcouponrate
        /// </summary>
        public decimal? Reinvcouponrate
        {
            get { return this._reinvcouponrate; }
            set { this._reinvcouponrate = value; }
        }

        /// <summary>
        /// Interestcalcmethod
        /// </summary>
        public string Interestcalcmethod
        {
            get { return this._interestcalcmethod; }
            set { this._interestcalcmethod = value; }
        }

        /// <summary>
        /// Yearlyequivcpnrate
        /// </summary>
        public decimal? Yearlyequivcpnrate
        {
            get { return this._yearlyequivcpnrate; }
            set { this._yearlyequivcpnrate = value; }
        }

        /// <summary>
        /// Compoundaveragefrequency
        /// </summary>
        public string Compoundaveragefrequency
        {
            get { return this._compoundaveragefrequency; }
            set { this._compoundaveragefrequency = value; }
        }

        /// <summary>
        /// MaturityclassesIdAverage
        /// </summary>
        public decimal? MaturityclassesIdAverage
        {
            get { return this._maturityclassesIdAverage; }
            set { this._maturityclassesIdAverage = value; }
        }

        /// <summary>
        /// Calculationmethod
        /// </summary>
        public string Calculationmethod
        {
            get { return this._calculationmethod; }
            set { this._calculationmethod = value; }
        }

        /// <summary>
        /// Paymentlag
        /// </summary>
        public decimal? Paymentlag
        {
            // A numeric lag paired with a text type. The number is not interpreted against the
            // type here.
            get { return this._paymentlag; }
            set { this._paymentlag = value; }
        }

        /// <summary>
        /// Paymentlagtype
        /// </summary>
        public string Paymentlagtype
        {
            get { return this._paymentlagtype; }
            set { this._paymentlagtype = value; }
        }

        /// <summary>
        /// CurvesIdDiscount
        /// </summary>
        public decimal? CurvesIdDiscount
        {
            // The discount and forward curve ids are independent. Both, one or neither may be set.
            get { return this._curvesIdDiscount; }
            set { this._curvesIdDiscount = value; }
        }

        /// <summary>
        /// CurvesIdForward
        /// </summary>
        public decimal? CurvesIdForward
        {
            get { return this._curvesIdForward; }
            set { this._curvesIdForward = value; }
        }

        /// <summary>
        /// Commissionrate
        /// </summary>
        public decimal? Commissionrate
        {
            get { return this._commissionrate; }
            set { this._commissionrate = value; }
        }

        /// <summary>
        /// Commissionamount
        /// </summary>
        public decimal? Commissionamount
        {
            // Commissionamount and Commissionamount2 are separate. Commissionrate does not feed
            // either one.
            get { return this._commissionamount; }
            set { this._commissionamount = value; }
        }

        /// <summary>
        /// Corporateamount
        /// </summary>
        public decimal? Corporateamount
        {
            get { return this._corporateamount; }
            set { this._corporateamount = value; }
        }

        /// <summary>
        /// Feesamount
        /// </summary>
        public decimal? Feesamount
        {
            get { return this._feesamount; }
            set { this._feesamount = value; }
        }

        /// <summary>
        /// Minimumfeesamount
        /// </summary>
        public decimal? Minimumfeesamount
        {
            get { return this._minimumfeesamount; }
            set { this._minimumfeesamount = value; }
        }

        /// <summary>
        /// Spotorstartdate
        /// </summary>
        public string Spotorstartdate
        {
            get { return this._spotorstartdate; }
            set { this._spotorstartdate = value; }
        }

        /// <summary>
        /// Enddate
        /// </summary>
        public string Enddate
        {
            // No check that the end date falls after Spotorstartdate. Both are plain strings.
            get { return this._enddate; }
            set { this._enddate = value; }
        }

        /// <summary>
        /// Conversionrate
        /// </summary>
        public decimal? Conversionrate
        {
            get { return this._conversionrate; }
            set { this._conversionrate = value; }
        }

        /// <summary>
        /// Valuerate
        /// </summary>
        public decimal? Valuerate
        {
            get { return this._valuerate; }
            set { this._valuerate = value; }
        }

        /// <summary>
        /// Currentamount
        /// </summary>
        public decimal? Currentamount
        {
            get { return this._currentamount; }
            set { this._currentamount = value; }
        }

        /// <summary>
        /// Maturityrate
        /// </summary>
        public decimal? Maturityrate
        {
            get { return this._maturityrate; }
            set { this._maturityrate = value; }
        }

        /// <summary>
        /// Costofcarry
        /// </summary>
        public decimal? Costofcarry
        {
            // Costofcarry and Refcostofcarry are stored independently. Neither one is computed
            // from the other.
            get { return this._costofcarry; }
            set { this._costofcarry = value; }
        }

        /// <summary>
        /// Couponscumul
        /// </summary>
        public decimal? Couponscumul
        {
            get { return this._couponscumul; }
            set { this._couponscumul = value; }
        }

        /// <summary>
        /// Reinvestedcoupons
        /// </summary>
        public decimal? Reinvestedcoupons
        {
            get { return this._reinvestedcoupons; }
            set { this._reinvestedcoupons = value; }
        }

        /// <summary>
        /// Referencevalue
        /// </summary>
        public decimal? Referencevalue
        {
            // A stored number that is not derived from Currentamount or Maturityrate.
            get { return this._referencevalue; }
            set { this._referencevalue = value; }
        }

        /// <summary>
        /// Refcostofcarry
        /// </summary>
        public decimal? Refcostofcarry
        {
            get { return this._refcostofcarry; }
            set { this._refcostofcarry = value; }
        }

        /// <summary>
        /// Refcouponscumul
        /// </summary>
        public decimal? Refcouponscumul
        {
            get { return this._refcouponscumul; }
            set { this._refcouponscumul = value; }
        }

        /// <summary>
        /// Refreinvestedcoupons
        /// </summary>
        public decimal? Refreinvestedcoupons
        {
            get { return this._refreinvestedcoupons; }
            set { this._refreinvestedcoupons = value; }
        }

        /// <summary>
        /// Computeconvexitybias
        /// </summary>
        public string Computeconvexitybias
        {
            get { return this._computeconvexitybias; }
            set { this._computeconvexitybias = value; }
        }

        /// <summary>
        /// Flatvolatir
        /// </summary>
        public decimal? Flatvolatir
        {
            // A flat volatility and a curve id for it can both be present. Precedence is left to
            // the consumer.
            get { return this._flatvolatir; }
            set { this._flatvolatir = value; }
        }

        /// <summary>
        /// VolatcurvesIdIr
        /// </summary>
        public decimal? VolatcurvesIdIr
        {
            get { return this._volatcurvesIdIr; }
            set { this._volatcurvesIdIr = value; }
        }

        /// <summary>
        /// MaturityclassesIdFixing
        /// </summary>
        public decimal? MaturityclassesIdFixing
        {
            get { return this._maturityclassesIdFixing; }
            set { this._maturityclassesIdFixing = value; }
        }

        /// <summary>
        /// Brkprdinterpolation
        /// </summary>
        public string Brkprdinterpolation
        {
            get { return this._brkprdinterpolation; }
            set { this._brkprdinterpolation = value; }
        }

        /// <summary>
        /// FloatingratesIdBkprdBegin1
        /// </summary>
        public decimal? FloatingratesIdBkprdBegin1
        {
            get { return this._floatingratesIdBkprdBegin1; }
            set { this._floatingratesIdBkprdBegin1 = value; }
        }

        /// <summary>
        /// FloatingratesIdBkprdBegin2
        /// </summary>
        public decimal? FloatingratesIdBkprdBegin2
        {
            get { return this._floatingratesIdBkprdBegin2; }
            set { this._floatingratesIdBkprdBegin2 = value; }
        }

        /// <summary>
        /// Rollconvention
        /// </summary>
        public string Rollconvention
        {
            get { return this._rollconvention; }
            set { this._rollconvention = value; }
        }

        /// <summary>
        /// Resetlag
        /// </summary>
        public decimal? Resetlag
        {
            // Decimal, so fractional or negative lags are accepted as they are.
            get { return this._resetlag; }
            set { this._resetlag = value; }
        }

        /// <summary>
        /// Adjusted
        /// </summary>
        public string Adjusted
        {
            get { return this._adjusted; }
            set { this._adjusted = value; }
        }

        /// <summary>
        /// Resetinarrears
        /// </summary>
        public string Resetinarrears
        {
            get { return this._resetinarrears; }
            set { this._resetinarrears = value; }
        }

        /// <summary>
        /// Fixingfrequency
        /// </summary>
        public string Fixingfrequency
        {
            get { return this._fixingfrequency; }
            set { this._fixingfrequency = value; }
        }

        /// <summary>
        /// CompoundproductsIdFrom
        /// </summary>
        public decimal? CompoundproductsIdFrom
        {
            get { return this._compoundproductsIdFrom; }
            set { this._compoundproductsIdFrom = value; }
        }

        /// <summary>
        /// Days
        /// </summary>
        public decimal? Days
        {
            // Not computed from Spotorstartdate and Enddate, so it can disagree with them.
            get { return this._days; }
            set { this._days = value; }
        }

        /// <summary>
        /// Adjustmaturitydate
        /// </summary>
        public string Adjustmaturitydate
        {
            get { return this._adjustmaturitydate; }
            set { this._adjustmaturitydate = value; }
        }

        /// <summary>
        /// Enddaterollconvention
        /// </summary>
        public string Enddaterollconvention
        {
            get { return this._enddaterollconvention; }
            set { this._enddaterollconvention = value; }
        }

        /// <summary>
        /// VolatcurvesIdQuanto
        /// </summary>
        public decimal? VolatcurvesIdQuanto
        {
            get { return this._volatcurvesIdQuanto; }
            set { this._volatcurvesIdQuanto = value; }
        }

        /// <summary>
        /// Flatvolatquanto
        /// </summary>
        public decimal? Flatvolatquanto
        {
            get { return this._flatvolatquanto; }
            set { this._flatvolatquanto = value; }
        }

        /// <summary>
        /// CorrelationQuanto
        /// </summary>
        public decimal? CorrelationQuanto
        {
            // Stored without any range check, so values outside -1..1 are accepted.
            get { return this._correlationQuanto; }
            set { this._correlationQuanto = value; }
        }

        /// <summary>
        /// QuantoAdj
        /// </summary>
        public string QuantoAdj
        {
            get { return this._quantoAdj; }
            set { this._quantoAdj = value; }
        }

        /// <summary>
        /// Indexedadjfactor
        /// </summary>
        public decimal? Indexedadjfactor
        {
            get { return this._indexedadjfactor; }
            set { this._indexedadjfactor = value; }
        }

        /// <summary>
        /// Indexedfwdadjfactor
        /// </summary>
        public decimal? Indexedfwdadjfactor
        {
            get { return this._indexedfwdadjfactor; }
            set { this._indexedfwdadjfactor = value; }
        }

        /// <summary>
        /// Indexedfxrate1
        /// </summary>
        public decimal? Indexedfxrate1
        {
            get { return this._indexedfxrate1; }
            set { this._indexedfxrate1 = value; }
        }

        /// <summary>
        /// Indexedfxrate2
        /// </summary>
        public decimal? Indexedfxrate2
        {
            // Paired with Indexedfxrate1 only by name. Each holds its own value.
            get { return this._indexedfxrate2; }
            set { this._indexedfxrate2 = value; }
        }

        /// <summary>
        /// Indexedfwdfxrate1
        /// </summary>
        public decimal? Indexedfwdfxrate1
        {
            get { return this._indexedfwdfxrate1; }
            set { this._indexedfwdfxrate1 = value; }
        }

        /// <summary>
        /// Lastfixingdate
        /// </summary>
        public string Lastfixingdate
        {
            get { return this._lastfixingdate; }
            set { this._lastfixingdate = value; }
        }

        /// <summary>
        /// Originalid
        /// </summary>
        public string Originalid
        {
            get { return this._originalid; }
            set { this._originalid = value; }
        }

        /// <summary>
        /// Lastmodifdate
        /// </summary>
        public DateTime? Lastmodifdate
        {
            // The only DateTime property. Null means no value was set.
            get { return this._lastmodifdate; }
            set { this._lastmodifdate = value; }
        }

        /// <summary>
        /// Downloadkey
        /// </summary>
        public string Downloadkey
        {
            get { return this._downloadkey; }
            set { this._downloadkey = value; }
        }

        /// <summary>
        /// Batchflag
        /// </summary>
        public string Batchflag
        {
            get { return this._batchflag; }
            set { this._batchflag = value; }
        }

        /// <summary>
        /// Timestamp
        /// </summary>
        public string Timestamp
        {
            // A string. It is not linked to Lastmodifdate, which is stored as a real date.
            get { return this._timestamp; }
            set { this._timestamp = value; }
        }

        /// <summary>
        /// UserLast
        /// </summary>
        public string UserLast
        {
            get { return this._userLast; }
            set { this._userLast = value; }
        }

        /// <summary>
        /// Folder
        /// </summary>
        public string Folder
        {
            get { return this._folder; }
            set { this._folder = value; }
        }

        /// <summary>
        /// Purpose
        /// </summary>
        public string Purpose
        {
            get { return this._purpose; }
            set { this._purpose = value; }
        }

        /// <summary>
        /// Customer
        /// </summary>
        public string Customer
        {
            // Customer and CustomerIntermediate are separate strings, and either may be null.
            get { return this._customer; }
            set { this._customer = value; }
        }

        /// <summary>
        /// Currency
        /// </summary>
        public string Currency
        {
            get { return this._currency; }
            set { this._currency = value; }
        }

        /// <summary>
        /// Typeofinstr
        /// </summary>
        public string Typeofinstr
        {
            get { return this._typeofinstr; }
            set { this._typeofinstr = value; }
        }

        /// <summary>
        /// CurrencyBrokerage
        /// </summary>
        public string CurrencyBrokerage
        {
            get { return this._currencyBrokerage; }
            set { this._currencyBrokerage = value; }
        }

        /// <summary>
        /// CustomerIntermediate
        /// </summary>
        public string CustomerIntermediate
        {
            get { return this._customerIntermediate; }
            set { this._customerIntermediate = value; }
        }

        /// <summary>
        /// Codifier
        /// </summary>
        public string Codifier
        {
            get { return this._codifier; }
            set { this._codifier = value; }
        }

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            // The setter accepts null, which replaces the "" default, so readers cannot rely on a
            // non-null Location.
            get { return this._location; }
            set { this._location = value; }
        }

        /// <summary>
        /// Expression-bodied accessors behave the same as the block-bodied properties above: one
        /// field read, one field written.
        /// </summary>
        public decimal? Interest { get => _interest; set => _interest = value; }
        public decimal? Taxamount { get => _taxamount; set => _taxamount = value; }
        public decimal? Commissionamount2 { get => _commissionamount2; set => _commissionamount2 = value; }
        /// <summary>
        /// Independent of Taxamount. Writing one leaves the other as it was.
        /// </summary>
        public decimal? Taxamount2 { get => _taxamount2; set => _taxamount2 = value; }
        public decimal? Brokerageamount2 { get => _brokerageamount2; set => _brokerageamount2 = value; }
        public string ClearingmodesShortname2 { get => _clearingmodesShortname2; set => _clearingmodesShortname2 = value; }
        /// <summary>
        /// Kept apart from Tradedate. Any combination into a full timestamp happens outside this
        /// class.
        /// </summary>
        public string Tradetime { get => _tradetime; set => _tradetime = value; }
    }
}
