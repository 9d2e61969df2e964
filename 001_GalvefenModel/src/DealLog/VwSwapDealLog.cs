/*
 * Holds one flat record that combines audit fields, deal booking data, loan and security
 * references, and leg terms such as Legtype, Fixedfloating, Fixedrate, Basis, frequencies and
 * curve names. Every property is a plain pass-through to a private field, with no validation,
 * derived values or links between properties, so an instance can be filled and read field by field
 * in any order. Construction sets a few starting values: AuditDatetime and Lastupdate take the
 * current local time, AuditId, Tradeentrydate and Location start as empty strings, and Dealid
 * starts at 0. All other fields start null. The Serializable attribute lets field-based
 * serializers persist the private fields by name.
 */
using System;

namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// このオブジェクトはデータベースのテーブル構造に完全に一致します。業務ロジックを持たず、テーブル用の検索条件にも使わないこと。
    /// </summary>
    [Serializable]
    public class VwSwapDealLog
    {
        /// <summary>
        /// One of three string fields initialized to an empty string, so AuditId is non-null on a
        /// new instance while the other audit strings start as null.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        /// <summary>
        /// Nullable, so an unset version is null rather than 0, and comparing versions needs a null
        /// check first.
        /// </summary>
        private Decimal? _auditVersion;
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// Evaluated when the instance is constructed, so an AuditDatetime that is never assigned
        /// holds the local creation time rather than DateTime.MinValue. Being a non-nullable
        /// DateTime, it has no way to express the absence of a value.
        /// </summary>
        private DateTime _auditDatetime = DateTime.Now;
        private string _auditFrom;
        private string _auditTo;
        /// <summary>
        /// Amounts, spreads, fees and rates in this class are Decimal?, so null marks a missing
        /// value. Lifted arithmetic with a null operand yields null rather than throwing; for
        /// example, Bookfee + null is null.
        /// </summary>
        private Decimal? _riskamount;
        private string _riskamountccy;
        private string _dealSource;
        private string _typeofinstrGrp;
        private string _typeofinstr;
        private string _ownertable;
        private string _externalDealsId;
        /// <summary>
        /// Inputdate is a string while Inputtime is a DateTime?, and they are stored separately
        /// with nothing keeping them consistent. The same split holds for Tradedate with Tradetime
        /// and for Dealdate with Dealtime.
        /// </summary>
        private string _inputdate;
        private DateTime? _inputtime;
        private string _custcd;
        private string _branch;
        private string _bookedby;
        private string _bookedfor;
        private Decimal? _bookspr;
        private string _bookccy;
        private Decimal? _bookfee;
        private string _bookfeedate;
        private string _rc;
        private string _portfolio;
        private Decimal? _rcspread;
        private string _trader;
        private string _broker;
        private string _contact;
        private string _desk;
        private string _folder;
        /// <summary>
        /// A non-nullable decimal defaulting to 0, so a new instance reports Dealid 0 until set,
        /// and an unset value cannot be told apart from a real 0 here.
        /// </summary>
        private decimal _dealid = default(Decimal);
        private string _tradedate;
        private string _tradestatus;
        private string _rctrade;
        private string _productgroup;
        private string _producttype;
        private string _backdated;
        /// <summary>
        /// Dates such as Finalmaturity, Startdate, Maturitydate, Spotdate and Bookfeedate are
        /// strings. Sorting or comparing them therefore follows the stored characters, not calendar
        /// order, unless every caller uses one fixed format.
        /// </summary>
        private string _finalmaturity;
        private string _projectid;
        private string _ismirror;
        private string _paymethod;
        private string _comment1;
        private string _comment2;
        /// <summary>
        /// Also set from DateTime.Now at construction. Field initializers run in declaration order,
        /// so this one is read just after the audit timestamp, and the two values on one new
        /// instance may differ by a few ticks.
        /// </summary>
        private DateTime _lastupdate = DateTime.Now;
        private string _marketerid;
        private Decimal? _numssi;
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
        /// Starts as an empty string, unlike the string fields around it, so code checking whether
        /// an entry date was ever set has to test for empty as well as null.
        /// </summary>
        private string _tradeentrydate = "";
        private DateTime? _firstsavetime;
        private string _creditriskcalculated;
        private string _authcode;
        /// <summary>
        /// Empty on a new instance; the last of the three string fields with an initializer.
        /// </summary>
        private string _location = "";
        private string _startdate;
        private string _maturitydate;
        private string _securityType;
        private string _securitySubType;
        private string _securityId;
        private Decimal? _notional;
        private string _description;
        private string _relegation;
        private string _branchname;
        private string _atsgroupShortname;
        private string _nettingschemaShortname;
        private string _settlementmethod;
        private string _clearingcenter;
        private DateTime? _tradetime;
        private string _dealdate;
        private DateTime? _dealtime;
        private string _timezone;
        private string _custrole;
        private string _dealstatus;
        private string _inputmode;
        private string _capturedate;
        private string _typeofevent;
        private string _pair;
        private Decimal? _valuerate;
        private string _spotdate;
        /// <summary>
        /// A second maturity field kept apart from Maturitydate; setting one never changes the
        /// other.
        /// </summary>
        private string _maturitydate1;
        private string _currency;
        private Decimal? _principalamount;
        private Decimal? _localamount;
        private string _nominalexchange;
        private string _legtype;
        private string _fixedfloating;
        private Decimal? _fixedrate;
        private string _floatingratesShortname;
        private string _basis;
        private string _businessdayconv;
        private string _frequency;
        private string _fixingfrequency;
        private string _discountcurve;
        private string _forwardcurve;
        private string _note3;
        private string _note4;
        private string _tradingmode;
        private string _note2;
        /// <summary>
        /// Audit識別子
        /// </summary>
        public string AuditId
        {
            // Returns the field unchanged: an empty string until assigned, and null if a caller
            // assigns null, so the initializer does not guarantee a non-null value.
            get => _auditId;
            set => _auditId = value;
        }
        public string AuditTable
        {
            get => _auditTable;
            set => _auditTable = value;
        }
        public Decimal? AuditVersion
        {
            get => _auditVersion;
            set => _auditVersion = value;
        }
        public string AuditCurrent
        {
            get => _auditCurrent;
            set => _auditCurrent = value;
        }
        public string AuditEntitystate
        {
            get => _auditEntitystate;
            set => _auditEntitystate = value;
        }
        public string AuditAuthorized
        {
            get => _auditAuthorized;
            set => _auditAuthorized = value;
        }
        public string AuditPendingaction
        {
            get => _auditPendingaction;
            set => _auditPendingaction = value;
        }
        public string AuditPendingstate
        {
            get => _auditPendingstate;
            set => _auditPendingstate = value;
        }
        public string AuditIshistory
        {
            get => _auditIshistory;
            set => _auditIshistory = value;
        }
        public string AuditUser
        {
            get => _auditUser;
            set => _auditUser = value;
        }
        public string AuditAction
        {
            get => _auditAction;
            set => _auditAction = value;
        }
        /// <summary>
        /// Assigning overrides the construction-time value. Nothing refreshes it later, so it does
        /// not follow changes made to other properties.
        /// </summary>
        public DateTime AuditDatetime
        {
            get => _auditDatetime;
            set => _auditDatetime = value;
        }
        public string AuditFrom
        {
            get => _auditFrom;
            set => _auditFrom = value;
        }
        public string AuditTo
        {
            get => _auditTo;
            set => _auditTo = value;
        }
        /// <summary>
        /// Riskamount and Riskamountccy are separate properties, and nothing requires both to be
        /// set together, so a reader can find an amount with no currency or the reverse.
        /// </summary>
        public Decimal? Riskamount
        {
            get => _riskamount;
            set => _riskamount = value;
        }
        public string Riskamountccy
        {
            get => _riskamountccy;
            set => _riskamountccy = value;
        }
        public string DealSource
        {
            get => _dealSource;
            set => _dealSource = value;
        }
        public string TypeofinstrGrp
        {
            get => _typeofinstrGrp;
            set => _typeofinstrGrp = value;
        }
        public string Typeofinstr
        {
            get => _typeofinstr;
            set => _typeofinstr = value;
        }
        public string Ownertable
        {
            get => _ownertable;
            set => _ownertable = value;
        }
        public string ExternalDealsId
        {
            get => _externalDealsId;
            set => _externalDealsId = value;
        }
        public string Inputdate
        {
            get => _inputdate;
            set => _inputdate = value;
        }
        public DateTime? Inputtime
        {
            get => _inputtime;
            set => _inputtime = value;
        }
        public string Custcd
        {
            get => _custcd;
            set => _custcd = value;
        }
        public string Branch
        {
            get => _branch;
            set => _branch = value;
        }
        public string Bookedby
        {
            get => _bookedby;
            set => _bookedby = value;
        }
        public string Bookedfor
        {
            get => _bookedfor;
            set => _bookedfor = value;
        }
        /// <summary>
        /// Bookspr, Bookfee and Rcspread are independent Decimal? values; no property derives one
        /// from another, and the setters impose no range or sign.
        /// </summary>
        public Decimal? Bookspr
        {
            get => _bookspr;
            set => _bookspr = value;
        }
        public string Bookccy
        {
            get => _bookccy;
            set => _bookccy = value;
        }
        public Decimal? Bookfee
        {
            get => _bookfee;
            set => _bookfee = value;
        }
        public string Bookfeedate
        {
            get => _bookfeedate;
            set => _bookfeedate = value;
        }
        public string Rc
        {
            get => _rc;
            set => _rc = value;
        }
        public string Portfolio
        {
            get => _portfolio;
            set => _portfolio = value;
        }
        public Decimal? Rcspread
        {
            get => _rcspread;
            set => _rcspread = value;
        }
        public string Trader
        {
            get => _trader;
            set => _trader = value;
        }
        public string Broker
        {
            get => _broker;
            set => _broker = value;
        }
        public string Contact
        {
            get => _contact;
            set => _contact = value;
        }
        public string Desk
        {
            get => _desk;
            set => _desk = value;
        }
        public string Folder
        {
            get => _folder;
            set => _folder = value;
        }
        /// <summary>
        /// Reads 0 on a new instance; the setter accepts any decimal, including negative values.
        /// </summary>
        public decimal Dealid
        {
            get => _dealid;
            set => _dealid = value;
        }
        public string Tradedate
        {
            get => _tradedate;
            set => _tradedate = value;
        }
        public string Tradestatus
        {
            get => _tradestatus;
            set => _tradestatus = value;
        }
        public string Rctrade
        {
            get => _rctrade;
            set => _rctrade = value;
        }
        public string Productgroup
        {
            get => _productgroup;
            set => _productgroup = value;
        }
        public string Producttype
        {
            get => _producttype;
            set => _producttype = value;
        }
        public string Backdated
        {
            get => _backdated;
            set => _backdated = value;
        }
        public string Finalmaturity
        {
            get => _finalmaturity;
            set => _finalmaturity = value;
        }
        public string Projectid
        {
            get => _projectid;
            set => _projectid = value;
        }
        /// <summary>
        /// Ismirror, Backdated, Breakable and Syndicatedloan are strings rather than bool, so their
        /// setters accept any text, including null or empty.
        /// </summary>
        public string Ismirror
        {
            get => _ismirror;
            set => _ismirror = value;
        }
        public string Paymethod
        {
            get => _paymethod;
            set => _paymethod = value;
        }
        public string Comment1
        {
            get => _comment1;
            set => _comment1 = value;
        }
        public string Comment2
        {
            get => _comment2;
            set => _comment2 = value;
        }
        /// <summary>
        /// Holds the construction time or the last assigned value; setting other properties does
        /// not touch it.
        /// </summary>
        public DateTime Lastupdate
        {
            get => _lastupdate;
            set => _lastupdate = value;
        }
        public string Marketerid
        {
            get => _marketerid;
            set => _marketerid = value;
        }
        /// <summary>
        /// Numssi is a Decimal?, so it may be null or hold a fraction; the setter imposes no range.
        /// </summary>
        public Decimal? Numssi
        {
            get => _numssi;
            set => _numssi = value;
        }
        public string Mirrorschemeid
        {
            get => _mirrorschemeid;
            set => _mirrorschemeid = value;
        }
        public string Structureid
        {
            get => _structureid;
            set => _structureid = value;
        }
        public string Viewname
        {
            get => _viewname;
            set => _viewname = value;
        }
        public string Facilityid
        {
            get => _facilityid;
            set => _facilityid = value;
        }
        public string Trancheid
        {
            get => _trancheid;
            set => _trancheid = value;
        }
        public string Loanid
        {
            get => _loanid;
            set => _loanid = value;
        }
        public string Lftype
        {
            get => _lftype;
            set => _lftype = value;
        }
        public string Loanccy
        {
            get => _loanccy;
            set => _loanccy = value;
        }
        public string Parentownertable
        {
            get => _parentownertable;
            set => _parentownertable = value;
        }
        /// <summary>
        /// Parentownertable and Parenttradeid are plain strings; nothing checks that they are set
        /// together or what they refer to.
        /// </summary>
        public string Parenttradeid
        {
            get => _parenttradeid;
            set => _parenttradeid = value;
        }
        public string Syndicatedloan
        {
            get => _syndicatedloan;
            set => _syndicatedloan = value;
        }
        public string Breakable
        {
            get => _breakable;
            set => _breakable = value;
        }
        public string Ultbeneficiary
        {
            get => _ultbeneficiary;
            set => _ultbeneficiary = value;
        }
        public string Creditrisk
        {
            get => _creditrisk;
            set => _creditrisk = value;
        }
        /// <summary>
        /// Returns the empty-string initial value until assigned; assigning null replaces it with
        /// null.
        /// </summary>
        public string Tradeentrydate
        {
            get => _tradeentrydate;
            set => _tradeentrydate = value;
        }
        /// <summary>
        /// Unlike Lastupdate, this time is nullable and has no initializer, so it starts as null.
        /// </summary>
        public DateTime? Firstsavetime
        {
            get => _firstsavetime;
            set => _firstsavetime = value;
        }
        public string Creditriskcalculated
        {
            get => _creditriskcalculated;
            set => _creditriskcalculated = value;
        }
        public string Authcode
        {
            get => _authcode;
            set => _authcode = value;
        }
        public string Location
        {
            get => _location;
            set => _location = value;
        }
        public string Startdate
        {
            get => _startdate;
            set => _startdate = value;
        }
        public string Maturitydate
        {
            get => _maturitydate;
            set => _maturitydate = value;
        }
        public string SecurityType
        {
            get => _securityType;
            set => _securityType = value;
        }
        public string SecuritySubType
        {
            get => _securitySubType;
            set => _securitySubType = value;
        }
        public string SecurityId
        {
            get => _securityId;
            set => _securityId = value;
        }
        public Decimal? Notional
        {
            get => _notional;
            set => _notional = value;
        }
        public string Description
        {
            get => _description;
            set => _description = value;
        }
        public string Relegation
        {
            get => _relegation;
            set => _relegation = value;
        }
        public string Branchname
        {
            get => _branchname;
            set => _branchname = value;
        }
        public string AtsgroupShortname
        {
            get => _atsgroupShortname;
            set => _atsgroupShortname = value;
        }
        public string NettingschemaShortname
        {
            get => _nettingschemaShortname;
            set => _nettingschemaShortname = value;
        }
        public string Settlementmethod
        {
            get => _settlementmethod;
            set => _settlementmethod = value;
        }
        public string Clearingcenter
        {
            get => _clearingcenter;
            set => _clearingcenter = value;
        }
        /// <summary>
        /// Null until set. A stored value keeps the DateTime Kind it was given, since the setter
        /// does no time-zone conversion, and the Timezone string is not applied to it.
        /// </summary>
        public DateTime? Tradetime
        {
            get => _tradetime;
            set => _tradetime = value;
        }
        public string Dealdate
        {
            get => _dealdate;
            set => _dealdate = value;
        }
        public DateTime? Dealtime
        {
            get => _dealtime;
            set => _dealtime = value;
        }
        public string Timezone
        {
            get => _timezone;
            set => _timezone = value;
        }
        public string Custrole
        {
            get => _custrole;
            set => _custrole = value;
        }
        public string Dealstatus
        {
            get => _dealstatus;
            set => _dealstatus = value;
        }
        public string Inputmode
        {
            get => _inputmode;
            set => _inputmode = value;
        }
        public string Capturedate
        {
            get => _capturedate;
            set => _capturedate = value;
        }
        public string Typeofevent
        {
            get => _typeofevent;
            set => _typeofevent = value;
        }
        public string Pair
        {
            get => _pair;
            set => _pair = value;
        }
        /// <summary>
        /// Valuerate, Principalamount and Localamount are independent, and the class does not
        /// compute Localamount from the other two. A caller that changes one must keep the others
        /// in step itself.
        /// </summary>
        public Decimal? Valuerate
        {
            get => _valuerate;
            set => _valuerate = value;
        }
        public string Spotdate
        {
            get => _spotdate;
            set => _spotdate = value;
        }
        public string Maturitydate1
        {
            get => _maturitydate1;
            set => _maturitydate1 = value;
        }
        public string Currency
        {
            get => _currency;
            set => _currency = value;
        }
        public Decimal? Principalamount
        {
            get => _principalamount;
            set => _principalamount = value;
        }
        public Decimal? Localamount
        {
            get => _localamount;
            set => _localamount = value;
        }
        public string Nominalexchange
        {
            get => _nominalexchange;
            set => _nominalexchange = value;
        }
        public string Legtype
        {
            get => _legtype;
            set => _legtype = value;
        }
        /// <summary>
        /// Fixedfloating is free text and Fixedrate is a separate Decimal?. The class does not tie
        /// whether the rate is set to the value of Fixedfloating, and FloatingratesShortname is
        /// equally independent.
        /// </summary>
        public string Fixedfloating
        {
            get => _fixedfloating;
            set => _fixedfloating = value;
        }
        public Decimal? Fixedrate
        {
            get => _fixedrate;
            set => _fixedrate = value;
        }
        public string FloatingratesShortname
        {
            get => _floatingratesShortname;
            set => _floatingratesShortname = value;
        }
        public string Basis
        {
            get => _basis;
            set => _basis = value;
        }
        public string Businessdayconv
        {
            get => _businessdayconv;
            set => _businessdayconv = value;
        }
        /// <summary>
        /// Frequency and Fixingfrequency are plain strings with no parsing, so their values are
        /// whatever the caller stored.
        /// </summary>
        public string Frequency
        {
            get => _frequency;
            set => _frequency = value;
        }
        public string Fixingfrequency
        {
            get => _fixingfrequency;
            set => _fixingfrequency = value;
        }
        /// <summary>
        /// Discountcurve and Forwardcurve are stored as given; no check is made that they differ or
        /// that either is non-empty.
        /// </summary>
        public string Discountcurve
        {
            get => _discountcurve;
            set => _discountcurve = value;
        }
        public string Forwardcurve
        {
            get => _forwardcurve;
            set => _forwardcurve = value;
        }
        public string Note3
        {
            get => _note3;
            set => _note3 = value;
        }
        public string Note4
        {
            get => _note4;
            set => _note4 = value;
        }
        public string Tradingmode
        {
            get => _tradingmode;
            set => _tradingmode = value;
        }
        /// <summary>
        /// Note2 comes after Note3, Note4 and Tradingmode; the order has no effect on behaviour
        /// because each property reads and writes only its own field.
        /// </summary>
        public string Note2
        {
            get => _note2;
            set => _note2 = value;
        }
    }
}
