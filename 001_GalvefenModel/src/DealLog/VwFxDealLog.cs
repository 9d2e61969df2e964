/*
 * Holds one foreign-exchange deal log row as a serializable, mutable record: audit metadata,
 * booking and trade attributes, rates, amounts and a profit figure. Nearly every member is a
 * private field behind a pass-through property, with no validation, trimming or conversion, so
 * callers get back exactly what they stored. The one computed member is PL. Its getter reads
 * Typeofinstr, Amount1, Costprice and Clientfwd, and for swaps also Nearlegamount1, Nearcostprice
 * and Clientnearfwd, recomputing the result on every read. No property depends on any other, so
 * properties can be set in any order.
 */
using System;

namespace Galvefen.Model.DealLog
{
	#region VwFxDealLog
	/// <summary>
	/// Serialization by field captures every private field below by name, so renaming or retyping a
	/// field changes the serialized form and can break reading data that was stored earlier. Every
	/// field is a string, a nullable decimal or a nullable DateTime, which keeps the whole graph
	/// serializable without extra attributes.
	/// </summary>
	[Serializable]
	public class VwFxDealLog
	{
		/// <summary>
		/// The constructor sets nothing, so every field starts as null. On a fresh instance PL
		/// reads null unless Typeofinstr is exactly "SWAP"; in that case it reads 0, because the
		/// swap branch starts from zero.
		/// </summary>
		public VwFxDealLog()
		{
		}
		/// <summary>
		/// Audit group: all of these are strings apart from the version number and the audit
		/// timestamp, so flags such as current, authorized or history are kept as whatever text the
		/// source supplied, not as booleans.
		/// </summary>
		private string _auditId;
		private string _auditTable;
		/// <summary>
		/// The version is a nullable decimal; null means no version was supplied, which is
		/// different from version zero.
		/// </summary>
		private decimal? _auditVersion;
		private string _auditCurrent;
		private string _auditEntitystate;
		private string _auditAuthorized;
		private string _auditPendingaction;
		private string _auditPendingstate;
		private string _auditIshistory;
		private string _auditUser;
		private string _auditAction;
		/// <summary>
		/// This audit timestamp is a DateTime, while most date-like values further down are plain
		/// strings with no parsing or format check.
		/// </summary>
		private DateTime? _auditDatetime;
		private string _auditFrom;
		private string _auditTo;
		/// <summary>
		/// The risk amount and its currency are stored separately; nothing here ties the amount to
		/// the currency code or checks it.
		/// </summary>
		private decimal? _riskamount;
		private string _riskamountccy;
		private string _dealSource;
		private string _typeofinstrGrp;
		private string _typeofinstr;
		private string _ownertable;
		private string _externalDealsId;
		/// <summary>
		/// The input date is text and the input time is a DateTime, so the two halves of one moment
		/// are stored in different types and are not kept in step.
		/// </summary>
		private string _inputdate;
		private DateTime? _inputtime;
		private string _custcd;
		private string _branch;
		private string _bookedby;
		private string _bookedfor;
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
		/// The deal id is a nullable decimal, while the other identifiers in this class (external,
		/// project, structure, loan and option deal ids) are strings.
		/// </summary>
		private decimal? _dealid;
		/// <summary>
		/// Trade, fee, maturity, start, value, capture, accounting and liquidation dates are all
		/// held as strings, so comparing or sorting them depends on the format the source used.
		/// </summary>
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
		private DateTime? _lastupdate;
		private string _marketerid;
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
		private string _tradeentrydate;
		private DateTime? _firstsavetime;
		private string _creditriskcalculated;
		private string _authcode;
		private string _location;
		private string _startdate;
		private string _maturitydate;
		private string _securityType;
		private string _securitySubType;
		private string _securityId;
		private decimal? _notional;
		private string _description;
		private string _relegation;
		private string _branchname;
		private string _atsgroupShortname;
		private string _nettingschemaShortname;
		private string _settlementmethod;
		private string _clearingcenter;
		/// <summary>
		/// Trade time and deal time are DateTime values, but the matching trade and deal dates are
		/// strings.
		/// </summary>
		private DateTime? _tradetime;
		private string _dealdate;
		private DateTime? _dealtime;
		private string _timezone;
		private string _custrole;
		private string _legtype;
		private string _dealstatus;
		private string _inputmode;
		private string _capturedate;
		private string _typeofevent;
		private string _acctdate;
		private string _comments;
		/// <summary>
		/// Amount1 feeds the far-leg term of the computed PL; Amount2 is stored alongside it but
		/// takes no part in that calculation.
		/// </summary>
		private decimal? _amount1;
		private decimal? _amount2;
		private string _pairLocal;
		private decimal? _localrate;
		private decimal? _localamount;
		private decimal? _spotrate;
		private decimal? _spotmargin;
		private decimal? _clientspot;
		private decimal? _points;
		private decimal? _farmargin;
		/// <summary>
		/// Client points are stored independently of the client forward; nothing here derives one
		/// from the other or from spot plus points.
		/// </summary>
		private decimal? _clientpts;
		private decimal? _clientfwd;
		/// <summary>
		/// The cost price and the client forward form the far-leg rate difference in PL: Amount1 ×
		/// (Costprice − Clientfwd).
		/// </summary>
		private decimal? _costprice;
		private decimal? _contribute;
		private string _valuedate;
		private string _maturitydate1;
		private string _pair;
		private decimal? _idFather;
		private string _downloadkey;
		private string _timestamp;
		private string _lastmodifydate;
		private string _tag6;
		private string _datemodified;
		private string _giorder;
		private string _dealtype;
		private string _fxoptiondealsId;
		private string _dealnotes;
		private string _dealstrategy;
		/// <summary>
		/// The near-leg fields are read by PL only when Typeofinstr is exactly "SWAP"; for any
		/// other instrument type they are kept but ignored by the calculation.
		/// </summary>
		private decimal? _nearpts;
		private decimal? _nearmargin;
		private decimal? _clientnearfwd;
		private decimal? _nearcostprice;
		private decimal? _nearlegamount1;
		private decimal? _nearlegamount2;
		/// <summary>
		/// Backing field for the PL setter; the PL getter does not read it and derives its value
		/// from the amount and price fields each time.
		/// </summary>
		private decimal? _pl;
		private string _liquidationdate;
		private string _currencyLiq;
		private string _note3;
		private string _note4;
		private string _tradingmode;
		/// <summary>
		/// PLAmount, PLCurrency and PLSettlDate are plain stored values with no link to the
		/// computed PL property.
		/// </summary>
		private decimal? _PLAmount;
		private string _PLCurrency;
		private string _PLSettlDate;
		private decimal? _OffsetPrice;
		/// <summary>
		/// The remaining amounts for the two currencies are stored as given; no member updates them
		/// from Amount1 or Amount2.
		/// </summary>
		private decimal? _remainingcur1;
		private decimal? _remainingcur2;

