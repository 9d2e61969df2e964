/*
 * Holds one record of limit, exposure, lock, audit and profit-and-loss values as plain mutable
 * state in 76 private fields. Every property reads or writes exactly one of those fields, with no
 * validation, conversion or side effect, so whatever a caller stores is returned unchanged. No
 * member depends on another and no call order is required. An instance is usable straight after
 * the implicit parameterless constructor, with decimals at 0, strings at null and DateTime values
 * at DateTime.MinValue until a setter runs.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// [Serializable] lets formatters such as BinaryFormatter write and read the private fields by
    /// name and type, so renaming, removing or retyping a field changes the serialized shape that
    /// previously stored data was written with.
    /// </summary>
    [Serializable()]
    public class Stoplosslimit
    {

        #region Field

        /// <summary>
        /// Identifier held as a decimal rather than an integer type; nothing in this class assigns
        /// or generates it, so a new instance reports 0 until a caller sets it, and two instances
        /// may carry the same value.
        /// </summary>
        private decimal _id;
        /// <summary>
        /// Coverage short names and refmode strings come in pairs (customer, industry, country,
        /// folder, currency, user); each half has its own setter and the class never checks one
        /// against the other, so a pair can be half filled or left entirely null.
        /// </summary>
        private string _customerShortnameCoverage;
        private string _refmodeCustomer;
        private string _industryShortnameCoverage;
        private string _refmodeIndustry;
        private string _countryShortnameCoverage;
        private string _refmodeCountry;
        /// <summary>
        /// Unlike the coverage strings around it, this string has no refmode partner.
        /// </summary>
        private string _sovereignkind;
        private string _folderShortnameCoverage;
        private string _refmodeFolder;
        private string _currencyShortnameCoverage;
        private string _refmodeCurrency;
        private string _atsuserShortnameCoverage;
        private string _refmodeAtsuser;
        /// <summary>
        /// Rating, credit-limit-coverage, time-band and currency short names are free strings with
        /// no lookup or casing rule, so values that differ only in case stay distinct under ordinal
        /// comparison.
        /// </summary>
        private string _ratingShortnameCoverage;
        private string _creditlimitcoverageShortname;
        private string _timebandShortname;
        private string _currencyShortname;
        private string _limitype;
        /// <summary>
        /// Amounts use decimal, which keeps base-ten fractions exact: 0.1m + 0.2m equals 0.3m,
        /// where the same sum in double gives 0.30000000000000004.
        /// </summary>
        private decimal _allocatedamount;
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue rather than null, so "not set" can only be
        /// detected by comparing with that value; the Kind of whatever is stored is kept as given.
        /// </summary>
        private System.DateTime _allocationdate;
        /// <summary>
        /// Begin and end dates are strings, not DateTime, so no format is enforced and comparing
        /// two of them compares text, which matches time order only when every value uses the same
        /// fixed-width, largest-unit-first layout.
        /// </summary>
        private string _begindate;
        private string _enddate;
        /// <summary>
        /// Enforced, Fullmaturity, Locked, Batchonly and IsSingleMode are decimals, while
        /// RejectDeal, IsNetting, IsFinite, IsUsecollateral and IsSpecialattention are strings; a
        /// caller testing any of them must use the matching type, and neither kind is limited here
        /// to particular values.
        /// </summary>
        private decimal _enforced;
        private string _limitkind;
        private decimal _fullmaturity;
        private string _creditmethod;
        /// <summary>
        /// Approval user id is a decimal kept apart from the user coverage string in
        /// _atsuserShortnameCoverage; setting one never fills in the other.
        /// </summary>
        private decimal _atsuseridApproval;
        private string _annotation;
        /// <summary>
        /// Used amount is stored independently of the allocated amount: a used 150 against an
        /// allocated 100 is accepted as is, since no setter compares them.
        /// </summary>
        private decimal _usedamount;
        private string _overdraftmode;
        /// <summary>
        /// NPV, position and add-on sums and their no-net variants are separate stored numbers;
        /// none is computed from another here, so each changes only through its own setter.
        /// </summary>
        private decimal _npvsum;
        private decimal _possum;
        private decimal _addonsum;
        private decimal _npvnonet;
        private decimal _addonnonet;
        /// <summary>
        /// These fields sit beside _usedamount, _npvsum and _addonsum in separate storage; updating
        /// a base value leaves its counterpart here untouched.
        /// </summary>
        private decimal _usedamountWonet;
        private decimal _npvsumWonet;
        private decimal _addonsumWonet;
        /// <summary>
        /// Lock data lives in three unconnected fields (_locktime, _atsuseridLock, _locked);
        /// setting Locked does not stamp the time or the user, so a caller that locks a record must
        /// set all three itself.
        /// </summary>
        private System.DateTime _locktime;
        private decimal _atsuseridLock;
        private decimal _collateralamount;
        private string _ratingagencyShortname;
        private decimal _locked;
        private decimal _batchonly;
        /// <summary>
        /// Held exactly as supplied, with no recomputation from the other sums.
        /// </summary>
        private decimal _cnasum;
        /// <summary>
        /// Status is free text; this class defines no list of allowed values.
        /// </summary>
        private string _status;
        private string _validationrequestinguserSn;
        /// <summary>
        /// Held as a string while _allocationdate, _locktime and _auditDatetime are DateTime, so
        /// any conversion between the two forms is left to callers.
        /// </summary>
        private string _validationrequestdate;
        private decimal _oca;
        private string _rejectDeal;
        private string _isNetting;
        private string _isFinite;
        /// <summary>
        /// Hold limit and netting factor accept any decimal, including zero and negatives; with no
        /// range check, a caller multiplying by _nettingFactor on an unset instance gets 0.
        /// </summary>
        private decimal _holdLimit;
        private decimal _nettingFactor;
        private decimal _isSingleMode;
        private string _location;
        /// <summary>
        /// The audit fields form their own block; _auditVersion is a decimal that nothing here
        /// increments, so changing other properties leaves the version as it was.
        /// </summary>
        private string _auditId;
        private string _auditTable;
        private decimal _auditVersion;
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        private System.DateTime _auditDatetime;
        /// <summary>
        /// Collateral use and special-attention markers are strings, independent of
        /// _collateralamount; setting either one does not affect the other.
        /// </summary>
        private string _isUsecollateral;
        private string _isSpecialattention;
        private string _note;
        /// <summary>
        /// Period profit-and-loss figures are signed decimals with no sign or ordering rule between
        /// them, so Weeklypl -500 and Yearlypl 200 can coexist.
        /// </summary>
        private decimal _previouspl;
        private decimal _weeklypl;
        private decimal _monthlypl;
        private decimal _yearlypl;

        #endregion Field
        #region Constructor
        #endregion Constructor

        #region Property
        /// <summary>
        /// ID
        /// </summary>
        public decimal Id
        {
            // Writes the field directly with no validation or change notification, as every setter
            // here does; zero and negative values are stored as given.
            set
            {
                _id = value;
            }
            get
            {
                // Returns the stored value, which is 0 if the setter never ran.
                return this._id;
            }
        }

        /// <summary>
        /// CUSTOMER_SHORTNAME_COVERAGE
        /// </summary>
        public string CustomerShortnameCoverage
        {
            set
            {
                // Null and empty strings are both accepted and returned unchanged, so callers
                // reading any string property must be ready for null.
                _customerShortnameCoverage = value;
            }
            get
            {
                return this._customerShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_CUSTOMER
        /// </summary>
        public string RefmodeCustomer
        {
            set
            {
                _refmodeCustomer = value;
            }
            get
            {
                return this._refmodeCustomer;
            }
        }

        /// <summary>
        /// INDUSTRY_SHORTNAME_COVERAGE
        /// </summary>
        public string IndustryShortnameCoverage
        {
            set
            {
                _industryShortnameCoverage = value;
            }
            get
            {
                return this._industryShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_INDUSTRY
        /// </summary>
        public string RefmodeIndustry
        {
            set
            {
                _refmodeIndustry = value;
            }
            get
            {
                return this._refmodeIndustry;
            }
        }

        /// <summary>
        /// COUNTRY_SHORTNAME_COVERAGE
        /// </summary>
        public string CountryShortnameCoverage
        {
            set
            {
                _countryShortnameCoverage = value;
            }
            get
            {
                return this._countryShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_COUNTRY
        /// </summary>
        public string RefmodeCountry
        {
            set
            {
                _refmodeCountry = value;
            }
            get
            {
                return this._refmodeCountry;
            }
        }

        /// <summary>
        /// SOVEREIGNKIND
        /// </summary>
        public string Sovereignkind
        {
            set
            {
                _sovereignkind = value;
            }
            get
            {
                return this._sovereignkind;
            }
        }

        /// <summary>
        /// FOLDER_SHORTNAME_COVERAGE
        /// </summary>
        public string FolderShortnameCoverage
        {
            set
            {
                _folderShortnameCoverage = value;
            }
            get
            {
                return this._folderShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_FOLDER
        /// </summary>
        public string RefmodeFolder
        {
            set
            {
                _refmodeFolder = value;
            }
            get
            {
                return this._refmodeFolder;
            }
        }

        /// <summary>
        /// CURRENCY_SHORTNAME_COVERAGE
        /// </summary>
        public string CurrencyShortnameCoverage
        {
            set
            {
                _currencyShortnameCoverage = value;
            }
            get
            {
                return this._currencyShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_CURRENCY
        /// </summary>
        public string RefmodeCurrency
        {
            set
            {
                _refmodeCurrency = value;
            }
            get
            {
                return this._refmodeCurrency;
            }
        }

        /// <summary>
        /// ATSUSER_SHORTNAME_COVERAGE
        /// </summary>
        public string AtsuserShortnameCoverage
        {
            set
            {
                _atsuserShortnameCoverage = value;
            }
            get
            {
                return this._atsuserShortnameCoverage;
            }
        }

        /// <summary>
        /// REFMODE_ATSUSER
        /// </summary>
        public string RefmodeAtsuser
        {
            set
            {
                _refmodeAtsuser = value;
            }
            get
            {
                return this._refmodeAtsuser;
            }
        }

        /// <summary>
        /// RATING_SHORTNAME_COVERAGE
        /// </summary>
        public string RatingShortnameCoverage
        {
            set
            {
                _ratingShortnameCoverage = value;
            }
            get
            {
                return this._ratingShortnameCoverage;
            }
        }

        /// <summary>
        /// CREDITLIMITCOVERAGE_SHORTNAME
        /// </summary>
        public string CreditlimitcoverageShortname
        {
            set
            {
                _creditlimitcoverageShortname = value;
            }
            get
            {
                return this._creditlimitcoverageShortname;
            }
        }

        /// <summary>
        /// TIMEBAND_SHORTNAME
        /// </summary>
        public string TimebandShortname
        {
            set
            {
                _timebandShortname = value;
            }
            get
            {
                return this._timebandShortname;
            }
        }

        /// <summary>
        /// CURRENCY_SHORTNAME
        /// </summary>
        public string CurrencyShortname
        {
            set
            {
                _currencyShortname = value;
            }
            get
            {
                return this._currencyShortname;
            }
        }

        /// <summary>
        /// LIMITYPE
        /// </summary>
        public string Limitype
        {
            set
            {
                _limitype = value;
            }
            get
            {
                return this._limitype;
            }
        }

        /// <summary>
        /// ALLOCATEDAMOUNT
        /// </summary>
        public decimal Allocatedamount
        {
            set
            {
                // Scale is kept exactly as passed in: setting 100.50m reads back as 100.50m,
                // trailing zero included.
                _allocatedamount = value;
            }
            get
            {
                return this._allocatedamount;
            }
        }

        /// <summary>
        /// ALLOCATIONDATE
        /// </summary>
        public System.DateTime Allocationdate
        {
            set
            {
                // Stored without any time-zone conversion or truncation, so the value read back is
                // the one written.
                _allocationdate = value;
            }
            get
            {
                return this._allocationdate;
            }
        }

        /// <summary>
        /// BEGINDATE
        /// </summary>
        public string Begindate
        {
            set
            {
                // Any text is accepted, including null, empty or an unparseable value, since
                // nothing here parses it.
                _begindate = value;
            }
            get
            {
                return this._begindate;
            }
        }

        /// <summary>
        /// ENDDATE
        /// </summary>
        public string Enddate
        {
            set
            {
                _enddate = value;
            }
            get
            {
                return this._enddate;
            }
        }

        /// <summary>
        /// ENFORCED
        /// </summary>
        public decimal Enforced
        {
            set
            {
                _enforced = value;
            }
            get
            {
                return this._enforced;
            }
        }

        /// <summary>
        /// LIMITKIND
        /// </summary>
        public string Limitkind
        {
            set
            {
                _limitkind = value;
            }
            get
            {
                return this._limitkind;
            }
        }

        /// <summary>
        /// FULLMATURITY
        /// </summary>
        public decimal Fullmaturity
        {
            set
            {
                _fullmaturity = value;
            }
            get
            {
                return this._fullmaturity;
            }
        }

        /// <summary>
        /// CREDITMETHOD
        /// </summary>
        public string Creditmethod
        {
            set
            {
                _creditmethod = value;
            }
            get
            {
                return this._creditmethod;
            }
        }

        /// <summary>
        /// ATSUSER_ID_APPROVAL
        /// </summary>
        public decimal AtsuseridApproval
        {
            set
            {
                _atsuseridApproval = value;
            }
            get
            {
                return this._atsuseridApproval;
            }
        }

        /// <summary>
        /// ANNOTATION
        /// </summary>
        public string Annotation
        {
            set
            {
                _annotation = value;
            }
            get
            {
                return this._annotation;
            }
        }

        /// <summary>
        /// USEDAMOUNT
        /// </summary>
        public decimal Usedamount
        {
            set
            {
                // Does not update Allocatedamount or any sum, so related figures stay consistent
                // only if the caller sets them together.
                _usedamount = value;
            }
            get
            {
                return this._usedamount;
            }
        }

        /// <summary>
        /// OVERDRAFTMODE
        /// </summary>
        public string Overdraftmode
        {
            set
            {
                _overdraftmode = value;
            }
            get
            {
                return this._overdraftmode;
            }
        }

        /// <summary>
        /// NPVSUM
        /// </summary>
        public decimal Npvsum
        {
            set
            {
                _npvsum = value;
            }
            get
            {
                return this._npvsum;
            }
        }

        /// <summary>
        /// POSSUM
        /// </summary>
        public decimal Possum
        {
            set
            {
                _possum = value;
            }
            get
            {
                return this._possum;
            }
        }

        /// <summary>
        /// ADDONSUM
        /// </summary>
        public decimal Addonsum
        {
            set
            {
                _addonsum = value;
            }
            get
            {
                return this._addonsum;
            }
        }

        /// <summary>
        /// NPVNONET
        /// </summary>
        public decimal Npvnonet
        {
            set
            {
                _npvnonet = value;
            }
            get
            {
                return this._npvnonet;
            }
        }

        /// <summary>
        /// ADDONNONET
        /// </summary>
        public decimal Addonnonet
        {
            set
            {
                _addonnonet = value;
            }
            get
            {
                return this._addonnonet;
            }
        }

        /// <summary>
        /// USEDAMOUNT_WONET
        /// </summary>
        public decimal UsedamountWonet
        {
            set
            {
                _usedamountWonet = value;
            }
            get
            {
                return this._usedamountWonet;
            }
        }

        /// <summary>
        /// NPVSUM_WONET
        /// </summary>
        public decimal NpvsumWonet
        {
            set
            {
                _npvsumWonet = value;
            }
            get
            {
                return this._npvsumWonet;
            }
        }

        /// <summary>
        /// ADDONSUM_WONET
        /// </summary>
        public decimal AddonsumWonet
        {
            set
            {
                _addonsumWonet = value;
            }
            get
            {
                return this._addonsumWonet;
            }
        }

        /// <summary>
        /// LOCKTIME
        /// </summary>
        public System.DateTime Locktime
        {
            set
            {
                // Setting the time alone leaves Locked and AtsuseridLock unchanged.
                _locktime = value;
            }
            get
            {
                return this._locktime;
            }
        }

        /// <summary>
        /// ATSUSER_ID_LOCK
        /// </summary>
        public decimal AtsuseridLock
        {
            set
            {
                _atsuseridLock = value;
            }
            get
            {
                return this._atsuseridLock;
            }
        }

        /// <summary>
        /// COLLATERALAMOUNT
        /// </summary>
        public decimal Collateralamount
        {
            set
            {
                _collateralamount = value;
            }
            get
            {
                return this._collateralamount;
            }
        }

        /// <summary>
        /// RATINGAGENCY_SHORTNAME
        /// </summary>
        public string RatingagencyShortname
        {
            set
            {
                _ratingagencyShortname = value;
            }
            get
            {
                return this._ratingagencyShortname;
            }
        }

        /// <summary>
        /// LOCKED
        /// </summary>
        public decimal Locked
        {
            set
            {
                // Any decimal is accepted, so callers testing for a locked state must agree on
                // which values mean locked.
                _locked = value;
            }
            get
            {
                return this._locked;
            }
        }

        /// <summary>
        /// BATCHONLY
        /// </summary>
        public decimal Batchonly
        {
            set
            {
                _batchonly = value;
            }
            get
            {
                return this._batchonly;
            }
        }

        /// <summary>
        /// CNASUM
        /// </summary>
        public decimal Cnasum
        {
            set
            {
                _cnasum = value;
            }
            get
            {
                return this._cnasum;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public string Status
        {
            set
            {
                _status = value;
            }
            get
            {
                return this._status;
            }
        }

        /// <summary>
        /// VALIDATIONREQUESTINGUSER_SN
        /// </summary>
        public string ValidationrequestinguserSn
        {
            set
            {
                _validationrequestinguserSn = value;
            }
            get
            {
                return this._validationrequestinguserSn;
            }
        }

        /// <summary>
        /// VALIDATIONREQUESTDATE
        /// </summary>
        public string Validationrequestdate
        {
            set
            {
                _validationrequestdate = value;
            }
            get
            {
                return this._validationrequestdate;
            }
        }

        /// <summary>
        /// OCA
        /// </summary>
        public decimal Oca
        {
            set
            {
                _oca = value;
            }
            get
            {
                return this._oca;
            }
        }

        /// <summary>
        /// REJECT_DEAL
        /// </summary>
        public string RejectDeal
        {
            set
            {
                _rejectDeal = value;
            }
            get
            {
                return this._rejectDeal;
            }
        }

        /// <summary>
        /// IS_NETTING
        /// </summary>
        public string IsNetting
        {
            set
            {
                _isNetting = value;
            }
            get
            {
                return this._isNetting;
            }
        }

        /// <summary>
        /// IS_FINITE
        /// </summary>
        public string IsFinite
        {
            set
            {
                _isFinite = value;
            }
            get
            {
                return this._isFinite;
            }
        }

        /// <summary>
        /// HOLD_LIMIT
        /// </summary>
        public decimal HoldLimit
        {
            set
            {
                _holdLimit = value;
            }
            get
            {
                return this._holdLimit;
            }
        }

        /// <summary>
        /// NETTING_FACTOR
        /// </summary>
        public decimal NettingFactor
        {
            set
            {
                // A value of 0 is stored like any other; nothing substitutes a default factor.
                _nettingFactor = value;
            }
            get
            {
                return this._nettingFactor;
            }
        }

        /// <summary>
        /// IS_SINGLE_MODE
        /// </summary>
        public decimal IsSingleMode
        {
            set
            {
                _isSingleMode = value;
            }
            get
            {
                return this._isSingleMode;
            }
        }

        /// <summary>
        /// LOCATION
        /// </summary>
        public string Location
        {
            set
            {
                _location = value;
            }
            get
            {
                return this._location;
            }
        }

        /// <summary>
        /// AUDIT_ID
        /// </summary>
        public string AuditId
        {
            set
            {
                _auditId = value;
            }
            get
            {
                return this._auditId;
            }
        }

        /// <summary>
        /// AUDIT_TABLE
        /// </summary>
        public string AuditTable
        {
            set
            {
                _auditTable = value;
            }
            get
            {
                return this._auditTable;
            }
        }

        /// <summary>
        /// AUDIT_VERSION
        /// </summary>
        public decimal AuditVersion
        {
            set
            {
                // Callers that depend on the version changing must set it themselves when they
                // change the record.
                _auditVersion = value;
            }
            get
            {
                return this._auditVersion;
            }
        }

        /// <summary>
        /// AUDIT_CURRENT
        /// </summary>
        public string AuditCurrent
        {
            set
            {
                _auditCurrent = value;
            }
            get
            {
                return this._auditCurrent;
            }
        }

        /// <summary>
        /// AUDIT_ENTITYSTATE
        /// </summary>
        public string AuditEntitystate
        {
            set
            {
                _auditEntitystate = value;
            }
            get
            {
                return this._auditEntitystate;
            }
        }

        /// <summary>
        /// AUDIT_AUTHORIZED
        /// </summary>
        public string AuditAuthorized
        {
            set
            {
                _auditAuthorized = value;
            }
            get
            {
                return this._auditAuthorized;
            }
        }

        /// <summary>
        /// AUDIT_PENDINGACTION
        /// </summary>
        public string AuditPendingaction
        {
            set
            {
                _auditPendingaction = value;
            }
            get
            {
                return this._auditPendingaction;
            }
        }

        /// <summary>
        /// AUDIT_PENDINGSTATE
        /// </summary>
        public string AuditPendingstate
        {
            set
            {
                _auditPendingstate = value;
            }
            get
            {
                return this._auditPendingstate;
            }
        }

        /// <summary>
        /// AUDIT_ISHISTORY
        /// </summary>
        public string AuditIshistory
        {
            set
            {
                _auditIshistory = value;
            }
            get
            {
                return this._auditIshistory;
            }
        }

        /// <summary>
        /// AUDIT_USER
        /// </summary>
        public string AuditUser
        {
            set
            {
                _auditUser = value;
            }
            get
            {
                return this._auditUser;
            }
        }

        /// <summary>
        /// AUDIT_ACTION
        /// </summary>
        public string AuditAction
        {
            set
            {
                _auditAction = value;
            }
            get
            {
                return this._auditAction;
            }
        }

        /// <summary>
        /// AUDIT_DATETIME
        /// </summary>
        public System.DateTime AuditDatetime
        {
            set
            {
                // DateTime.MinValue is returned until this setter runs, which callers may need to
                // treat as absent.
                _auditDatetime = value;
            }
            get
            {
                return this._auditDatetime;
            }
        }

        /// <summary>
        /// IS_USECOLLATERAL
        /// </summary>
        public string IsUsecollateral
        {
            set
            {
                _isUsecollateral = value;
            }
            get
            {
                return this._isUsecollateral;
            }
        }

        /// <summary>
        /// IS_SPECIALATTENTION
        /// </summary>
        public string IsSpecialattention
        {
            set
            {
                _isSpecialattention = value;
            }
            get
            {
                return this._isSpecialattention;
            }
        }

        /// <summary>
        /// NOTE
        /// </summary>
        public string Note
        {
            set
            {
                _note = value;
            }
            get
            {
                return this._note;
            }
        }

        /// <summary>
        /// PREVIOUSPL
        /// </summary>
        public decimal Previouspl
        {
            set
            {
                _previouspl = value;
            }
            get
            {
                return this._previouspl;
            }
        }

        /// <summary>
        /// WEEKLYPL
        /// </summary>
        public decimal Weeklypl
        {
            set
            {
                _weeklypl = value;
            }
            get
            {
                return this._weeklypl;
            }
        }

        /// <summary>
        /// MONTHLYPL
        /// </summary>
        public decimal Monthlypl
        {
            set
            {
                _monthlypl = value;
            }
            get
            {
                return this._monthlypl;
            }
        }

        /// <summary>
        /// YEARLYPL
        /// </summary>
        public decimal Yearlypl
        {
            set
            {
                // Negative values are stored unchanged; no aggregation from Monthlypl or Weeklypl
                // takes place.
                _yearlypl = value;
            }
            get
            {
                return this._yearlypl;
            }
        }
        #endregion Property
    }
}
