/*
 * Carries one limit record as a serializable set of values. These cover coverage short names, each
 * paired with a Refmode value, limit amounts and dates, used and summed figures, lock and approval
 * values, status texts, audit values, and four figures whose names end in pl. Every property reads
 * and writes its own private field directly. Nothing is computed, converted or checked. Relations
 * the names suggest, such as a used amount set against an allocated amount, are not enforced here.
 * Unlike the other two classes, the location field has no initializer, so every string property,
 * Location included, reads null on a new instance.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Runtime serialization of this type writes each private field under its field name. Renaming
    /// or retyping a field, for example changing _locktime from DateTime? to string, stops data
    /// stored before the change from loading back into matching fields.
    /// </summary>
    [System.Serializable()]
    public class Stoplosslimit {
        
        /// <summary>
        /// A nullable decimal, so a record can exist with no Id (null), which is a different state
        /// from an Id of 0.
        /// </summary>
        private System.Nullable<decimal> _id;
        /// <summary>
        /// Each coverage short name has a separate Refmode partner, such as _refmodeCustomer for
        /// this one. Setting either field does not change or check the other, so nothing here keeps
        /// a pair consistent.
        /// </summary>
        private string _customerShortnameCoverage;
        private string _refmodeCustomer;
        private string _industryShortnameCoverage;
        private string _refmodeIndustry;
        private string _countryShortnameCoverage;
        private string _refmodeCountry;
        private string _sovereignkind;
        private string _folderShortnameCoverage;
        private string _refmodeFolder;
        private string _currencyShortnameCoverage;
        private string _refmodeCurrency;
        private string _atsuserShortnameCoverage;
        private string _refmodeAtsuser;
        private string _ratingShortnameCoverage;
        /// <summary>
        /// These short-name fields hold plain text; the class does not resolve them to any other
        /// record.
        /// </summary>
        private string _creditlimitcoverageShortname;
        private string _timebandShortname;
        private string _currencyShortname;
        private string _limitype;
        /// <summary>
        /// Comparisons with a null amount are false in both directions. With Usedamount = 50 and
        /// Allocatedamount = null, both Usedamount &gt; Allocatedamount and Usedamount &lt;=
        /// Allocatedamount are false, so any check built on them must handle null first.
        /// </summary>
        private System.Nullable<decimal> _allocatedamount;
        /// <summary>
        /// Allocationdate, Locktime and AuditDatetime are nullable DateTime values. Begindate,
        /// Enddate and Validationrequestdate are strings. Code that compares an allocation date
        /// with the begin or end date must parse the string first.
        /// </summary>
        private System.Nullable<System.DateTime> _allocationdate;
        /// <summary>
        /// Stored as text with no parsing or format check. Comparing two of these strings orders
        /// them by characters, not by calendar time.
        /// </summary>
        private string _begindate;
        private string _enddate;
        /// <summary>
        /// Enforced, Fullmaturity, Locked, Batchonly and IsSingleMode are nullable decimals.
        /// Nothing restricts them to any set of values, so 0, 1, 2.5 and null are all accepted.
        /// </summary>
        private System.Nullable<decimal> _enforced;
        private string _limitkind;
        private System.Nullable<decimal> _fullmaturity;
        private string _creditmethod;
        /// <summary>
        /// A nullable decimal, like _id and _atsuseridLock, so it is null until a caller assigns
        /// it.
        /// </summary>
        private System.Nullable<decimal> _atsuseridApproval;
        private string _annotation;
        /// <summary>
        /// Not derived from the sum fields. Setting Npvsum = 30 and Addonsum = 20 leaves Usedamount
        /// unchanged, so a caller must assign each figure itself.
        /// </summary>
        private System.Nullable<decimal> _usedamount;
        private string _overdraftmode;
        private System.Nullable<decimal> _npvsum;
        private System.Nullable<decimal> _possum;
        private System.Nullable<decimal> _addonsum;
        /// <summary>
        /// The no-net and Wonet figures are separate fields. No setter copies a value between the
        /// netted and non-netted versions or recomputes one from another.
        /// </summary>
        private System.Nullable<decimal> _npvnonet;
        private System.Nullable<decimal> _addonnonet;
        private System.Nullable<decimal> _usedamountWonet;
        private System.Nullable<decimal> _npvsumWonet;
        private System.Nullable<decimal> _addonsumWonet;
        /// <summary>
        /// The lock values Locktime, AtsuseridLock and Locked are three separate fields. Setting
        /// one does not set or clear the others.
        /// </summary>
        private System.Nullable<System.DateTime> _locktime;
        private System.Nullable<decimal> _atsuseridLock;
        private System.Nullable<decimal> _collateralamount;
        private string _ratingagencyShortname;
        private System.Nullable<decimal> _locked;
        private System.Nullable<decimal> _batchonly;
        /// <summary>
        /// Another independent nullable sum; nothing here adds it into, or subtracts it from, any
        /// other amount.
        /// </summary>
        private System.Nullable<decimal> _cnasum;
        /// <summary>
        /// Free text with no allowed values checked, so any string, the empty string, or null can
        /// be stored.
        /// </summary>
        private string _status;
        private string _validationrequestinguserSn;
        private string _validationrequestdate;
        private System.Nullable<decimal> _oca;
        /// <summary>
        /// RejectDeal, IsNetting, IsFinite, IsUsecollateral and IsSpecialattention are strings,
        /// while IsSingleMode is a nullable decimal. No conversion links the two kinds, so readers
        /// must use the declared type of each property.
        /// </summary>
        private string _rejectDeal;
        private string _isNetting;
        private string _isFinite;
        private System.Nullable<decimal> _holdLimit;
        /// <summary>
        /// Multiplying by this value while it is null gives null. For example, 100 * NettingFactor
        /// is null until a factor is set, and 100 * 0.5 gives 50.
        /// </summary>
        private System.Nullable<decimal> _nettingFactor;
        private System.Nullable<decimal> _isSingleMode;
        /// <summary>
        /// Declared without an initializer, unlike the location field in the other two classes, so
        /// Location is null, not "", on a new instance.
        /// </summary>
        private string _location;
        /// <summary>
        /// The audit values are plain stored fields. No setter here records a user, action or time
        /// when another property changes.
        /// </summary>
        private string _auditId;
        private string _auditTable;
        /// <summary>
        /// Never incremented here; AuditVersion keeps whatever value a caller last assigned,
        /// including null.
        /// </summary>
        private System.Nullable<decimal> _auditVersion;
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// Assigning a DateTime stores the value as given, including its Kind, with no time-zone
        /// conversion.
        /// </summary>
        private System.Nullable<System.DateTime> _auditDatetime;
        private string _isUsecollateral;
        private string _isSpecialattention;
        private string _note;
        /// <summary>
        /// The four values ending in pl are independent nullable decimals. Yearlypl is not computed
        /// from Monthlypl, Weeklypl or Previouspl, and each stays null until set.
        /// </summary>
        private System.Nullable<decimal> _previouspl;
        private System.Nullable<decimal> _weeklypl;
        private System.Nullable<decimal> _monthlypl;
        private System.Nullable<decimal> _yearlypl;
        
        /// <summary>
        /// Leaves every field at its default: null for each string, nullable decimal and nullable
        /// DateTime.
        /// </summary>
        public Stoplosslimit() {
        }

        /// <summary>
        /// The class overrides neither Equals nor GetHashCode. Two instances with the same Id are
        /// therefore unequal under the default Equals and the == operator, which compare
        /// references.
        /// </summary>
        public System.Nullable<decimal> Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public string CustomerShortnameCoverage {
            get {
                return this._customerShortnameCoverage;
            }
            set {
                this._customerShortnameCoverage = value;
            }
        }
        
        public string RefmodeCustomer {
            get {
                return this._refmodeCustomer;
            }
            set {
                this._refmodeCustomer = value;
            }
        }
        
        public string IndustryShortnameCoverage {
            get {
                return this._industryShortnameCoverage;
            }
            set {
                this._industryShortnameCoverage = value;
            }
        }
        
        public string RefmodeIndustry {
            get {
                return this._refmodeIndustry;
            }
            set {
                this._refmodeIndustry = value;
            }
        }
        
        public string CountryShortnameCoverage {
            get {
                return this._countryShortnameCoverage;
            }
            set {
                this._countryShortnameCoverage = value;
            }
        }
        
        public string RefmodeCountry {
            get {
                return this._refmodeCountry;
            }
            set {
                this._refmodeCountry = value;
            }
        }
        
        public string Sovereignkind {
            get {
                return this._sovereignkind;
            }
            set {
                this._sovereignkind = value;
            }
        }
        
        public string FolderShortnameCoverage {
            get {
                return this._folderShortnameCoverage;
            }
            set {
                this._folderShortnameCoverage = value;
            }
        }
        
        public string RefmodeFolder {
            get {
                return this._refmodeFolder;
            }
            set {
                this._refmodeFolder = value;
            }
        }
        
        public string CurrencyShortnameCoverage {
            get {
                return this._currencyShortnameCoverage;
            }
            set {
                this._currencyShortnameCoverage = value;
            }
        }
        
        public string RefmodeCurrency {
            get {
                return this._refmodeCurrency;
            }
            set {
                this._refmodeCurrency = value;
            }
        }
        
        public string AtsuserShortnameCoverage {
            get {
                return this._atsuserShortnameCoverage;
            }
            set {
                this._atsuserShortnameCoverage = value;
            }
        }
        
        public string RefmodeAtsuser {
            get {
                return this._refmodeAtsuser;
            }
            set {
                this._refmodeAtsuser = value;
            }
        }

        public string RatingShortnameCoverage {
            get {
                return this._ratingShortnameCoverage;
            }
            set {
                this._ratingShortnameCoverage = value;
            }
        }
        
        public string CreditlimitcoverageShortname {
            get {
                return this._creditlimitcoverageShortname;
            }
            set {
                this._creditlimitcoverageShortname = value;
            }
        }
        
        public string TimebandShortname {
            get {
                return this._timebandShortname;
            }
            set {
                this._timebandShortname = value;
            }
        }
        
        public string CurrencyShortname {
            get {
                return this._currencyShortname;
            }
            set {
                this._currencyShortname = value;
            }
        }
        
        public string Limitype {
            get {
                return this._limitype;
            }
            set {
                this._limitype = value;
            }
        }
        
        /// <summary>
        /// Passes the value straight through; a negative or zero amount is stored as given.
        /// </summary>
        public System.Nullable<decimal> Allocatedamount {
            get {
                return this._allocatedamount;
            }
            set {
                this._allocatedamount = value;
            }
        }
        
        public System.Nullable<System.DateTime> Allocationdate {
            get {
                return this._allocationdate;
            }
            set {
                this._allocationdate = value;
            }
        }
        
        public string Begindate {
            get {
                return this._begindate;
            }
            set {
                this._begindate = value;
            }
        }
        
        public string Enddate {
            get {
                return this._enddate;
            }
            set {
                this._enddate = value;
            }
        }
        
        public System.Nullable<decimal> Enforced {
            get {
                return this._enforced;
            }
            set {
                this._enforced = value;
            }
        }
        
        public string Limitkind {
            get {
                return this._limitkind;
            }
            set {
                this._limitkind = value;
            }
        }
        
        public System.Nullable<decimal> Fullmaturity {
            get {
                return this._fullmaturity;
            }
            set {
                this._fullmaturity = value;
            }
        }
        
        public string Creditmethod {
            get {
                return this._creditmethod;
            }
            set {
                this._creditmethod = value;
            }
        }
        
        public System.Nullable<decimal> AtsuseridApproval {
            get {
                return this._atsuseridApproval;
            }
            set {
                this._atsuseridApproval = value;
            }
        }
        
        public string Annotation {
            get {
                return this._annotation;
            }
            set {
                this._annotation = value;
            }
        }
        
        /// <summary>
        /// No check ties this to Allocatedamount; a used amount above the allocated amount is
        /// stored without error.
        /// </summary>
        public System.Nullable<decimal> Usedamount {
            get {
                return this._usedamount;
            }
            set {
                this._usedamount = value;
            }
        }
        
        public string Overdraftmode {
            get {
                return this._overdraftmode;
            }
            set {
                this._overdraftmode = value;
            }
        }
        
        public System.Nullable<decimal> Npvsum {
            get {
                return this._npvsum;
            }
            set {
                this._npvsum = value;
            }
        }
        
        public System.Nullable<decimal> Possum {
            get {
                return this._possum;
            }
            set {
                this._possum = value;
            }
        }
        
        public System.Nullable<decimal> Addonsum {
            get {
                return this._addonsum;
            }
            set {
                this._addonsum = value;
            }
        }
        
        public System.Nullable<decimal> Npvnonet {
            get {
                return this._npvnonet;
            }
            set {
                this._npvnonet = value;
            }
        }
        
        public System.Nullable<decimal> Addonnonet {
            get {
                return this._addonnonet;
            }
            set {
                this._addonnonet = value;
            }
        }
        
        public System.Nullable<decimal> UsedamountWonet {
            get {
                return this._usedamountWonet;
            }
            set {
                this._usedamountWonet = value;
            }
        }
        
        public System.Nullable<decimal> NpvsumWonet {
            get {
                return this._npvsumWonet;
            }
            set {
                this._npvsumWonet = value;
            }
        }
        
        public System.Nullable<decimal> AddonsumWonet {
            get {
                return this._addonsumWonet;
            }
            set {
                this._addonsumWonet = value;
            }
        }
        
        /// <summary>
        /// A null Locktime does not by itself clear Locked or AtsuseridLock; each property keeps
        /// its own value.
        /// </summary>
        public System.Nullable<System.DateTime> Locktime {
            get {
                return this._locktime;
            }
            set {
                this._locktime = value;
            }
        }
        
        public System.Nullable<decimal> AtsuseridLock {
            get {
                return this._atsuseridLock;
            }
            set {
                this._atsuseridLock = value;
            }
        }
        
        public System.Nullable<decimal> Collateralamount {
            get {
                return this._collateralamount;
            }
            set {
                this._collateralamount = value;
            }
        }
        
        public string RatingagencyShortname {
            get {
                return this._ratingagencyShortname;
            }
            set {
                this._ratingagencyShortname = value;
            }
        }
        
        public System.Nullable<decimal> Locked {
            get {
                return this._locked;
            }
            set {
                this._locked = value;
            }
        }
        
        public System.Nullable<decimal> Batchonly {
            get {
                return this._batchonly;
            }
            set {
                this._batchonly = value;
            }
        }
        
        public System.Nullable<decimal> Cnasum {
            get {
                return this._cnasum;
            }
            set {
                this._cnasum = value;
            }
        }
        
        public string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        public string ValidationrequestinguserSn {
            get {
                return this._validationrequestinguserSn;
            }
            set {
                this._validationrequestinguserSn = value;
            }
        }
        
        public string Validationrequestdate {
            get {
                return this._validationrequestdate;
            }
            set {
                this._validationrequestdate = value;
            }
        }
        
        public System.Nullable<decimal> Oca {
            get {
                return this._oca;
            }
            set {
                this._oca = value;
            }
        }
        
        public string RejectDeal {
            get {
                return this._rejectDeal;
            }
            set {
                this._rejectDeal = value;
            }
        }
        
        public string IsNetting {
            get {
                return this._isNetting;
            }
            set {
                this._isNetting = value;
            }
        }
        
        public string IsFinite {
            get {
                return this._isFinite;
            }
            set {
                this._isFinite = value;
            }
        }
        
        public System.Nullable<decimal> HoldLimit {
            get {
                return this._holdLimit;
            }
            set {
                this._holdLimit = value;
            }
        }
        
        public System.Nullable<decimal> NettingFactor {
            get {
                return this._nettingFactor;
            }
            set {
                this._nettingFactor = value;
            }
        }
        
        public System.Nullable<decimal> IsSingleMode {
            get {
                return this._isSingleMode;
            }
            set {
                this._isSingleMode = value;
            }
        }
        
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        public string AuditId {
            get {
                return this._auditId;
            }
            set {
                this._auditId = value;
            }
        }
        
        public string AuditTable {
            get {
                return this._auditTable;
            }
            set {
                this._auditTable = value;
            }
        }
        
        /// <summary>
        /// Takes any nullable decimal, so a lower version can overwrite a higher one without an
        /// error.
        /// </summary>
        public System.Nullable<decimal> AuditVersion {
            get {
                return this._auditVersion;
            }
            set {
                this._auditVersion = value;
            }
        }
        
        public string AuditCurrent {
            get {
                return this._auditCurrent;
            }
            set {
                this._auditCurrent = value;
            }
        }
        
        public string AuditEntitystate {
            get {
                return this._auditEntitystate;
            }
            set {
                this._auditEntitystate = value;
            }
        }
        
        public string AuditAuthorized {
            get {
                return this._auditAuthorized;
            }
            set {
                this._auditAuthorized = value;
            }
        }
        
        public string AuditPendingaction {
            get {
                return this._auditPendingaction;
            }
            set {
                this._auditPendingaction = value;
            }
        }
        
        public string AuditPendingstate {
            get {
                return this._auditPendingstate;
            }
            set {
                this._auditPendingstate = value;
            }
        }
        
        public string AuditIshistory {
            get {
                return this._auditIshistory;
            }
            set {
                this._auditIshistory = value;
            }
        }
        
        public string AuditUser {
            get {
                return this._auditUser;
            }
            set {
                this._auditUser = value;
            }
        }
        
        public string AuditAction {
            get {
                return this._auditAction;
            }
            set {
                this._auditAction = value;
            }
        }
        
        public System.Nullable<System.DateTime> AuditDatetime {
            get {
                return this._auditDatetime;
            }
            set {
                this._auditDatetime = value;
            }
        }
        
        public string IsUsecollateral {
            get {
                return this._isUsecollateral;
            }
            set {
                this._isUsecollateral = value;
            }
        }
        
        public string IsSpecialattention {
            get {
                return this._isSpecialattention;
            }
            set {
                this._isSpecialattention = value;
            }
        }
        
        public string Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        /// <summary>
        /// Returns the stored value unchanged; null means no value was set, which is different from
        /// a value of 0.
        /// </summary>
        public System.Nullable<decimal> Previouspl {
            get {
                return this._previouspl;
            }
            set {
                this._previouspl = value;
            }
        }
        
        public System.Nullable<decimal> Weeklypl {
            get {
                return this._weeklypl;
            }
            set {
                this._weeklypl = value;
            }
        }
        
        public System.Nullable<decimal> Monthlypl {
            get {
                return this._monthlypl;
            }
            set {
                this._monthlypl = value;
            }
        }
        
        /// <summary>
        /// Set on its own like the other pl properties; changing Weeklypl or Monthlypl does not
        /// update it.
        /// </summary>
        public System.Nullable<decimal> Yearlypl {
            get {
                return this._yearlypl;
            }
            set {
                this._yearlypl = value;
            }
        }
    }
}