		public decimal? PLAmount
		{
			// A plain stored profit amount; setting it does not change what the PL getter returns.
			get { return _PLAmount; }
			set { _PLAmount = value; }
		}

		public string PLCurrency
		{
			get { return _PLCurrency; }
			set { _PLCurrency = value; }
		}

		public string PLSettlDate
		{
			get { return _PLSettlDate; }
			set { _PLSettlDate = value; }
		}

		public decimal? OffsetPrice
		{
			get { return _OffsetPrice; }
			set { _OffsetPrice = value; }
		}

		public decimal? Remainingcur1
		{
			// The remaining amount for the first currency; null means no value was supplied, which
			// is different from zero remaining.
			get { return _remainingcur1; }
			set { _remainingcur1 = value; }
		}

		public decimal? Remainingcur2
		{
			get { return _remainingcur2; }
			set { _remainingcur2 = value; }
		}

		/// <summary>
		/// &lt;AuditID&gt;
		/// </summary>
		public string AuditId
		{
			get { return _auditId; }
			set { _auditId = value; }
		}

		/// <summary>
		/// &lt;AuditTable&gt;
		/// </summary>
		public string AuditTable
		{
			get { return _auditTable; }
			set { _auditTable = value; }
		}

		/// <summary>
		/// &lt;AuditVersion&gt;
		/// </summary>
		public decimal? AuditVersion
		{
			// Returns the stored version unchanged; nothing here increments it when other
			// properties change.
			get { return _auditVersion; }
			set { _auditVersion = value; }
		}

		/// <summary>
		/// &lt;AuditCurrent&gt;
		/// </summary>
		public string AuditCurrent
		{
			get { return _auditCurrent; }
			set { _auditCurrent = value; }
		}

		/// <summary>
		/// &lt;AuditEntitystate&gt;
		/// </summary>
		public string AuditEntitystate
		{
			get { return _auditEntitystate; }
			set { _auditEntitystate = value; }
		}

		/// <summary>
		/// &lt;AuditAuthorized&gt;
		/// </summary>
		public string AuditAuthorized
		{
			get { return _auditAuthorized; }
			set { _auditAuthorized = value; }
		}

		/// <summary>
		/// &lt;AuditPendingaction&gt;
		/// </summary>
		public string AuditPendingaction
		{
			get { return _auditPendingaction; }
			set { _auditPendingaction = value; }
		}

