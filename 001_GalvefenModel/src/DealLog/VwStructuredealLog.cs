/*
 * Carries one flat record of audit metadata and deal attributes. Each value sits in a private
 * field and is exposed through a get/set property that stores and returns it unchanged, with no
 * validation, conversion or cross-field logic. Values enter only through the setters and leave
 * only through the getters, so the properties are independent of one another and no call order is
 * required. Most fields start as null. A handful are given non-null starting values, and those
 * decide what an instance reports for a column that was never assigned.
 */
using System;

namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// VwStructuredealLog object for NHibernate mapped table 'VW_STRUCTUREDEAL_LOG'.
    /// </summary>
    [System.Serializable]
    public class VwStructuredealLog
    {
        #region Member Variables
        
        /// <summary>
        /// AuditId starts as an empty string rather than null, so a freshly built instance returns
        /// "" until something assigns it. A check such as AuditId == null therefore does not detect
        /// an unassigned id; use string.IsNullOrEmpty when either state must count as missing.
        /// Because the class is marked Serializable, serializers that honor that attribute write
        /// every field, private ones included. Every field type here is string, decimal, DateTime
        /// or a nullable form of those, and all of them are serializable.
        /// </summary>
        private string _auditId = "";
        /// <summary>
        /// Reference-typed fields without an initializer, like this one, are null until their
        /// setter runs. Nothing in the class substitutes a default later, so callers reading any of
        /// these strings must be ready for null as well as for empty or whitespace values.
        /// </summary>
        private string _auditTable;
        /// <summary>
        /// Nullable decimal fields such as this one have HasValue false until assigned. Lifted
        /// arithmetic propagates that absence: with AuditVersion unset, AuditVersion + 1 evaluates
        /// to null rather than 1. Reading .Value on it throws InvalidOperationException, so use
        /// GetValueOrDefault or check HasValue first.
        /// </summary>
        private Nullable<decimal> _auditVersion;
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// The initializer calls DateTime.Now once, when the object is constructed, using the local
        /// clock. An instance whose audit timestamp is never assigned reports its own creation
        /// time, not an absent value, and two such objects built a second apart carry different
        /// defaults. DateTime is a value type, so unlike Inputtime this field can never be null.
        /// </summary>
        private DateTime _auditDatetime = DateTime.Now;
        private string _auditFrom;
        private string _auditTo;
        /// <summary>
        /// The risk amount and its currency code live in separate fields and are never checked
        /// against each other. Either one can be set while the other stays null.
        /// </summary>
        private Nullable<decimal> _riskamount;
        private string _riskamountccy;
        private string _dealSource;
        private string _typeofinstrGrp;
        private string _typeofinstr;
        private string _ownertable;
        /// <summary>
        /// The deal id is a non-nullable decimal initialized to decimal.Zero. An instance whose id
        /// was never assigned is indistinguishable from one holding a real id of 0, so any code
        /// that treats 0 as "no deal" depends on that convention being kept elsewhere.
        /// </summary>
        private decimal _dealid = decimal.Zero;
        private string _externalDealsId;
        /// <summary>
        /// This and many other date-named fields (trade date, final maturity, start, end, delivery
        /// and liquidation dates, among others) are plain strings with no parsing. Their format is
        /// whatever the setter received. Comparing them as strings orders them character by
        /// character: "10/01/2020" sorts before "9/30/2020". Convert them to DateTime before
        /// sorting or doing date arithmetic.
        /// </summary>
        private string _inputdate;
        /// <summary>
        /// The input time is a nullable DateTime while the input date next to it is a string. The
        /// class does not keep the two consistent, so the date part of this value and the text in
        /// the input date field can disagree.
        /// </summary>
        private Nullable<DateTime> _inputtime;
        private string _custcd;
        private string _branch;
        private string _bookedby;
        private string _bookedfor;
        private Nullable<decimal> _bookspr;
        private string _bookccy;
        private Nullable<decimal> _bookfee;
        private string _bookfeedate;
        private string _rc;
        private string _portfolio;
        private Nullable<decimal> _rcspread;
        private string _trader;
        private string _broker;
        private string _contact;
        private string _desk;
        private string _folder;
        private string _tradedate;
        private string _tradestatus;
        private string _rctrade;
        private string _productgroup;
        private string _producttype;
        private string _backdated;
        private string _finalmaturity;
        private string _projectid;
        private string _ismirror;
        private string _paymethod;
        private string _comment1;
        private string _comment2;
        /// <summary>
        /// Like the audit timestamp, this field defaults to DateTime.Now at construction. An
        /// unassigned instance therefore reports its creation moment as its last update.
        /// </summary>
        private DateTime _lastupdate = DateTime.Now;
        private string _marketerid;
        private Nullable<decimal> _numssi;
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
        /// The trade entry date defaults to an empty string, not null, so an unset value reads as
        /// "". Code parsing it as a date must handle empty input as well as null.
        /// </summary>
        private string _tradeentrydate = "";
        /// <summary>
        /// The first-save time is nullable, so it reports null until assigned. It gets no
        /// DateTime.Now default, unlike the audit timestamp and last-update fields.
        /// </summary>
        private Nullable<DateTime> _firstsavetime;
        private string _creditriskcalculated;
        private string _authcode;
        /// <summary>
        /// Location defaults to an empty string, so it reads as "" rather than null until set.
        /// </summary>
        private string _location = "";
        /// <summary>
        /// This field and _startDate further down differ only in letter case. They are separate
        /// storage with separate properties (Startdate and StartDate), and setting one leaves the
        /// other untouched.
        /// </summary>
        private string _startdate;
        private string _maturitydate;
        private string _securityType;
        private string _securitySubType;
        private string _securityId;
        /// <summary>
        /// The notional here is independent of _notionalamount, _notionalamount1 and
        /// _notionalamount2. No property reads from or writes to more than one of them, so a value
        /// placed in one does not appear in the others.
        /// </summary>
        private Nullable<decimal> _notional;
        private string _description;
        private string _relegation;
        private string _branchname;
        private string _custrole;
        private string _pricingtype;
        private string _underlying;
        private string _typeofevent;
        private string _liquidationdate;
        /// <summary>
        /// This second maturity field is separate from _maturitydate. Each has its own property,
        /// and nothing copies between them.
        /// </summary>
        private string _maturitydate1;
        private string _deliverydate;
        private string _dealtype;
        private string _exercicetype;
        private Nullable<decimal> _notionalamount;
        private Nullable<decimal> _premiumamount;
        private string _tag4;
        private string _tag1;
        private Nullable<decimal> _premium1;
        private Nullable<decimal> _spotrate;
        private string _tag3;
        private string _tag6;
        private Nullable<decimal> _notionalamount1;
        private Nullable<decimal> _notionalamount2;
        private Nullable<decimal> _localamount;
        private Nullable<decimal> _val0;
        private Nullable<decimal> _val2;
        private string _note3;
        private string _note4;
        private string _structure;
        private string _dealstatus;
        private string _premiumccy;
        /// <summary>
        /// These start and end strings are independent of each other. The class does not check that
        /// the end comes after the start, or that either is a valid date.
        /// </summary>
        private string _startDate;
        private string _endDate;
        private string _frequency;
        /// <summary>
        /// The strike, barrier and yield fields from here to _rate3 are independent nullable
        /// decimals. No ordering is enforced: nothing checks that a lower value is at most its
        /// upper counterpart.
        /// </summary>
        private Nullable<decimal> _strike1;
        private Nullable<decimal> _strike2;
        private Nullable<decimal> _lowerStrike;
        private Nullable<decimal> _upperStrike;
        private Nullable<decimal> _lowerBarrier;
        private Nullable<decimal> _upperBarrier;
        private Nullable<decimal> _barrier;
        private Nullable<decimal> _highYield;
        private Nullable<decimal> _midYield;
        private Nullable<decimal> _knockOutYield;
        private Nullable<decimal> _lowYield;
        private Nullable<decimal> _cnyAmount1;
        private Nullable<decimal> _cnyAmount2;
        private Nullable<decimal> _participateRate;
        private Nullable<decimal> _rate1;
        private Nullable<decimal> _rate2;
        private Nullable<decimal> _rate3;

        #endregion

        #region Public Properties
        /// <summary>
        /// This property is declared first among the properties even though its field sits near the
        /// end of the field list. Member order in the source has no effect on behavior. Like every
        /// property here, the setter stores the value as given, null included.
        /// </summary>
        public string Premiumccy
        {
            get { return _premiumccy; }
            set { _premiumccy = value; }
        }

        /// <summary>
        /// Returns "" on a new instance because of the field initializer. Assigning null afterwards
        /// makes it return null, since the setter does not normalize.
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
        /// Version indicator - designates the history version.
        /// </summary>
        public Nullable<decimal> AuditVersion
        {
            // Returns null until assigned. Code that compares versions, for example AuditVersion >
            // 2, gets false when the value is null, because lifted comparisons with null yield
            // false.
            get { return _auditVersion; }
            set { _auditVersion = value; }
        }

        /// <summary>
        /// Flag indicatingthe current version.
        /// </summary>
        public string AuditCurrent
        {
            // This flag, like the other audit flags below, is a free-form string rather than an
            // enum or bool. Any text is accepted, and equality with == is ordinal and
            // case-sensitive, so "Y" and "y" are different values.
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }

        /// <summary>
        /// Flag indicating the state of the table record.
        /// </summary>
        public string AuditEntitystate
        {
            get { return _auditEntitystate; }
            set { _auditEntitystate = value; }
        }

        /// <summary>
        /// Flag indicating the authorization status.
        /// </summary>
        public string AuditAuthorized
        {
            get { return _auditAuthorized; }
            set { _auditAuthorized = value; }
        }

        /// <summary>
        /// Flag indicating the pending action.
        /// </summary>
        public string AuditPendingaction
        {
            get { return _auditPendingaction; }
            set { _auditPendingaction = value; }
        }

        /// <summary>
        /// Holding field for the pending state.
        /// </summary>
        public string AuditPendingstate
        {
            get { return _auditPendingstate; }
            set { _auditPendingstate = value; }
        }

        /// <summary>
        /// Flag indicating whether the record is current or part of the history.
        /// </summary>
        public string AuditIshistory
        {
            get { return _auditIshistory; }
            set { _auditIshistory = value; }
        }

        /// <summary>
        /// User id of the user making the change.
        /// </summary>
        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }

        /// <summary>
        /// Action carried out on the record.
        /// </summary>
        public string AuditAction
        {
            get { return _auditAction; }
            set { _auditAction = value; }
        }

        /// <summary>
        /// Timestamp of the change. Defaults to the current datetime on the system.
        /// </summary>
        public DateTime AuditDatetime
        {
            // Returns the construction-time DateTime.Now when never assigned. The setter accepts
            // any DateTime, including DateTime.MinValue, and does not alter its Kind.
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }

        /// <summary>
        /// Physical date that action started from when a version ends.
        /// </summary>
        public string AuditFrom
        {
            // Although described as dates, the audit from and to values are stored as strings. No
            // relation between them is enforced, and neither is parsed.
            get { return _auditFrom; }
            set { _auditFrom = value; }
        }

        /// <summary>
        /// Physical date that action ended when a version is superseded
        /// </summary>
        public string AuditTo
        {
            get { return _auditTo; }
            set { _auditTo = value; }
        }

        /// <summary>
        /// Risk amount in deal local currency for trade deferral calculation
        /// </summary>
        public Nullable<decimal> Riskamount
        {
            // Returns null when no risk amount has been set. The matching currency in
            // Riskamountccy is a separate property and is not checked when this one changes.
            get { return _riskamount; }
            set { _riskamount = value; }
        }

        /// <summary>
        /// Currency of risk amount
        /// </summary>
        public string Riskamountccy
        {
            get { return _riskamountccy; }
            set { _riskamountccy = value; }
        }

        /// <summary>
        /// Source system where deal booked
        /// </summary>
        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }

        /// <summary>
        /// Type of Instrument Table value indicating which variety of structured deal this is (i.e. FX Options, FX Forwards, Deposits etc.).
        /// </summary>
        public string TypeofinstrGrp
        {
            get { return _typeofinstrGrp; }
            set { _typeofinstrGrp = value; }
        }

        /// <summary>
        /// Value indicating whether the deal is a BUY or a SELL from the perspective of the trading entity
        /// </summary>
        public string Typeofinstr
        {
            // The setter accepts any string, including null or values other than BUY and SELL.
            // Code that branches on this value should compare case-sensitively or normalize it
            // first.
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }

        /// <summary>
        /// Value indicating which Owner Table this deal came from
        /// </summary>
        public string Ownertable
        {
            get { return _ownertable; }
            set { _ownertable = value; }
        }

        /// <summary>
        /// Deal Id
        /// </summary>
        public decimal Dealid
        {
            // Returns 0 when never assigned, because the field starts at decimal.Zero. Decimal
            // keeps trailing zeros in its scale, so 42 and 42.0 compare equal but ToString gives
            // "42" and "42.0".
            get { return _dealid; }
            set { _dealid = value; }
        }
        /// <summary>
        /// External Deal Id The ID of the deal in the External Source System
        /// </summary>
        public string ExternalDealsId
        {
            get { return _externalDealsId; }
            set { _externalDealsId = value; }
        }

        /// <summary>
        /// Date deal entered into thesystem
        /// </summary>
        public string Inputdate
        {
            get { return _inputdate; }
            set { _inputdate = value; }
        }

        /// <summary>
        /// Time deal was entered into the system
        /// </summary>
        public Nullable<DateTime> Inputtime
        {
            // Returns null until set. It is independent of Inputdate, so callers combining the two
            // must decide which one governs.
            get { return _inputtime; }
            set { _inputtime = value; }
        }

        /// <summary>
        /// Customer Code
        /// </summary>
        public string Custcd
        {
            get { return _custcd; }
            set { _custcd = value; }
        }

        /// <summary>
        /// Branch
        /// </summary>
        public string Branch
        {
            get { return _branch; }
            set { _branch = value; }
        }

        /// <summary>
        /// Booked By
        /// </summary>
        public string Bookedby
        {
            get { return _bookedby; }
            set { _bookedby = value; }
        }

        /// <summary>
        /// Booked For
        /// </summary>
        public string Bookedfor
        {
            get { return _bookedfor; }
            set { _bookedfor = value; }
        }

        /// <summary>
        /// Book Spread
        /// </summary>
        public Nullable<decimal> Bookspr
        {
            get { return _bookspr; }
            set { _bookspr = value; }
        }

        /// <summary>
        /// Book Currency
        /// </summary>
        public string Bookccy
        {
            get { return _bookccy; }
            set { _bookccy = value; }
        }

        /// <summary>
        /// Booking Fee
        /// </summary>
        public Nullable<decimal> Bookfee
        {
            get { return _bookfee; }
            set { _bookfee = value; }
        }

        /// <summary>
        /// Book Fee Date
        /// </summary>
        public string Bookfeedate
        {
            get { return _bookfeedate; }
            set { _bookfeedate = value; }
        }

        /// <summary>
        /// Reference Currency
        /// </summary>
        public string Rc
        {
            get { return _rc; }
            set { _rc = value; }
        }

        /// <summary>
        /// Portfolio
        /// </summary>
        public string Portfolio
        {
            get { return _portfolio; }
            set { _portfolio = value; }
        }

        /// <summary>
        /// A nullable decimal returned exactly as stored, or null if never set.
        /// </summary>
        public Nullable<decimal> Rcspread
        {
            get { return _rcspread; }
            set { _rcspread = value; }
        }

        /// <summary>
        /// Trader
        /// </summary>
        public string Trader
        {
            get { return _trader; }
            set { _trader = value; }
        }

        /// <summary>
        /// Broker
        /// </summary>
        public string Broker
        {
            get { return _broker; }
            set { _broker = value; }
        }

        /// <summary>
        /// Contact
        /// </summary>
        public string Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        /// <summary>
        /// Desk
        /// </summary>
        public string Desk
        {
            get { return _desk; }
            set { _desk = value; }
        }

        /// <summary>
        /// Folder
        /// </summary>
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        /// <summary>
        /// Trade Date
        /// </summary>
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        /// <summary>
        /// Trade Status
        /// </summary>
        public string Tradestatus
        {
            get { return _tradestatus; }
            set { _tradestatus = value; }
        }

        /// <summary>
        /// Rate Calc Convention (Operations Only)
        /// </summary>
        public string Rctrade
        {
            get { return _rctrade; }
            set { _rctrade = value; }
        }

        /// <summary>
        /// Product Type Group(s)
        /// </summary>
        public string Productgroup
        {
            get { return _productgroup; }
            set { _productgroup = value; }
        }

        /// <summary>
        /// Type Of Product
        /// </summary>
        public string Producttype
        {
            get { return _producttype; }
            set { _producttype = value; }
        }

        /// <summary>
        /// BackDated
        /// </summary>
        public string Backdated
        {
            get { return _backdated; }
            set { _backdated = value; }
        }

        /// <summary>
        /// Final Maturity Date
        /// </summary>
        public string Finalmaturity
        {
            get { return _finalmaturity; }
            set { _finalmaturity = value; }
        }

        /// <summary>
        /// Project I/D
        /// </summary>
        public string Projectid
        {
            get { return _projectid; }
            set { _projectid = value; }
        }

        /// <summary>
        /// Is Mirror Trade
        /// </summary>
        public string Ismirror
        {
            get { return _ismirror; }
            set { _ismirror = value; }
        }

        /// <summary>
        /// Pay Method
        /// </summary>
        public string Paymethod
        {
            get { return _paymethod; }
            set { _paymethod = value; }
        }

        /// <summary>
        /// Trade Comment 1
        /// </summary>
        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        /// <summary>
        /// Trade Comment 2
        /// </summary>
        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }

        /// <summary>
        /// Last Update
        /// </summary>
        public DateTime Lastupdate
        {
            // Returns the construction-time DateTime.Now until assigned. The value cannot be null,
            // so "never updated" cannot be told apart from the creation moment.
            get { return _lastupdate; }
            set { _lastupdate = value; }
        }

        /// <summary>
        /// Internal User ID of Deal Originator
        /// </summary>
        public string Marketerid
        {
            get { return _marketerid; }
            set { _marketerid = value; }
        }

        /// <summary>
        /// Number of Settlement Instructions
        /// </summary>
        public Nullable<decimal> Numssi
        {
            get { return _numssi; }
            set { _numssi = value; }
        }

        /// <summary>
        /// ID of related mirror deal scheme for buy/sell deals
        /// </summary>
        public string Mirrorschemeid
        {
            get { return _mirrorschemeid; }
            set { _mirrorschemeid = value; }
        }

        /// <summary>
        /// ID of deal that created this related trade, i.e MM loan deal or bespoke SD payments.
        /// </summary>
        public string Structureid
        {
            // Holds another deal's identifier as a string, so any link to that deal is by value
            // only. The class does not resolve it or check that the referenced deal exists.
            get { return _structureid; }
            set { _structureid = value; }
        }

        /// <summary>
        /// TThe name of the backing view that fetched the data
        /// </summary>
        public string Viewname
        {
            get { return _viewname; }
            set { _viewname = value; }
        }

        /// <summary>
        /// Facility Id
        /// </summary>
        public string Facilityid
        {
            get { return _facilityid; }
            set { _facilityid = value; }
        }

        /// <summary>
        /// Tranche Id
        /// </summary>
        public string Trancheid
        {
            get { return _trancheid; }
            set { _trancheid = value; }
        }

        /// <summary>
        /// Loan Id
        /// </summary>
        public string Loanid
        {
            get { return _loanid; }
            set { _loanid = value; }
        }

        /// <summary>
        /// Loan / Facility Type (IL, MM, IA, MY)
        /// </summary>
        public string Lftype
        {
            get { return _lftype; }
            set { _lftype = value; }
        }

        /// <summary>
        /// Loan Currency
        /// </summary>
        public string Loanccy
        {
            get { return _loanccy; }
            set { _loanccy = value; }
        }

        /// <summary>
        /// Parent Owner Table (to which this one belongs - i.e. for Mirrors)
        /// </summary>
        public string Parentownertable
        {
            get { return _parentownertable; }
            set { _parentownertable = value; }
        }

        /// <summary>
        /// Parent Trade ( i.e. for Mirrors)
        /// </summary>
        public string Parenttradeid
        {
            // The parent trade id is a string while Dealid is a decimal, so matching a parent to
            // its deal needs a conversion. Dealid 42 compared with "42" requires formatting the
            // decimal or parsing the string first, and formatting can differ by culture and scale.
            get { return _parenttradeid; }
            set { _parenttradeid = value; }
        }

        /// <summary>
        /// Syndicated loan indicator
        /// </summary>
        public string Syndicatedloan
        {
            get { return _syndicatedloan; }
            set { _syndicatedloan = value; }
        }

        /// <summary>
        /// Breakable / Prepayable Indicator
        /// </summary>
        public string Breakable
        {
            get { return _breakable; }
            set { _breakable = value; }
        }

        /// <summary>
        /// Ultimate beneficial customer
        /// </summary>
        public string Ultbeneficiary
        {
            get { return _ultbeneficiary; }
            set { _ultbeneficiary = value; }
        }

        /// <summary>
        /// Counterparty credit risk  Workflow indicator
        /// </summary>
        public string Creditrisk
        {
            get { return _creditrisk; }
            set { _creditrisk = value; }
        }

        /// <summary>
        /// The date that the trade was entered into the system, as supplied by the system where the trade has originated from.
        /// </summary>
        public string Tradeentrydate
        {
            // Returns "" on a new instance because of the field initializer, not null. Any later
            // assignment, null included, replaces it.
            get { return _tradeentrydate; }
            set { _tradeentrydate = value; }
        }

        /// <summary>
        /// Time trade was first saved, irrespective of current state
        /// </summary>
        public Nullable<DateTime> Firstsavetime
        {
            get { return _firstsavetime; }
            set { _firstsavetime = value; }
        }

        /// <summary>
        /// Counterparty credit risk  Calculated?
        /// </summary>
        public string Creditriskcalculated
        {
            get { return _creditriskcalculated; }
            set { _creditriskcalculated = value; }
        }

        /// <summary>
        /// Id code from the authorisation process
        /// </summary>
        public string Authcode
        {
            get { return _authcode; }
            set { _authcode = value; }
        }

        /// <summary>
        /// Returns "" until assigned, then whatever the setter last received, null included.
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// Differs from StartDate only in letter case and reads a different field. Binding code
        /// that matches property names case-insensitively may see both and pick either one.
        /// </summary>
        public string Startdate
        {
            get
            {
                return _startdate;
            }

            set
            {
                _startdate = value;
            }
        }

        /// <summary>
        /// Separate from Maturitydate1. Each returns only its own field, so a value set through one
        /// is not visible through the other.
        /// </summary>
        public string Maturitydate
        {
            get
            {
                return _maturitydate;
            }

            set
            {
                _maturitydate = value;
            }
        }

        /// <summary>
        /// The security type, sub-type and id are independent strings. The class does not check
        /// that a sub-type belongs to its type.
        /// </summary>
        public string SecurityType
        {
            get
            {
                return _securityType;
            }

            set
            {
                _securityType = value;
            }
        }

        public string SecuritySubType
        {
            get
            {
                return _securitySubType;
            }

            set
            {
                _securitySubType = value;
            }
        }

        public string SecurityId
        {
            get
            {
                return _securityId;
            }

            set
            {
                _securityId = value;
            }
        }

        /// <summary>
        /// decimal? is shorthand for the Nullable&lt;decimal&gt; used elsewhere, so this behaves
        /// exactly like the other nullable amounts and returns null until set.
        /// </summary>
        public decimal? Notional
        {
            get
            {
                return _notional;
            }

            set
            {
                _notional = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        public string Relegation
        {
            get
            {
                return _relegation;
            }

            set
            {
                _relegation = value;
            }
        }

        public string Branchname
        {
            get
            {
                return _branchname;
            }

            set
            {
                _branchname = value;
            }
        }

        public string Custrole
        {
            get
            {
                return _custrole;
            }

            set
            {
                _custrole = value;
            }
        }

        public string Pricingtype
        {
            get
            {
                return _pricingtype;
            }

            set
            {
                _pricingtype = value;
            }
        }

        public string Underlying
        {
            get
            {
                return _underlying;
            }

            set
            {
                _underlying = value;
            }
        }

        public string Typeofevent
        {
            get
            {
                return _typeofevent;
            }

            set
            {
                _typeofevent = value;
            }
        }

        public string Liquidationdate
        {
            get
            {
                return _liquidationdate;
            }

            set
            {
                _liquidationdate = value;
            }
        }

        public string Maturitydate1
        {
            get
            {
                return _maturitydate1;
            }

            set
            {
                _maturitydate1 = value;
            }
        }

        public string Deliverydate
        {
            get
            {
                return _deliverydate;
            }

            set
            {
                _deliverydate = value;
            }
        }

        public string Dealtype
        {
            get
            {
                return _dealtype;
            }

            set
            {
                _dealtype = value;
            }
        }

        public string Exercicetype
        {
            get
            {
                return _exercicetype;
            }

            set
            {
                _exercicetype = value;
            }
        }

        /// <summary>
        /// Independent of Notional, Notionalamount1 and Notionalamount2. Each property reads only
        /// its own field.
        /// </summary>
        public decimal? Notionalamount
        {
            get
            {
                return _notionalamount;
            }

            set
            {
                _notionalamount = value;
            }
        }

        /// <summary>
        /// Returns null until set. It is not derived from Premium1, and Premiumccy is not checked
        /// alongside it.
        /// </summary>
        public decimal? Premiumamount
        {
            get
            {
                return _premiumamount;
            }

            set
            {
                _premiumamount = value;
            }
        }

        /// <summary>
        /// The tag and note properties hold arbitrary strings with no length or content checks.
        /// Each returns exactly what was last assigned, or null if never set.
        /// </summary>
        public string Tag4
        {
            get
            {
                return _tag4;
            }

            set
            {
                _tag4 = value;
            }
        }

        public string Tag1
        {
            get
            {
                return _tag1;
            }

            set
            {
                _tag1 = value;
            }
        }

        /// <summary>
        /// Stored separately from Premiumamount, so the two can hold different values or one can be
        /// null while the other is set.
        /// </summary>
        public decimal? Premium1
        {
            get
            {
                return _premium1;
            }

            set
            {
                _premium1 = value;
            }
        }

        /// <summary>
        /// A nullable decimal returned as stored. Nothing here relates it to the notional amounts,
        /// so no conversion happens on assignment.
        /// </summary>
        public decimal? Spotrate
        {
            get
            {
                return _spotrate;
            }

            set
            {
                _spotrate = value;
            }
        }

        public string Tag3
        {
            get
            {
                return _tag3;
            }

            set
            {
                _tag3 = value;
            }
        }

        public string Tag6
        {
            get
            {
                return _tag6;
            }

            set
            {
                _tag6 = value;
            }
        }

        public decimal? Notionalamount1
        {
            get
            {
                return _notionalamount1;
            }

            set
            {
                _notionalamount1 = value;
            }
        }

        public decimal? Notionalamount2
        {
            get
            {
                return _notionalamount2;
            }

            set
            {
                _notionalamount2 = value;
            }
        }

        public decimal? Localamount
        {
            get
            {
                return _localamount;
            }

            set
            {
                _localamount = value;
            }
        }

        /// <summary>
        /// A pass-through nullable decimal that returns null until assigned, like Val2 below.
        /// </summary>
        public decimal? Val0
        {
            get
            {
                return _val0;
            }

            set
            {
                _val0 = value;
            }
        }

        public decimal? Val2
        {
            get
            {
                return _val2;
            }

            set
            {
                _val2 = value;
            }
        }

        public string Note3
        {
            get
            {
                return _note3;
            }

            set
            {
                _note3 = value;
            }
        }

        public string Note4
        {
            get
            {
                return _note4;
            }

            set
            {
                _note4 = value;
            }
        }

        /// <summary>
        /// Structure and Dealstatus are free-form strings. Dealstatus is kept apart from
        /// Tradestatus, and the class does not synchronize them.
        /// </summary>
        public string Structure
        {
            get
            {
                return _structure;
            }

            set
            {
                _structure = value;
            }
        }

        public string Dealstatus
        {
            get
            {
                return _dealstatus;
            }

            set
            {
                _dealstatus = value;
            }
        }

        /// <summary>
        /// Reads _startDate, not _startdate. Set this property and Startdate still returns its own,
        /// possibly null, value.
        /// </summary>
        public string StartDate
        {
            get
            {
                return _startDate;
            }

            set
            {
                _startDate = value;
            }
        }

        /// <summary>
        /// No check ties the end to StartDate. An end earlier than the start, or non-date text, is
        /// stored without complaint.
        /// </summary>
        public string EndDate
        {
            get
            {
                return _endDate;
            }

            set
            {
                _endDate = value;
            }
        }

        public string Frequency
        {
            get
            {
                return _frequency;
            }

            set
            {
                _frequency = value;
            }
        }

        /// <summary>
        /// Strike1 and Strike2 are independent nullable values. Neither is compared with
        /// LowerStrike or UpperStrike.
        /// </summary>
        public decimal? Strike1
        {
            get
            {
                return _strike1;
            }

            set
            {
                _strike1 = value;
            }
        }

        public decimal? Strike2
        {
            get
            {
                return _strike2;
            }

            set
            {
                _strike2 = value;
            }
        }

        /// <summary>
        /// The lower strike may be assigned a value greater than UpperStrike. Code relying on lower
        /// ≤ upper must check it, for example by verifying that both HasValue and LowerStrike &lt;=
        /// UpperStrike.
        /// </summary>
        public decimal? LowerStrike
        {
            get
            {
                return _lowerStrike;
            }

            set
            {
                _lowerStrike = value;
            }
        }

        public decimal? UpperStrike
        {
            get
            {
                return _upperStrike;
            }

            set
            {
                _upperStrike = value;
            }
        }

        /// <summary>
        /// As with the strikes, the lower and upper barriers are not ordered or compared with
        /// Barrier. Each setter stores its value alone.
        /// </summary>
        public decimal? LowerBarrier
        {
            get
            {
                return _lowerBarrier;
            }

            set
            {
                _lowerBarrier = value;
            }
        }

        public decimal? UpperBarrier
        {
            get
            {
                return _upperBarrier;
            }

            set
            {
                _upperBarrier = value;
            }
        }

        public decimal? Barrier
        {
            get
            {
                return _barrier;
            }

            set
            {
                _barrier = value;
            }
        }

        /// <summary>
        /// The high, mid, knock-out and low yields are four unrelated nullable decimals. No
        /// ordering or range is enforced among them.
        /// </summary>
        public decimal? HighYield
        {
            get
            {
                return _highYield;
            }

            set
            {
                _highYield = value;
            }
        }

        public decimal? MidYield
        {
            get
            {
                return _midYield;
            }

            set
            {
                _midYield = value;
            }
        }

        public decimal? KnockOutYield
        {
            get
            {
                return _knockOutYield;
            }

            set
            {
                _knockOutYield = value;
            }
        }

        public decimal? LowYield
        {
            get
            {
                return _lowYield;
            }

            set
            {
                _lowYield = value;
            }
        }

        /// <summary>
        /// The two CNY amounts are separate nullable values, and neither is computed from the
        /// notional fields.
        /// </summary>
        public decimal? CnyAmount1
        {
            get
            {
                return _cnyAmount1;
            }

            set
            {
                _cnyAmount1 = value;
            }
        }

        public decimal? CnyAmount2
        {
            get
            {
                return _cnyAmount2;
            }

            set
            {
                _cnyAmount2 = value;
            }
        }

        /// <summary>
        /// Returns null until set. The setter accepts any decimal, including negative values or
        /// values above 1, with no range check.
        /// </summary>
        public decimal? ParticipateRate
        {
            get
            {
                return _participateRate;
            }

            set
            {
                _participateRate = value;
            }
        }

        /// <summary>
        /// The three rates are independent pass-through nullable decimals, and each returns null
        /// when never assigned.
        /// </summary>
        public decimal? Rate1
        {
            get
            {
                return _rate1;
            }

            set
            {
                _rate1 = value;
            }
        }

        public decimal? Rate2
        {
            get
            {
                return _rate2;
            }

            set
            {
                _rate2 = value;
            }
        }

        public decimal? Rate3
        {
            get
            {
                return _rate3;
            }

            set
            {
                _rate3 = value;
            }
        }

        #endregion
    }
}
