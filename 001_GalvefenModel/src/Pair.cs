/*
 * Holds one pair record built on two currency shortnames as a flat serializable bag of properties
 * with no behaviour: identity fields, reference names for splits, curves and folders, numeric
 * quote and rate settings, string flags, and the same audit block that Role and UserRole carry.
 * Each property only reads and writes its field, so no value is checked and no rule between fields
 * is enforced here. Because the class is [Serializable], formatters that honour that attribute
 * write the private field names, so renaming a field changes the serialized form.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class Pair {
		/// <summary>
		/// The four identity strings start empty rather than null, so a new pair can be read
		/// without null checks on them.
		/// </summary>
		private string _shortname = "";
		public string Shortname {
			get { return this._shortname; }
			set { this._shortname = value; }
		}

		private string _name = "";
		public string Name {
			get { return this._name; }
			set { this._name = value; }
		}

		private string _currencyShortname1 = "";
		public string CurrencyShortname1 {
			get { return this._currencyShortname1; }
			set { this._currencyShortname1 = value; }
		}

		private string _currencyShortname2 = "";
		public string CurrencyShortname2 {
			get { return this._currencyShortname2; }
			set { this._currencyShortname2 = value; }
		}

		/// <summary>
		/// The split, curve and folder names below have no initializer and start null until set.
		/// </summary>
		private string _currenciesSplitSpot;
		public string CurrenciesSplitSpot {
			get { return this._currenciesSplitSpot; }
			set { this._currenciesSplitSpot = value; }
		}

		private string _currenciesSplitFxswap;
		public string CurrenciesSplitFxswap {
			get { return this._currenciesSplitFxswap; }
			set { this._currenciesSplitFxswap = value; }
		}

		private string _currenciesSplitForward;
		public string CurrenciesSplitForward {
			get { return this._currenciesSplitForward; }
			set { this._currenciesSplitForward = value; }
		}

		private string _volatcurvesDefault;
		public string VolatcurvesDefault {
			get { return this._volatcurvesDefault; }
			set { this._volatcurvesDefault = value; }
		}

		private string _foldersSpot;
		public string FoldersSpot {
			get { return this._foldersSpot; }
			set { this._foldersSpot = value; }
		}

		private string _foldersFxswapforward;
		public string FoldersFxswapforward {
			get { return this._foldersFxswapforward; }
			set { this._foldersFxswapforward = value; }
		}

		/// <summary>
		/// A mode kept as a string starting at "0"; Displayorder, Swappair, Optionpair, Adjsettlcur
		/// and Isenable follow the same string-with-"0" pattern.
		/// </summary>
		private string _quotationmode = "0";
		public string Quotationmode {
			get { return this._quotationmode; }
			set { this._quotationmode = value; }
		}

		/// <summary>
		/// Quotation through Spotlag are nullable decimals that start null, so code reading them
		/// must check HasValue before using Value.
		/// </summary>
		private decimal? _quotation;
		public decimal? Quotation {
			get { return this._quotation; }
			set { this._quotation = value; }
		}

		private decimal? _goodorder;
		public decimal? Goodorder {
			get { return this._goodorder; }
			set { this._goodorder = value; }
		}

		private decimal? _pointsdigit;
		public decimal? Pointsdigit {
			get { return this._pointsdigit; }
			set { this._pointsdigit = value; }
		}

		private decimal? _nodecimal;
		public decimal? Nodecimal {
			get { return this._nodecimal; }
			set { this._nodecimal = value; }
		}

		private decimal? _spotlag;
		public decimal? Spotlag {
			get { return this._spotlag; }
			set { this._spotlag = value; }
		}

		private string _displayorder = "0";
		public string Displayorder {
			get { return this._displayorder; }
			set { this._displayorder = value; }
		}

		private string _swappair = "0";
		public string Swappair {
			get { return this._swappair; }
			set { this._swappair = value; }
		}

		private string _optionpair = "0";
		public string Optionpair {
			get { return this._optionpair; }
			set { this._optionpair = value; }
		}

		/// <summary>
		/// Replicatedupdate is a string with no initializer, so it starts null, unlike the
		/// neighbouring "0" strings.
		/// </summary>
		private string _replicatedupdate;
		public string Replicatedupdate {
			get { return this._replicatedupdate; }
			set { this._replicatedupdate = value; }
		}

		/// <summary>
		/// The bid and ask spot rates start null, unlike Spotrate and Spotrate1, which start at 1.
		/// </summary>
		private decimal? _spotratebid;
		public decimal? Spotratebid {
			get { return this._spotratebid; }
			set { this._spotratebid = value; }
		}

		private decimal? _spotrateask;
		public decimal? Spotrateask {
			get { return this._spotrateask; }
			set { this._spotrateask = value; }
		}

		private decimal? _settlementlag;
		public decimal? Settlementlag {
			get { return this._settlementlag; }
			set { this._settlementlag = value; }
		}

		private string _adjsettlcur = "0";
		public string Adjsettlcur {
			get { return this._adjsettlcur; }
			set { this._adjsettlcur = value; }
		}

		/// <summary>
		/// Starts at 1 instead of null; Spotrate1 further down is a separate field with the same
		/// default, and setting one does not change the other.
		/// </summary>
		private decimal? _spotrate = 1M;
		public decimal? Spotrate {
			get { return this._spotrate; }
			set { this._spotrate = value; }
		}

		private decimal? _manualfeed;
		public decimal? Manualfeed {
			get { return this._manualfeed; }
			set { this._manualfeed = value; }
		}

		/// <summary>
		/// Isclseligible and Manualfeed are nullable decimals, not the "0"-style strings used by
		/// Isenable, so comparisons on them must use numbers.
		/// </summary>
		private decimal? _isclseligible;
		public decimal? Isclseligible {
			get { return this._isclseligible; }
			set { this._isclseligible = value; }
		}

		private decimal? _referencerate;
		public decimal? Referencerate {
			get { return this._referencerate; }
			set { this._referencerate = value; }
		}

		private string _isenable = "0";
		public string Isenable {
			get { return this._isenable; }
			set { this._isenable = value; }
		}

		private decimal? _oca;
		public decimal? Oca {
			get { return this._oca; }
			set { this._oca = value; }
		}

		/// <summary>
		/// Starts empty, as Location does in the other records here except YieldcurveFrsvaluesAdj,
		/// where it starts null.
		/// </summary>
		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		/// <summary>
		/// The audit block starts here: AuditId starts empty while the other audit fields start
		/// null, and AuditDatetime is a nullable DateTime rather than a string.
		/// </summary>
		private string _auditId = "";
		public string AuditId {
			get { return this._auditId; }
			set { this._auditId = value; }
		}

		private string _auditTable;
		public string AuditTable {
			get { return this._auditTable; }
			set { this._auditTable = value; }
		}

		private decimal? _auditVersion;
		public decimal? AuditVersion {
			get { return this._auditVersion; }
			set { this._auditVersion = value; }
		}

		private string _auditCurrent;
		public string AuditCurrent {
			get { return this._auditCurrent; }
			set { this._auditCurrent = value; }
		}

		private string _auditEntitystate;
		public string AuditEntitystate {
			get { return this._auditEntitystate; }
			set { this._auditEntitystate = value; }
		}

		private string _auditAuthorized;
		public string AuditAuthorized {
			get { return this._auditAuthorized; }
			set { this._auditAuthorized = value; }
		}

		private string _auditPendingaction;
		public string AuditPendingaction {
			get { return this._auditPendingaction; }
			set { this._auditPendingaction = value; }
		}

		private string _auditPendingstate;
		public string AuditPendingstate {
			get { return this._auditPendingstate; }
			set { this._auditPendingstate = value; }
		}

		private string _auditIshistory;
		public string AuditIshistory {
			get { return this._auditIshistory; }
			set { this._auditIshistory = value; }
		}

		private string _auditUser;
		public string AuditUser {
			get { return this._auditUser; }
			set { this._auditUser = value; }
		}

		private string _auditAction;
		public string AuditAction {
			get { return this._auditAction; }
			set { this._auditAction = value; }
		}

		private DateTime? _auditDatetime;
		public DateTime? AuditDatetime {
			get { return this._auditDatetime; }
			set { this._auditDatetime = value; }
		}

		private decimal? _spotrate1 = 1M;
		public decimal? Spotrate1 {
			get { return this._spotrate1; }
			set { this._spotrate1 = value; }
		}

		/// <summary>
		/// Dps, Bignums, Bignumoffset and FwdDispDps start null and accept any decimal, fractional
		/// or negative included, since no property checks its value.
		/// </summary>
		private decimal? _dps;
		public decimal? Dps {
			get { return this._dps; }
			set { this._dps = value; }
		}

		private decimal? _bignums;
		public decimal? Bignums {
			get { return this._bignums; }
			set { this._bignums = value; }
		}

		private decimal? _bignumoffset;
		public decimal? Bignumoffset {
			get { return this._bignumoffset; }
			set { this._bignumoffset = value; }
		}

		private  decimal? _fwdDispDps;
		public  decimal? FwdDispDps {
			get { return this._fwdDispDps; }
			set { this._fwdDispDps = value; }
		}

	}
}