		/// <summary>
		/// &lt;AuditPendingstate&gt;
		/// </summary>
		public string AuditPendingstate
		{
			get { return _auditPendingstate; }
			set { _auditPendingstate = value; }
		}

		/// <summary>
		/// &lt;AuditIshistory&gt;
		/// </summary>
		public string AuditIshistory
		{
			get { return _auditIshistory; }
			set { _auditIshistory = value; }
		}

		/// <summary>
		/// &lt;AuditUser&gt;
		/// </summary>
		public string AuditUser
		{
			get { return _auditUser; }
			set { _auditUser = value; }
		}

		/// <summary>
		/// &lt;AuditAction&gt;
		/// </summary>
		public string AuditAction
		{
			get { return _auditAction; }
			set { _auditAction = value; }
		}

		/// <summary>
		/// &lt;AuditDatetime&gt;
		/// </summary>
		public DateTime? AuditDatetime
		{
			// Returned exactly as set, with no conversion between local time and UTC.
			get { return _auditDatetime; }
			set { _auditDatetime = value; }
		}

		/// <summary>
		/// &lt;AuditFrom&gt;
		/// </summary>
		public string AuditFrom
		{
			get { return _auditFrom; }
			set { _auditFrom = value; }
		}

		/// <summary>
		/// &lt;AuditTo&gt;
		/// </summary>
		public string AuditTo
		{
			get { return _auditTo; }
			set { _auditTo = value; }
		}

		/// <summary>
		/// &lt;riskamount&gt;
		/// </summary>
		public decimal? Riskamount
		{
			get { return _riskamount; }
			set { _riskamount = value; }
		}

		/// <summary>
		/// &lt;riskamountccy&gt;
		/// </summary>
		public string Riskamountccy
		{
			get { return _riskamountccy; }
			set { _riskamountccy = value; }
		}

		/// <summary>
		/// &lt;DealSource&gt;
		/// </summary>
		public string DealSource
		{
			get { return _dealSource; }
			set { _dealSource = value; }
		}

		/// <summary>
		/// &lt;typeofinstrGrp&gt;
		/// </summary>
		public string TypeofinstrGrp
		{
			get { return _typeofinstrGrp; }
			set { _typeofinstrGrp = value; }
		}

		/// <summary>
		/// &lt;typeofinstr&gt;
		/// </summary>
		public string Typeofinstr
		{
			// This value picks the PL formula. Only the exact, case-sensitive text "SWAP" selects
			// the two-leg calculation; "swap", " SWAP" or null all fall to the single far-leg
			// formula.
			get { return _typeofinstr; }
			set { _typeofinstr = value; }
		}

		/// <summary>
		/// &lt;ownertable&gt;
		/// </summary>
		public string Ownertable
		{
			get { return _ownertable; }
			set { _ownertable = value; }
		}

		/// <summary>
		/// &lt;externalDealsId&gt;
		/// </summary>
		public string ExternalDealsId
		{
			// The external deal id is free text; no check links it to the numeric deal id.
			get { return _externalDealsId; }
			set { _externalDealsId = value; }
		}

		/// <summary>
		/// &lt;inputdate&gt;
		/// </summary>
		public string Inputdate
		{
			get { return _inputdate; }
			set { _inputdate = value; }
		}

		/// <summary>
		/// &lt;inputtime&gt;
		/// </summary>
		public DateTime? Inputtime
		{
			// Only the time-of-day part is guaranteed to be meaningful here, since the matching
			// input date is carried as a separate string.
			get { return _inputtime; }
			set { _inputtime = value; }
		}

		/// <summary>
		/// &lt;custcd&gt;
		/// </summary>
		public string Custcd
		{
			get { return _custcd; }
			set { _custcd = value; }
		}

		/// <summary>
		/// &lt;branch&gt;
		/// </summary>
		public string Branch
		{
			get { return _branch; }
			set { _branch = value; }
		}

		/// <summary>
		/// &lt;bookedby&gt;
		/// </summary>
		public string Bookedby
		{
			get { return _bookedby; }
			set { _bookedby = value; }
		}

		/// <summary>
		/// &lt;bookedfor&gt;
		/// </summary>
		public string Bookedfor
		{
			get { return _bookedfor; }
			set { _bookedfor = value; }
		}

		/// <summary>
		/// &lt;bookspr&gt;
		/// </summary>
		public decimal? Bookspr
		{
			get { return _bookspr; }
			set { _bookspr = value; }
		}

		/// <summary>
		/// &lt;bookccy&gt;
		/// </summary>
		public string Bookccy
		{
			get { return _bookccy; }
			set { _bookccy = value; }
		}

		/// <summary>
		/// &lt;bookfee&gt;
		/// </summary>
		public decimal? Bookfee
		{
			get { return _bookfee; }
			set { _bookfee = value; }
		}

