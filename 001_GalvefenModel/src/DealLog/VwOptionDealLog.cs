/*
 * Holds one option deal log record as a flat, mutable set of values: each column has a private
 * field and a public get/set property that reads or writes that field directly. No member derives
 * one value from another, so callers fill and read every value themselves, and no call order is
 * required. Most fields start as null. A few start with values: the audit id, trade entry date and
 * location start as empty strings, the two deal ids start at zero, and the audit and last-update
 * timestamps start at the local clock time when the instance is built. The class is marked
 * serializable, so formatters that honor that attribute copy its private fields as they stand.
 */
namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// Formatters that honor this attribute read and write the private fields, not the properties,
    /// and match them by field name. Renaming, retyping or removing a field therefore changes the
    /// stored shape and can stop earlier serialized instances from loading. Every field type used
    /// here (string, decimal, DateTime and their nullable forms) is itself serializable.
    /// </summary>
    [System.Serializable]
    public class VwOptionDealLog
    {
        #region Private Variables
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance returns "" from AuditId.
        /// The property has no guard, so a caller can still assign null here.
        /// </summary>
        private string _auditId = "";
        /// <summary>
        /// Like most string fields below, this one has no initializer and reads null until it is
        /// set. Code that reads it cannot assume an empty string, as it can for the audit id on a
        /// fresh instance.
        /// </summary>
        private string _auditTable;
        /// <summary>
        /// Nullable, so an unset version reads null and can be told apart from a stored version of
        /// 0.
        /// </summary>
        private decimal? _auditVersion;
        /// <summary>
        /// These audit flags and states are kept as free text. Nothing here limits them to a fixed
        /// set of values or checks that they agree with each other, for example that a pending
        /// action has a matching pending state.
        /// </summary>
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// The initializer runs each time the constructor runs, so every new object carries the
        /// local time of its creation (DateTimeKind.Local) rather than DateTime.MinValue. The type
        /// is not nullable, so it can never read as missing. A deserializer that writes stored
        /// field values replaces this construction time with the saved one.
        /// </summary>
        private System.DateTime _auditDatetime = System.DateTime.Now;
        private string _auditFrom;
        private string _auditTo;
        /// <summary>
        /// Nullable amount paired with the currency text in the next field. The two are set
        /// independently, so an amount can be present with a null currency, or the reverse.
        /// </summary>
        private decimal? _riskamount;
        private string _riskamountccy;
        private string _dealSource;
        private string _typeofinstrGrp;
        private string _typeofinstr;
        private string _ownertable;
        private string _externalDealsId;
        /// <summary>
        /// The input date is stored as text and the input time as a nullable DateTime. No code here
        /// parses the text or keeps the two consistent, so their format and agreement depend on
        /// whoever fills them. The same split appears for trade date and trade time, and for deal
        /// date and deal time.
        /// </summary>
        private string _inputdate;
        private System.DateTime? _inputtime;
        private string _custcd;
        private string _branch;
        private string _bookedby;
        private string _bookedfor;
        /// <summary>
        /// The booking spread and fee are nullable decimals. Their date and currency companions are
        /// plain strings with no link between them.
        /// </summary>
        private decimal? _bookspr;
        private string _bookccy;
        private decimal? _bookfee;
        private string _bookfeedate;
        private string _rc;
        private string _portfolio;
        private decimal? _rcspread;
        private string _trader;
        private string _broker;
        private string _contact;
        private string _desk;
        private string _folder;
        /// <summary>
        /// Non-nullable, with an explicit 0 that equals the runtime default. Unlike the nullable
        /// numbers around it, this field cannot hold null, so an id that was never assigned and an
        /// id of 0 look the same.
        /// </summary>
        private decimal _dealid = 0;
        /// <summary>
        /// This field and the other date-named fields below that are typed string hold whatever
        /// text is assigned. Sorting or comparing them as strings follows calendar order only if
        /// every writer uses one fixed, zero-padded, year-first format. For example, "2/1" sorts
        /// after "10/1" as text.
        /// </summary>
        private string _tradedate;
        private string _tradestatus;
        private string _rctrade;
        private string _productgroup;
        private string _producttype;
        /// <summary>
        /// Flag-like values such as this one are strings, not bool, so the yes/no encoding is
        /// whatever the writers store. A null here is distinct from every stored value, including
        /// "".
        /// </summary>
        private string _backdated;
        private string _finalmaturity;
        private string _projectid;
        private string _ismirror;
        private string _paymethod;
        private string _comment1;
        private string _comment2;
        /// <summary>
        /// Set to the local clock time at construction, like the audit timestamp. Nothing in the
        /// class refreshes it when other properties change, so it changes only when a caller
        /// assigns it.
        /// </summary>
        private System.DateTime _lastupdate = System.DateTime.Now;
        private string _marketerid;
        /// <summary>
        /// Typed as nullable decimal, so it accepts fractional values as well as null. Nothing here
        /// rounds or range-checks it.
        /// </summary>
        private decimal? _numssi;
        private string _mirrorschemeid;
        private string _structureid;
        private string _viewname;
        private string _facilityid;
        private string _trancheid;
        private string _loanid;
        private string _lftype;
        private string _loanccy;
        private string _parentownertable;
        private string _parenttradeid;
        private string _syndicatedloan;
        private string _breakable;
        private string _ultbeneficiary;
        private string _creditrisk;
        /// <summary>
        /// Starts as an empty string, like the audit id and location, while the other date strings
        /// start as null. Code that tests for "no value" has to accept both "" and null, because
        /// the property lets null be assigned.
        /// </summary>
        private string _tradeentrydate = "";
        /// <summary>
        /// Nullable with no initializer, so unlike the audit and last-update timestamps it reads
        /// null on a new instance until a caller assigns it.
        /// </summary>
        private System.DateTime? _firstsavetime;
        private string _creditriskcalculated;
        private string _authcode;
        /// <summary>
        /// Empty-string default, the third string field here that does not start as null.
        /// </summary>
        private string _location = "";
        private string _startdate;
        private string _maturitydate;
        private string _securityType;
        private string _securitySubType;
        private string _securityId;
        /// <summary>
        /// Separate from Notionalamount, Notionalamount1 and Notionalamount2 further down. The
        /// class does not derive any of these from another, so each must be set on its own, and
        /// they can disagree.
        /// </summary>
        private decimal? _notional;
        private string _description;
        private string _relegation;
        private string _branchname;
        private string _atsgroupShortname;
        private string _nettingschemaShortname;
        private string _settlementmethod;
        private string _clearingcenter;
        /// <summary>
        /// Nullable DateTime, so an unset trade time reads null. Its DateTimeKind is whatever the
        /// assigned value carries, because no conversion happens on set.
        /// </summary>
        private System.DateTime? _tradetime;
        private string _dealdate;
        private System.DateTime? _dealtime;
        private string _timezone;
        private string _custrole;
        private string _pricingtype;
        private string _pair;
        private string _typeofevent;
        /// <summary>
        /// Nullable, unlike the deal id and the structure deal id, so a record with no value here
        /// reads null rather than 0.
        /// </summary>
        private decimal? _idFather;
        private string _liquidationdate;
        private string _fromdate;
        /// <summary>
        /// Separate from _maturitydate above. The two are stored and returned independently, and
        /// nothing keeps them equal.
        /// </summary>
        private string _maturitydate1;
        private string _deliverydate;
        private string _dealtype;
        private string _optiontype;
        private string _exercicetype;
        /// <summary>
        /// Single strike value. The lower and upper strike fields further down are stored
        /// separately, and nothing checks that lower is below upper or that either relates to this
        /// one.
        /// </summary>
        private decimal? _strike;
        private string _cutofftime;
        private string _ccy;
        private decimal? _notionalamount;
        private string _premiumpayment;
        /// <summary>
        /// The premium amounts are independent nullable decimals: this one, the two numbered ones,
        /// and Premium1 below. None is computed from the others. Adding them with C# lifted
        /// operators gives null if any is null; for example, 100 plus null yields null, not 100.
        /// </summary>
        private decimal? _premiumamount;
        private decimal? _premiumamount1;
        private decimal? _premiumamount2;
        private string _hedged;
        /// <summary>
        /// Each tag and note is a separate named string field with no collection behind it, so
        /// adding another one means adding a field and a property.
        /// </summary>
        private string _tag4;
        private string _tag1;
        private string _premiumtype;
        private decimal? _premium1;
        /// <summary>
        /// Decimal keeps up to 28–29 significant digits, and no rounding is applied on set. A rate
        /// assigned as 7.123456 reads back exactly as 7.123456.
        /// </summary>
        private decimal? _spotrate;
        private string _referencemkt;
        /// <summary>
        /// The cut-off time and its time zone are two plain strings. No time-zone conversion
        /// happens here, and the zone is never applied to the time.
        /// </summary>
        private string _cutofftimetimezone;
        private string _tag3;
        private string _tag6;
        private string _dealstrategy;
        private decimal? _notionalamount1;
        private decimal? _notionalamount2;
        private decimal? _localamount;
        private decimal? _val0;
        private decimal? _val2;
        private string _settlementmode;
        private string _note3;
        private string _note4;
        private string _tradingmode;
        private string _futurescodeshortname;
        private string _futuresshortname;
        private string _marketshortname;
        /// <summary>
        /// This barrier and the ones below (Barrier, LowerBarrier, UpperBarrier) are independent
        /// nullable values. Nothing orders them or checks them against the strike or against each
        /// other.
        /// </summary>
        private decimal? _barrierdown;
        private string _enddate;
        private string _buysell;
        private string _openclose;
        /// <summary>
        /// Quantity, price and deal amount are stored separately, and Dealamount is not computed
        /// from the other two. With quantity 10 and price 2.5, Dealamount stays null until a caller
        /// sets it; it does not become 25.
        /// </summary>
        private decimal? _quantity;
        private decimal? _price;
        private decimal? _sealamount;
        /// <summary>
        /// The client fee and the amount above it are plain nullable decimals, not derived from the
        /// deal amount or from each other.
        /// </summary>
        private decimal? _clientfeeamount;
        private decimal? _dealamount;
        private string _structure;
        private string _avgrateType;
        private string _avgrateStyle;
        /// <summary>
        /// Unlike most date values in this class, the two ends of the averaging window are real
        /// nullable DateTime values. Nothing checks that the start comes before the end.
        /// </summary>
        private System.DateTime? _averageStart;
        private System.DateTime? _averageEnd;
        /// <summary>
        /// The averaging frequency and time are free text, not parsed into a TimeSpan or a
        /// schedule.
        /// </summary>
        private string _averageFrequency;
        private string _averageTime;
        private string _knocktype;
        /// <summary>
        /// Nullable, so an absent barrier reads null rather than 0. A stored barrier of 0 stays
        /// distinguishable from none.
        /// </summary>
        private decimal? _barrier;
        private decimal? _rebatedown;
        private decimal? _rebate;
        /// <summary>
        /// Amount and currency are set separately, so either can be null while the other holds a
        /// value.
        /// </summary>
        private decimal? _fixedamount;
        private string _fixedamountccy;
        /// <summary>
        /// The lower and upper bounds are stored as given. Assigning a lower value above the upper
        /// one is accepted without complaint.
        /// </summary>
        private decimal? _lowerStrike;
        private decimal? _upperStrike;
        private decimal? _lowerBarrier;
        private decimal? _upperBarrier;
        /// <summary>
        /// The four yield values are independent nullable decimals. Nothing ranks high, mid, low
        /// and knock-out yields against one another.
        /// </summary>
        private decimal? _highYield;
        private decimal? _midYield;
        private decimal? _knockOutYield;
        private decimal? _lowYield;
        /// <summary>
        /// Two separate nullable amounts, neither derived from the other or from the notional
        /// amounts.
        /// </summary>
        private decimal? _cnyAmount1;
        private decimal? _cnyAmount2;
        /// <summary>
        /// Non-nullable with a default of 0, like the deal id, so an unassigned value cannot be
        /// told from an id of 0.
        /// </summary>
        private decimal _structuredealsId = 0;
        #endregion
        #region Public Properties
        /// <summary>
        /// Because the class is a reference type with no Equals override, two instances holding the
        /// same values compare unequal with ==. Passing an instance hands over the same object, so
        /// a change made through one holder is seen by all of them.
        /// </summary>
        public string Structure
        {
            get { return _structure; }
            set { _structure = value; }
        }
        /// <summary>
        /// Assigning null replaces the empty-string default, so after such a set the getter returns
        /// null.
        /// </summary>
        public string AuditId
        {
            get { return _auditId; }
            set { _auditId = value; }
        }

        public string AuditTable
        {
            get { return _auditTable; }
            set { _auditTable = value; }
        }

        /// <summary>
        /// Returns null until assigned. Code that compares versions numerically has to handle that
        /// case first.
        /// </summary>
        public decimal? AuditVersion
        {
            get { return _auditVersion; }
            set { _auditVersion = value; }
        }

        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }

        public string AuditEntitystate
        {
            get { return _auditEntitystate; }
            set { _auditEntitystate = value; }
        }

        public string AuditAuthorized
        {
            get { return _auditAuthorized; }
            set { _auditAuthorized = value; }
        }

        public string AuditPendingaction
        {
            get { return _auditPendingaction; }
            set { _auditPendingaction = value; }
        }

        public string AuditPendingstate
        {
            get { return _auditPendingstate; }
            set { _auditPendingstate = value; }
        }

        public string AuditIshistory
        {
            get { return _auditIshistory; }
            set { _auditIshistory = value; }
        }

        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }

        public string AuditAction
        {
            get { return _auditAction; }
            set { _auditAction = value; }
        }

        /// <summary>
        /// Returns the construction-time value until assigned. The getter does not read the clock,
        /// so repeated reads return the same value.
        /// </summary>
        public System.DateTime AuditDatetime
        {
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }

        public string AuditFrom
        {
            get { return _auditFrom; }
            set { _auditFrom = value; }
        }

        public string AuditTo
        {
            get { return _auditTo; }
            set { _auditTo = value; }
        }

        /// <summary>
        /// Returns the stored nullable value unchanged. No currency check ties it to Riskamountccy.
        /// </summary>
        public decimal? Riskamount
        {
            get { return _riskamount; }
            set { _riskamount = value; }
        }

        public string Riskamountccy
        {
            get { return _riskamountccy; }
            set { _riskamountccy = value; }
        }

        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }

        public string TypeofinstrGrp
        {
            get { return _typeofinstrGrp; }
            set { _typeofinstrGrp = value; }
        }

        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }

        public string Ownertable
        {
            get { return _ownertable; }
            set { _ownertable = value; }
        }

        public string ExternalDealsId
        {
            get { return _externalDealsId; }
            set { _externalDealsId = value; }
        }

        public string Inputdate
        {
            get { return _inputdate; }
            set { _inputdate = value; }
        }

        /// <summary>
        /// Carries whatever DateTimeKind the caller assigned. Comparing it with the Local-kind
        /// timestamps in this class does not adjust for that.
        /// </summary>
        public System.DateTime? Inputtime
        {
            get { return _inputtime; }
            set { _inputtime = value; }
        }

        public string Custcd
        {
            get { return _custcd; }
            set { _custcd = value; }
        }

        public string Branch
        {
            get { return _branch; }
            set { _branch = value; }
        }

        public string Bookedby
        {
            get { return _bookedby; }
            set { _bookedby = value; }
        }

        public string Bookedfor
        {
            get { return _bookedfor; }
            set { _bookedfor = value; }
        }

        public decimal? Bookspr
        {
            get { return _bookspr; }
            set { _bookspr = value; }
        }

        public string Bookccy
        {
            get { return _bookccy; }
            set { _bookccy = value; }
        }

        public decimal? Bookfee
        {
            get { return _bookfee; }
            set { _bookfee = value; }
        }

        public string Bookfeedate
        {
            get { return _bookfeedate; }
            set { _bookfeedate = value; }
        }

        public string Rc
        {
            get { return _rc; }
            set { _rc = value; }
        }

        public string Portfolio
        {
            get { return _portfolio; }
            set { _portfolio = value; }
        }

        public decimal? Rcspread
        {
            get { return _rcspread; }
            set { _rcspread = value; }
        }

        public string Trader
        {
            get { return _trader; }
            set { _trader = value; }
        }

        public string Broker
        {
            get { return _broker; }
            set { _broker = value; }
        }

        public string Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        public string Desk
        {
            get { return _desk; }
            set { _desk = value; }
        }

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        /// <summary>
        /// An instance that has never had this property set returns 0.
        /// </summary>
        public decimal Dealid
        {
            get { return _dealid; }
            set { _dealid = value; }
        }

        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        public string Tradestatus
        {
            get { return _tradestatus; }
            set { _tradestatus = value; }
        }

        public string Rctrade
        {
            get { return _rctrade; }
            set { _rctrade = value; }
        }

        public string Productgroup
        {
            get { return _productgroup; }
            set { _productgroup = value; }
        }

        public string Producttype
        {
            get { return _producttype; }
            set { _producttype = value; }
        }

        public string Backdated
        {
            get { return _backdated; }
            set { _backdated = value; }
        }

        public string Finalmaturity
        {
            get { return _finalmaturity; }
            set { _finalmaturity = value; }
        }

        public string Projectid
        {
            get { return _projectid; }
            set { _projectid = value; }
        }

        public string Ismirror
        {
            get { return _ismirror; }
            set { _ismirror = value; }
        }

        public string Paymethod
        {
            get { return _paymethod; }
            set { _paymethod = value; }
        }

        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }

        /// <summary>
        /// Assigning here is the only way this timestamp moves after construction.
        /// </summary>
        public System.DateTime Lastupdate
        {
            get { return _lastupdate; }
            set { _lastupdate = value; }
        }

        public string Marketerid
        {
            get { return _marketerid; }
            set { _marketerid = value; }
        }

        public decimal? Numssi
        {
            get { return _numssi; }
            set { _numssi = value; }
        }

        public string Mirrorschemeid
        {
            get { return _mirrorschemeid; }
            set { _mirrorschemeid = value; }
        }

        public string Structureid
        {
            get { return _structureid; }
            set { _structureid = value; }
        }

        public string Viewname
        {
            get { return _viewname; }
            set { _viewname = value; }
        }

        public string Facilityid
        {
            get { return _facilityid; }
            set { _facilityid = value; }
        }

        public string Trancheid
        {
            get { return _trancheid; }
            set { _trancheid = value; }
        }

        public string Loanid
        {
            get { return _loanid; }
            set { _loanid = value; }
        }

        public string Lftype
        {
            get { return _lftype; }
            set { _lftype = value; }
        }

        public string Loanccy
        {
            get { return _loanccy; }
            set { _loanccy = value; }
        }

        public string Parentownertable
        {
            get { return _parentownertable; }
            set { _parentownertable = value; }
        }

        public string Parenttradeid
        {
            get { return _parenttradeid; }
            set { _parenttradeid = value; }
        }

        public string Syndicatedloan
        {
            get { return _syndicatedloan; }
            set { _syndicatedloan = value; }
        }

        public string Breakable
        {
            get { return _breakable; }
            set { _breakable = value; }
        }

        public string Ultbeneficiary
        {
            get { return _ultbeneficiary; }
            set { _ultbeneficiary = value; }
        }

        public string Creditrisk
        {
            get { return _creditrisk; }
            set { _creditrisk = value; }
        }

        /// <summary>
        /// Returns "" on a new instance, not null like the other date strings.
        /// </summary>
        public string Tradeentrydate
        {
            get { return _tradeentrydate; }
            set { _tradeentrydate = value; }
        }

        /// <summary>
        /// Returns null on a new instance, unlike AuditDatetime and Lastupdate, which start at the
        /// construction time.
        /// </summary>
        public System.DateTime? Firstsavetime
        {
            get { return _firstsavetime; }
            set { _firstsavetime = value; }
        }

        public string Creditriskcalculated
        {
            get { return _creditriskcalculated; }
            set { _creditriskcalculated = value; }
        }

        public string Authcode
        {
            get { return _authcode; }
            set { _authcode = value; }
        }

        /// <summary>
        /// Returns "" on a new instance unless a caller assigns another value, including null.
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string Startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }

        public string SecurityType
        {
            get { return _securityType; }
            set { _securityType = value; }
        }

        public string SecuritySubType
        {
            get { return _securitySubType; }
            set { _securitySubType = value; }
        }

        public string SecurityId
        {
            get { return _securityId; }
            set { _securityId = value; }
        }

        /// <summary>
        /// Independent of Notionalamount. Setting one leaves the other unchanged.
        /// </summary>
        public decimal? Notional
        {
            get { return _notional; }
            set { _notional = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Relegation
        {
            get { return _relegation; }
            set { _relegation = value; }
        }

        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }

        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }

        public string NettingschemaShortname
        {
            get { return _nettingschemaShortname; }
            set { _nettingschemaShortname = value; }
        }

        public string Settlementmethod
        {
            get { return _settlementmethod; }
            set { _settlementmethod = value; }
        }

        public string Clearingcenter
        {
            get { return _clearingcenter; }
            set { _clearingcenter = value; }
        }

        public System.DateTime? Tradetime
        {
            get { return _tradetime; }
            set { _tradetime = value; }
        }

        public string Dealdate
        {
            get { return _dealdate; }
            set { _dealdate = value; }
        }

        public System.DateTime? Dealtime
        {
            get { return _dealtime; }
            set { _dealtime = value; }
        }

        public string Timezone
        {
            get { return _timezone; }
            set { _timezone = value; }
        }

        public string Custrole
        {
            get { return _custrole; }
            set { _custrole = value; }
        }

        public string Pricingtype
        {
            get { return _pricingtype; }
            set { _pricingtype = value; }
        }

        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }

        public string Typeofevent
        {
            get { return _typeofevent; }
            set { _typeofevent = value; }
        }

        /// <summary>
        /// A null here stays null. It is not turned into 0 the way the non-nullable ids default.
        /// </summary>
        public decimal? IdFather
        {
            get { return _idFather; }
            set { _idFather = value; }
        }

        public string Liquidationdate
        {
            get { return _liquidationdate; }
            set { _liquidationdate = value; }
        }

        public string Fromdate
        {
            get { return _fromdate; }
            set { _fromdate = value; }
        }

        public string Maturitydate1
        {
            get { return _maturitydate1; }
            set { _maturitydate1 = value; }
        }

        public string Deliverydate
        {
            get { return _deliverydate; }
            set { _deliverydate = value; }
        }

        public string Dealtype
        {
            get { return _dealtype; }
            set { _dealtype = value; }
        }

        public string Optiontype
        {
            get { return _optiontype; }
            set { _optiontype = value; }
        }

        public string Exercicetype
        {
            get { return _exercicetype; }
            set { _exercicetype = value; }
        }

        /// <summary>
        /// Stores any decimal, including zero or negative values. Nothing checks it against
        /// LowerStrike or UpperStrike.
        /// </summary>
        public decimal? Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }

        public string Cutofftime
        {
            get { return _cutofftime; }
            set { _cutofftime = value; }
        }

        public string Ccy
        {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public decimal? Notionalamount
        {
            get { return _notionalamount; }
            set { _notionalamount = value; }
        }

        public string Premiumpayment
        {
            get { return _premiumpayment; }
            set { _premiumpayment = value; }
        }

        /// <summary>
        /// Reading this does not combine the numbered premium amounts. Each one has its own getter.
        /// </summary>
        public decimal? Premiumamount
        {
            get { return _premiumamount; }
            set { _premiumamount = value; }
        }

        public decimal? Premiumamount1
        {
            get { return _premiumamount1; }
            set { _premiumamount1 = value; }
        }

        public decimal? Premiumamount2
        {
            get { return _premiumamount2; }
            set { _premiumamount2 = value; }
        }

        public string Hedged
        {
            get { return _hedged; }
            set { _hedged = value; }
        }

        public string Tag4
        {
            get { return _tag4; }
            set { _tag4 = value; }
        }

        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }

        public string Premiumtype
        {
            get { return _premiumtype; }
            set { _premiumtype = value; }
        }

        public decimal? Premium1
        {
            get { return _premium1; }
            set { _premium1 = value; }
        }

        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }

        public string Referencemkt
        {
            get { return _referencemkt; }
            set { _referencemkt = value; }
        }

        public string Cutofftimetimezone
        {
            get { return _cutofftimetimezone; }
            set { _cutofftimetimezone = value; }
        }

        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }

        public string Tag6
        {
            get { return _tag6; }
            set { _tag6 = value; }
        }

        public string Dealstrategy
        {
            get { return _dealstrategy; }
            set { _dealstrategy = value; }
        }

        public decimal? Notionalamount1
        {
            get { return _notionalamount1; }
            set { _notionalamount1 = value; }
        }

        public decimal? Notionalamount2
        {
            get { return _notionalamount2; }
            set { _notionalamount2 = value; }
        }

        public decimal? Localamount
        {
            get { return _localamount; }
            set { _localamount = value; }
        }

        public decimal? Val0
        {
            get { return _val0; }
            set { _val0 = value; }
        }

        public decimal? Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }

        public string Settlementmode
        {
            get { return _settlementmode; }
            set { _settlementmode = value; }
        }

        public string Note3
        {
            get { return _note3; }
            set { _note3 = value; }
        }

        public string Note4
        {
            get { return _note4; }
            set { _note4 = value; }
        }

        public string Tradingmode
        {
            get { return _tradingmode; }
            set { _tradingmode = value; }
        }

        public string Futurescodeshortname
        {
            get { return _futurescodeshortname; }
            set { _futurescodeshortname = value; }
        }

        public string Futuresshortname
        {
            get { return _futuresshortname; }
            set { _futuresshortname = value; }
        }

        public string Marketshortname
        {
            get { return _marketshortname; }
            set { _marketshortname = value; }
        }

        public string Enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public decimal? Barrierdown
        {
            get { return _barrierdown; }
            set { _barrierdown = value; }
        }

        public string Buysell
        {
            get { return _buysell; }
            set { _buysell = value; }
        }

        public string Openclose
        {
            get { return _openclose; }
            set { _openclose = value; }
        }

        /// <summary>
        /// A null quantity is kept as null, and no default of 0 or 1 is substituted.
        /// </summary>
        public decimal? Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal? Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public decimal? Sealamount
        {
            get { return _sealamount; }
            set { _sealamount = value; }
        }

        public decimal? Clientfeeamount
        {
            get { return _clientfeeamount; }
            set { _clientfeeamount = value; }
        }

        /// <summary>
        /// Not recalculated from Quantity and Price; it returns exactly what was last assigned.
        /// </summary>
        public decimal? Dealamount
        {
            get { return _dealamount; }
            set { _dealamount = value; }
        }

        public string AvgrateType
        {
            get { return _avgrateType; }
            set { _avgrateType = value; }
        }

        public string AvgrateStyle
        {
            get { return _avgrateStyle; }
            set { _avgrateStyle = value; }
        }

        /// <summary>
        /// Nullable, so an absent averaging start reads null and is not replaced with a default
        /// date.
        /// </summary>
        public System.DateTime? AverageStart
        {
            get { return _averageStart; }
            set { _averageStart = value; }
        }

        public System.DateTime? AverageEnd
        {
            get { return _averageEnd; }
            set { _averageEnd = value; }
        }

        public string AverageFrequency
        {
            get { return _averageFrequency; }
            set { _averageFrequency = value; }
        }

        public string AverageTime
        {
            get { return _averageTime; }
            set { _averageTime = value; }
        }

        public string Knocktype
        {
            get { return _knocktype; }
            set { _knocktype = value; }
        }

        /// <summary>
        /// Returns the stored value as is. Knocktype is not consulted, so a barrier can be set
        /// whatever the knock type text says.
        /// </summary>
        public decimal? Barrier
        {
            get { return _barrier; }
            set { _barrier = value; }
        }

        public decimal? Rebatedown
        {
            get { return _rebatedown; }
            set { _rebatedown = value; }
        }

        public decimal? Rebate
        {
            get { return _rebate; }
            set { _rebate = value; }
        }

        public decimal? Fixedamount
        {
            get { return _fixedamount; }
            set { _fixedamount = value; }
        }

        public string Fixedamountccy
        {
            get { return _fixedamountccy; }
            set { _fixedamountccy = value; }
        }

        /// <summary>
        /// No ordering check against UpperStrike happens on set.
        /// </summary>
        public decimal? LowerStrike
        {
            get { return _lowerStrike; }
            set { _lowerStrike = value; }
        }

        public decimal? UpperStrike
        {
            get { return _upperStrike; }
            set { _upperStrike = value; }
        }

        public decimal? LowerBarrier
        {
            get { return _lowerBarrier; }
            set { _lowerBarrier = value; }
        }

        public decimal? UpperBarrier
        {
            get { return _upperBarrier; }
            set { _upperBarrier = value; }
        }

        public decimal? HighYield
        {
            get { return _highYield; }
            set { _highYield = value; }
        }

        public decimal? MidYield
        {
            get { return _midYield; }
            set { _midYield = value; }
        }

        public decimal? KnockOutYield
        {
            get { return _knockOutYield; }
            set { _knockOutYield = value; }
        }

        public decimal? LowYield
        {
            get { return _lowYield; }
            set { _lowYield = value; }
        }

        /// <summary>
        /// Returns the value as set. It is not converted from any other amount or currency in the
        /// record.
        /// </summary>
        public decimal? CnyAmount1
        {
            get { return _cnyAmount1; }
            set { _cnyAmount1 = value; }
        }

        public decimal? CnyAmount2
        {
            get { return _cnyAmount2; }
            set { _cnyAmount2 = value; }
        }

        /// <summary>
        /// Returns 0 until assigned, and can never return null.
        /// </summary>
        public decimal StructuredealsId
        {
            get { return _structuredealsId; }
            set { _structuredealsId = value; }
        }

        #endregion
    }
}