		/// <summary>
		/// &lt;bookfeedate&gt;
		/// </summary>
		public string Bookfeedate
		{
			get { return _bookfeedate; }
			set { _bookfeedate = value; }
		}

		/// <summary>
		/// &lt;rc&gt;
		/// </summary>
		public string Rc
		{
			get { return _rc; }
			set { _rc = value; }
		}

		/// <summary>
		/// &lt;portfolio&gt;
		/// </summary>
		public string Portfolio
		{
			get { return _portfolio; }
			set { _portfolio = value; }
		}

		/// <summary>
		/// &lt;rcspread&gt;
		/// </summary>
		public decimal? Rcspread
		{
			get { return _rcspread; }
			set { _rcspread = value; }
		}

		/// <summary>
		/// &lt;trader&gt;
		/// </summary>
		public string Trader
		{
			get { return _trader; }
			set { _trader = value; }
		}

		/// <summary>
		/// &lt;broker&gt;
		/// </summary>
		public string Broker
		{
			get { return _broker; }
			set { _broker = value; }
		}

		/// <summary>
		/// &lt;contact&gt;
		/// </summary>
		public string Contact
		{
			get { return _contact; }
			set { _contact = value; }
		}

		/// <summary>
		/// &lt;desk&gt;
		/// </summary>
		public string Desk
		{
			get { return _desk; }
			set { _desk = value; }
		}

		/// <summary>
		/// &lt;folder&gt;
		/// </summary>
		public string Folder
		{
			get { return _folder; }
			set { _folder = value; }
		}

		/// <summary>
		/// &lt;dealid&gt;
		/// </summary>
		public decimal? Dealid
		{
			// The numeric deal id; null means the row carried no id, and no uniqueness is enforced
			// here.
			get { return _dealid; }
			set { _dealid = value; }
		}

		/// <summary>
		/// &lt;tradedate&gt;
		/// </summary>
		public string Tradedate
		{
			get { return _tradedate; }
			set { _tradedate = value; }
		}

		/// <summary>
		/// &lt;tradestatus&gt;
		/// </summary>
		public string Tradestatus
		{
			get { return _tradestatus; }
			set { _tradestatus = value; }
		}

		/// <summary>
		/// &lt;rctrade&gt;
		/// </summary>
		public string Rctrade
		{
			get { return _rctrade; }
			set { _rctrade = value; }
		}

		/// <summary>
		/// &lt;productgroup&gt;
		/// </summary>
		public string Productgroup
		{
			get { return _productgroup; }
			set { _productgroup = value; }
		}

		/// <summary>
		/// &lt;producttype&gt;
		/// </summary>
		public string Producttype
		{
			get { return _producttype; }
			set { _producttype = value; }
		}

		/// <summary>
		/// &lt;backdated&gt;
		/// </summary>
		public string Backdated
		{
			get { return _backdated; }
			set { _backdated = value; }
		}

		/// <summary>
		/// &lt;finalmaturity&gt;
		/// </summary>
		public string Finalmaturity
		{
			get { return _finalmaturity; }
			set { _finalmaturity = value; }
		}

		/// <summary>
		/// &lt;projectid&gt;
		/// </summary>
		public string Projectid
		{
			get { return _projectid; }
			set { _projectid = value; }
		}

		/// <summary>
		/// &lt;ismirror&gt;
		/// </summary>
		public string Ismirror
		{
			get { return _ismirror; }
			set { _ismirror = value; }
		}

		/// <summary>
		/// &lt;paymethod&gt;
		/// </summary>
		public string Paymethod
		{
			get { return _paymethod; }
			set { _paymethod = value; }
		}

		/// <summary>
		/// &lt;comment1&gt;
		/// </summary>
		public string Comment1
		{
			get { return _comment1; }
			set { _comment1 = value; }
		}

		/// <summary>
		/// &lt;comment2&gt;
		/// </summary>
		public string Comment2
		{
			get { return _comment2; }
			set { _comment2 = value; }
		}

		/// <summary>
		/// &lt;lastupdate&gt;
		/// </summary>
		public DateTime? Lastupdate
		{
			get { return _lastupdate; }
			set { _lastupdate = value; }
		}

		/// <summary>
		/// &lt;marketerid&gt;
		/// </summary>
		public string Marketerid
		{
			get { return _marketerid; }
			set { _marketerid = value; }
		}

		/// <summary>
		/// &lt;numssi&gt;
		/// </summary>
		public decimal? Numssi
		{
			get { return _numssi; }
			set { _numssi = value; }
		}

		/// <summary>
		/// &lt;mirrorschemeid&gt;
		/// </summary>
		public string Mirrorschemeid
		{
			get { return _mirrorschemeid; }
			set { _mirrorschemeid = value; }
		}

		/// <summary>
		/// &lt;structureid&gt;
		/// </summary>
		public string Structureid
		{
			get { return _structureid; }
			set { _structureid = value; }
		}

		/// <summary>
		/// &lt;viewname&gt;
		/// </summary>
		public string Viewname
		{
			get { return _viewname; }
			set { _viewname = value; }
		}

		/// <summary>
		/// &lt;facilityid&gt;
		/// </summary>
		public string Facilityid
		{
			get { return _facilityid; }
			set { _facilityid = value; }
		}

		/// <summary>
		/// &lt;trancheid&gt;
		/// </summary>
		public string Trancheid
		{
			get { return _trancheid; }
			set { _trancheid = value; }
		}

		/// <summary>
		/// &lt;loanid&gt;
		/// </summary>
		public string Loanid
		{
			get { return _loanid; }
			set { _loanid = value; }
		}

		/// <summary>
		/// &lt;lftype&gt;
		/// </summary>
		public string Lftype
		{
			get { return _lftype; }
			set { _lftype = value; }
		}

		/// <summary>
		/// &lt;loanccy&gt;
		/// </summary>
		public string Loanccy
		{
			get { return _loanccy; }
			set { _loanccy = value; }
		}

		/// <summary>
		/// &lt;parentownertable&gt;
		/// </summary>
		public string Parentownertable
		{
			get { return _parentownertable; }
			set { _parentownertable = value; }
		}

		/// <summary>
		/// &lt;parenttradeid&gt;
		/// </summary>
		public string Parenttradeid
		{
			get { return _parenttradeid; }
			set { _parenttradeid = value; }
		}

		/// <summary>
		/// &lt;syndicatedloan&gt;
		/// </summary>
		public string Syndicatedloan
		{
			get { return _syndicatedloan; }
			set { _syndicatedloan = value; }
		}

		/// <summary>
		/// &lt;breakable&gt;
		/// </summary>
		public string Breakable
		{
			get { return _breakable; }
			set { _breakable = value; }
		}

		/// <summary>
		/// &lt;ultbeneficiary&gt;
		/// </summary>
		public string Ultbeneficiary
		{
			get { return _ultbeneficiary; }
			set { _ultbeneficiary = value; }
		}

		/// <summary>
		/// &lt;creditrisk&gt;
		/// </summary>
		public string Creditrisk
		{
			get { return _creditrisk; }
			set { _creditrisk = value; }
		}

		/// <summary>
		/// &lt;tradeentrydate&gt;
		/// </summary>
		public string Tradeentrydate
		{
			get { return _tradeentrydate; }
			set { _tradeentrydate = value; }
		}

		/// <summary>
		/// &lt;firstsavetime&gt;
		/// </summary>
		public DateTime? Firstsavetime
		{
			get { return _firstsavetime; }
			set { _firstsavetime = value; }
		}

		/// <summary>
		/// &lt;creditriskcalculated&gt;
		/// </summary>
		public string Creditriskcalculated
		{
			get { return _creditriskcalculated; }
			set { _creditriskcalculated = value; }
		}

		/// <summary>
		/// &lt;authcode&gt;
		/// </summary>
		public string Authcode
		{
			get { return _authcode; }
			set { _authcode = value; }
		}

		/// <summary>
		/// &lt;location&gt;
		/// </summary>
		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}

		/// <summary>
		/// &lt;startdate&gt;
		/// </summary>
		public string Startdate
		{
			get { return _startdate; }
			set { _startdate = value; }
		}

		/// <summary>
		/// &lt;maturitydate&gt;
		/// </summary>
		public string Maturitydate
		{
			get { return _maturitydate; }
			set { _maturitydate = value; }
		}

		/// <summary>
		/// &lt;securityType&gt;
		/// </summary>
		public string SecurityType
		{
			get { return _securityType; }
			set { _securityType = value; }
		}

		/// <summary>
		/// &lt;securitySubType&gt;
		/// </summary>
		public string SecuritySubType
		{
			get { return _securitySubType; }
			set { _securitySubType = value; }
		}

		/// <summary>
		/// &lt;securityId&gt;
		/// </summary>
		public string SecurityId
		{
			get { return _securityId; }
			set { _securityId = value; }
		}

		/// <summary>
		/// &lt;notional&gt;
		/// </summary>
		public decimal? Notional
		{
			get { return _notional; }
			set { _notional = value; }
		}

		/// <summary>
		/// &lt;description&gt;
		/// </summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// &lt;relegation&gt;
		/// </summary>
		public string Relegation
		{
			get { return _relegation; }
			set { _relegation = value; }
		}

		/// <summary>
		/// &lt;branchname&gt;
		/// </summary>
		public string Branchname
		{
			get { return _branchname; }
			set { _branchname = value; }
		}

		/// <summary>
		/// &lt;atsgroupShortname&gt;
		/// </summary>
		public string AtsgroupShortname
		{
			get { return _atsgroupShortname; }
			set { _atsgroupShortname = value; }
		}

		/// <summary>
		/// &lt;nettingschemaShortname&gt;
		/// </summary>
		public string NettingschemaShortname
		{
			get { return _nettingschemaShortname; }
			set { _nettingschemaShortname = value; }
		}

		/// <summary>
		/// &lt;settlementmethod&gt;
		/// </summary>
		public string Settlementmethod
		{
			get { return _settlementmethod; }
			set { _settlementmethod = value; }
		}

		/// <summary>
		/// &lt;clearingcenter&gt;
		/// </summary>
		public string Clearingcenter
		{
			get { return _clearingcenter; }
			set { _clearingcenter = value; }
		}

		/// <summary>
		/// &lt;tradetime&gt;
		/// </summary>
		public DateTime? Tradetime
		{
			get { return _tradetime; }
			set { _tradetime = value; }
		}

		/// <summary>
		/// &lt;dealdate&gt;
		/// </summary>
		public string Dealdate
		{
			get { return _dealdate; }
			set { _dealdate = value; }
		}

		/// <summary>
		/// &lt;dealtime&gt;
		/// </summary>
		public DateTime? Dealtime
		{
			get { return _dealtime; }
			set { _dealtime = value; }
		}

		/// <summary>
		/// &lt;timezone&gt;
		/// </summary>
		public string Timezone
		{
			get { return _timezone; }
			set { _timezone = value; }
		}

		/// <summary>
		/// &lt;custrole&gt;
		/// </summary>
		public string Custrole
		{
			get { return _custrole; }
			set { _custrole = value; }
		}

		/// <summary>
		/// &lt;legtype&gt;
		/// </summary>
		public string Legtype
		{
			get { return _legtype; }
			set { _legtype = value; }
		}

		/// <summary>
		/// &lt;dealstatus&gt;
		/// </summary>
		public string Dealstatus
		{
			get { return _dealstatus; }
			set { _dealstatus = value; }
		}

		/// <summary>
		/// &lt;inputmode&gt;
		/// </summary>
		public string Inputmode
		{
			get { return _inputmode; }
			set { _inputmode = value; }
		}

		/// <summary>
		/// &lt;capturedate&gt;
		/// </summary>
		public string Capturedate
		{
			get { return _capturedate; }
			set { _capturedate = value; }
		}

		/// <summary>
		/// &lt;typeofevent&gt;
		/// </summary>
		public string Typeofevent
		{
			get { return _typeofevent; }
			set { _typeofevent = value; }
		}

		/// <summary>
		/// &lt;acctdate&gt;
		/// </summary>
		public string Acctdate
		{
			get { return _acctdate; }
			set { _acctdate = value; }
		}

		/// <summary>
		/// &lt;comments&gt;
		/// </summary>
		public string Comments
		{
			get { return _comments; }
			set { _comments = value; }
		}

		/// <summary>
		/// &lt;amount1&gt;
		/// </summary>
		public decimal? Amount1
		{
			get { return _amount1; }
			// Changing Amount1 changes PL on the next read in both branches, because the far-leg
			// term always uses it.
			set { _amount1 = value; }
		}

		/// <summary>
		/// &lt;amount2&gt;
		/// </summary>
		public decimal? Amount2
		{
			get { return _amount2; }
			set { _amount2 = value; }
		}

		/// <summary>
		/// &lt;pair_local&gt;
		/// </summary>
		public string PairLocal
		{
			get { return _pairLocal; }
			set { _pairLocal = value; }
		}

		/// <summary>
		/// &lt;localrate&gt;
		/// </summary>
		public decimal? Localrate
		{
			get { return _localrate; }
			set { _localrate = value; }
		}

		/// <summary>
		/// &lt;localamount&gt;
		/// </summary>
		public decimal? Localamount
		{
			get { return _localamount; }
			set { _localamount = value; }
		}

		/// <summary>
		/// &lt;spotrate&gt;
		/// </summary>
		public decimal? Spotrate
		{
			get { return _spotrate; }
			set { _spotrate = value; }
		}

		/// <summary>
		/// &lt;spotmargin&gt;
		/// </summary>
		public decimal? Spotmargin
		{
			get { return _spotmargin; }
			set { _spotmargin = value; }
		}

		/// <summary>
		/// &lt;clientspot&gt;
		/// </summary>
		public decimal? Clientspot
		{
			get { return _clientspot; }
			set { _clientspot = value; }
		}

		/// <summary>
		/// &lt;points&gt;
		/// </summary>
		public decimal? Points
		{
			get { return _points; }
			set { _points = value; }
		}

		/// <summary>
		/// &lt;farmargin&gt;
		/// </summary>
		public decimal? Farmargin
		{
			get { return _farmargin; }
			set { _farmargin = value; }
		}

		/// <summary>
		/// &lt;clientpts&gt;
		/// </summary>
		public decimal? Clientpts
		{
			get { return _clientpts; }
			set { _clientpts = value; }
		}

		/// <summary>
		/// &lt;clientfwd&gt;
		/// </summary>
		public decimal? Clientfwd
		{
			get { return _clientfwd; }
			// The client forward rate. When it exceeds Costprice, the far-leg term of PL is
			// negative for a positive Amount1.
			set { _clientfwd = value; }
		}

		/// <summary>
		/// &lt;costprice&gt;
		/// </summary>
		public decimal? Costprice
		{
			get { return _costprice; }
			// Changing the cost price changes PL on the next read; setting it to null removes the
			// far-leg term (non-swap PL becomes null, swap PL drops that term).
			set { _costprice = value; }
		}

		/// <summary>
		/// &lt;contribute&gt;
		/// </summary>
		public decimal? Contribute
		{
			get { return _contribute; }
			set { _contribute = value; }
		}

		/// <summary>
		/// &lt;valuedate&gt;
		/// </summary>
		public string Valuedate
		{
			get { return _valuedate; }
			// The value date is stored as text, like the other dates, and is not compared with the
			// maturity date.
			set { _valuedate = value; }
		}

		/// <summary>
		/// &lt;maturitydate1&gt;
		/// </summary>
		public string Maturitydate1
		{
			get { return _maturitydate1; }
			set { _maturitydate1 = value; }
		}

		/// <summary>
		/// &lt;pair&gt;
		/// </summary>
		public string Pair
		{
			get { return _pair; }
			set { _pair = value; }
		}

		/// <summary>
		/// &lt;id_father&gt;
		/// </summary>
		public decimal? IdFather
		{
			get { return _idFather; }
			// The father id is a nullable decimal; no member here looks up or checks the row it
			// refers to.
			set { _idFather = value; }
		}

		/// <summary>
		/// &lt;downloadkey&gt;
		/// </summary>
		public string Downloadkey
		{
			get { return _downloadkey; }
			set { _downloadkey = value; }
		}

		/// <summary>
		/// &lt;timestamp&gt;
		/// </summary>
		public string Timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		/// <summary>
		/// &lt;lastmodifydate&gt;
		/// </summary>
		public string Lastmodifydate
		{
			get { return _lastmodifydate; }
			set { _lastmodifydate = value; }
		}

		/// <summary>
		/// &lt;tag6&gt;
		/// </summary>
		public string Tag6
		{
			get { return _tag6; }
			set { _tag6 = value; }
		}

		/// <summary>
		/// &lt;datemodified&gt;
		/// </summary>
		public string Datemodified
		{
			get { return _datemodified; }
			set { _datemodified = value; }
		}

		/// <summary>
		/// &lt;giorder&gt;
		/// </summary>
		public string Giorder
		{
			get { return _giorder; }
			set { _giorder = value; }
		}

		/// <summary>
		/// &lt;dealtype&gt;
		/// </summary>
		public string Dealtype
		{
			get { return _dealtype; }
			set { _dealtype = value; }
		}

		/// <summary>
		/// &lt;fxoptiondealsId&gt;
		/// </summary>
		public string FxoptiondealsId
		{
			get { return _fxoptiondealsId; }
			set { _fxoptiondealsId = value; }
		}

		/// <summary>
		/// &lt;dealnotes&gt;
		/// </summary>
		public string Dealnotes
		{
			get { return _dealnotes; }
			set { _dealnotes = value; }
		}

		/// <summary>
		/// &lt;dealstrategy&gt;
		/// </summary>
		public string Dealstrategy
		{
			get { return _dealstrategy; }
			set { _dealstrategy = value; }
		}

		/// <summary>
		/// &lt;nearpts&gt;
		/// </summary>
		public decimal? Nearpts
		{
			get { return _nearpts; }
			// Near points are stored for reference only; the near-leg PL term uses Nearcostprice
			// and Clientnearfwd, not these points.
			set { _nearpts = value; }
		}

		/// <summary>
		/// &lt;nearmargin&gt;
		/// </summary>
		public decimal? Nearmargin
		{
			get { return _nearmargin; }
			set { _nearmargin = value; }
		}

		/// <summary>
		/// &lt;clientnearfwd&gt;
		/// </summary>
		public decimal? Clientnearfwd
		{
			get { return _clientnearfwd; }
			// The near-leg client forward; for a swap, the near-leg PL term is Nearlegamount1 ×
			// (Nearcostprice − Clientnearfwd).
			set { _clientnearfwd = value; }
		}

		/// <summary>
		/// &lt;nearcostprice&gt;
		/// </summary>
		public decimal? Nearcostprice
		{
			get { return _nearcostprice; }
			// The near-leg cost price; if it is null, a swap's PL simply leaves out the near-leg
			// term instead of becoming null.
			set { _nearcostprice = value; }
		}

		/// <summary>
		/// &lt;nearlegamount1&gt;
		/// </summary>
		public decimal? Nearlegamount1
		{
			get { return _nearlegamount1; }
			// The near-leg amount used by the swap branch of PL; Nearlegamount2 is stored beside
			// it but is not used there.
			set { _nearlegamount1 = value; }
		}

		/// <summary>
		/// &lt;nearlegamount2&gt;
		/// </summary>
		public decimal? Nearlegamount2
		{
			get { return _nearlegamount2; }
			set { _nearlegamount2 = value; }
		}

        /// <summary>
        /// PL = NEARLEGAMOUNT1 * (NEARCOSTPRICE - CLIENTNEARFWD) AS 'TXN PL' + ( AMOUNT1 * ( COSTPRICE - CLIENTFWD ) AS 'FAR PL
        /// </summary>
        public decimal? PL {
            get
            {
                // The comparison is ordinal and case-sensitive, and calling Equals on the literal
                // means a null Typeofinstr causes no exception; it just selects this non-swap
                // branch.
                if (!("SWAP".Equals(this.Typeofinstr)))
                {
                    // All three inputs must be present. Example: Amount1 1,000,000, Costprice
                    // 1.1050 and Clientfwd 1.1000 give 1,000,000 × 0.0050 = 5,000. If any input is
                    // null, no partial figure is produced.
                    if (Amount1 !=null && Costprice != null && Clientfwd != null)
                    {
                        return Amount1.Value * (Costprice.Value - Clientfwd.Value);
                    }

                    // Null tells callers that a non-swap profit could not be computed, which is
                    // different from a computed profit of zero.
                    return null;
                }

                // The swap total starts at zero, so a swap with every input missing reads 0, not
                // null, unlike the non-swap branch.
                decimal nearpl = 0;
                // Each leg is added only when its own three inputs are present, so a swap with one
                // complete leg still reports that leg's profit alone.
                if (Nearlegamount1 != null && Nearcostprice != null && Clientnearfwd != null)
                {
                    nearpl = Nearlegamount1.Value * (Nearcostprice.Value - Clientnearfwd.Value);
                }
                // The far leg uses the same formula as the non-swap branch. Example: near
                // 1,000,000 × (1.1020 − 1.1000) = 2,000 and far 1,000,000 × (1.1050 − 1.1080) =
                // −3,000, so the total is −1,000.
                if (Amount1 != null && Costprice != null && Clientfwd != null)
                {
                    nearpl = nearpl + Amount1.Value * (Costprice.Value - Clientfwd.Value);
                }
                // Decimal arithmetic throws OverflowException when a product leaves the decimal
                // range, so extreme amounts surface as an exception on read rather than as a
                // wrapped value.
                return nearpl;
            }

            set { _pl = value; }
        }

        /// <summary>
        /// &lt;liquidationdate&gt;
        /// </summary>
        public string Liquidationdate
		{
			// The liquidation date is text; neither it nor CurrencyLiq takes part in the PL
			// calculation.
			get { return _liquidationdate; }
			set { _liquidationdate = value; }
		}

		/// <summary>
		/// &lt;currencyLiq&gt;
		/// </summary>
		public string CurrencyLiq
		{
			get { return _currencyLiq; }
			set { _currencyLiq = value; }
		}

		/// <summary>
		/// &lt;note3&gt;
		/// </summary>
		public string Note3
		{
			// Notes three and four are free text with no length limit or content check here.
			get { return _note3; }
			set { _note3 = value; }
		}

		/// <summary>
		/// &lt;note4&gt;
		/// </summary>
		public string Note4
		{
			get { return _note4; }
			set { _note4 = value; }
		}

		/// <summary>
		/// &lt;tradingmode&gt;
		/// </summary>
		public string Tradingmode
		{
			// The trading mode is stored as given; no member of this class branches on it, unlike
			// Typeofinstr.
			get { return _tradingmode; }
			set { _tradingmode = value; }
		}
	}
	#endregion
}
