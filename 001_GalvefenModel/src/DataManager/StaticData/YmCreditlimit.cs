/*
 * Holds one credit-limit record as a mutable, serializable set of values. Each private field is
 * paired with a public property whose getter returns the field and whose setter overwrites it,
 * with no validation, conversion or side effect. Callers build an instance with the parameterless
 * constructor and then assign properties in any order, because no property reads or changes
 * another. Starting values come only from field initializers, so most references and nullable
 * numbers begin as null, while a few fields start with fixed defaults. Because the class is marked
 * Serializable, runtime serialization captures its private fields, not its properties.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// This is a business object class that ties directly to the YmCreditlimit table.
    /// </summary>

    [Serializable]
    public class YmCreditlimit
    {
        /// <summary>
        /// Constructs a new YmCreditlimit instance.
        /// </summary>
        public YmCreditlimit()
        {
        }

        /// <summary>
        /// Starts at 0 through default(decimal). Unlike most numbers here it is not nullable, so an
        /// Id that was never assigned reads as 0 and cannot be told apart from a real 0.
        /// </summary>
        private decimal _id = default(decimal);

        //relationtocustomer
        private string _customerShortnameCoverage;
        /// <summary>
        /// Kept next to the customer coverage short name but not tied to it. The class never checks
        /// that both are set together, so either may be null while the other has a value.
        /// </summary>
        private string _refmodeCustomer;

        //relationtoindustry
        private string _industryShortnameCoverage;
        /// <summary>
        /// Follows the same pairing as the customer fields: a free string with no cross-check
        /// against the industry coverage short name.
        /// </summary>
        private string _refmodeIndustry;

        //relationtocountry
        private string _countryShortnameCoverage;
        /// <summary>
        /// Pairs with the country coverage short name above in the same loose way; nothing here
        /// enforces that both are filled.
        /// </summary>
        private string _refmodeCountry;
        /// <summary>
        /// An extra value in the country group with no counterpart in the other groups; like its
        /// neighbours it starts as null.
        /// </summary>
        private string _sovereignkind;

        //relationtofolder
        private string _folderShortnameCoverage;
        /// <summary>
        /// Pairs with the folder coverage short name; both start as null and are set independently.
        /// </summary>
        private string _refmodeFolder;

        //relationtocurrency
        private string _currencyShortnameCoverage;
        /// <summary>
        /// Pairs with the currency coverage short name; it is separate from the plain currency
        /// short name further down, and neither is copied into the other.
        /// </summary>
        private string _refmodeCurrency;

        //relationtoatsuser
        private string _atsuserShortnameCoverage;
        /// <summary>
        /// Last of the short name and Refmode pairs; the rating group that follows has a coverage
        /// short name only.
        /// </summary>
        private string _refmodeAtsuser;

        //relationtoratingagency
        private string _ratingShortnameCoverage;

        /// <summary>
        /// From here on, fields without an initializer read as null until a setter runs, whether
        /// they are strings, nullable decimals or nullable dates.
        /// </summary>
        private string _creditlimitcoverageShortname;
        private string _timebandShortname;
        private string _currencyShortname;
        private Nullable<Decimal> _allocatedamount;
        private Nullable<DateTime> _allocationdate;
        /// <summary>
        /// Begin and end dates are stored as strings, while the allocation date above is a nullable
        /// DateTime. No parsing or range check happens here, so any text is kept exactly as given,
        /// including an end that falls before the begin.
        /// </summary>
        private string _begindate;
        private string _enddate;
        /// <summary>
        /// Null means the value was never assigned, which is distinct from 0, because the field is
        /// a nullable decimal.
        /// </summary>
        private Nullable<Decimal> _enforced;
        private string _limitkind;
        private Nullable<Decimal> _fullmaturity;
        private string _creditmethod;
        /// <summary>
        /// Numeric and nullable, unlike the short-name string fields, so a missing value reads as
        /// null.
        /// </summary>
        private Nullable<Decimal> _atsuseridApproval;
        private string _annotation;
        /// <summary>
        /// Stored on its own; nothing in the class computes it from the allocated amount or from
        /// the sums below.
        /// </summary>
        private Nullable<Decimal> _usedamount;
        private string _overdraftmode;
        private Nullable<Decimal> _npvsum;
        private Nullable<Decimal> _possum;
        private Nullable<Decimal> _addonsum;
        /// <summary>
        /// The nonet and Wonet values sit beside the summed values above. No property derives one
        /// from another, so any relation between them has to be kept by whoever sets them.
        /// </summary>
        private Nullable<Decimal> _npvnonet;
        private Nullable<Decimal> _addonnonet;
        private Nullable<Decimal> _usedamountWonet;
        private Nullable<Decimal> _npvsumWonet;
        private Nullable<Decimal> _addonsumWonet;
        /// <summary>
        /// Lock time and lock user id are separate fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private Nullable<DateTime> _locktime;
        private Nullable<Decimal> _atsuseridLock;
        private Nullable<Decimal> _collateralamount;
        private string _ratingagencyShortname;
        /// <summary>
        /// Nullable decimal with no initializer, so a fresh instance has null here rather than 0.
        /// </summary>
        private Nullable<Decimal> _locked;
        private Nullable<Decimal> _batchonly;
        private Nullable<Decimal> _cnasum;
        private string _status;
        private string _validationrequestinguserSn;
        /// <summary>
        /// Held as a string like the begin and end dates, so no date format is enforced here.
        /// </summary>
        private string _validationrequestdate;
        /// <summary>
        /// Written with the lowercase decimal alias, which is the same type as Decimal used
        /// elsewhere.
        /// </summary>
        private Nullable<decimal> _oca;
        private string _rejectDeal;

        /// <summary>
        /// IsNetting and IsFinite start as null, while IsUsecollateral and IsSpecialattention below
        /// start as "0", so a fresh instance has no value for these two.
        /// </summary>
        private string _isNetting;
        private string _isFinite;
        /// <summary>
        /// Starts at 0 rather than null, so a new instance already has a hold limit value. A caller
        /// can still set it to null explicitly.
        /// </summary>
        private Nullable<decimal> _holdLimit = 0M;
        /// <summary>
        /// Starts at 1 rather than null, so a new instance carries a netting factor before any
        /// assignment. A null can still be stored through the setter.
        /// </summary>
        private Nullable<decimal> _nettingFactor = 1M;
        /// <summary>
        /// Despite the Is prefix this is a nullable decimal, not a string like the other Is fields,
        /// and it starts as null.
        /// </summary>
        private Nullable<decimal> _isSingleMode;
        /// <summary>
        /// Starts as an empty string rather than null, so reading it on a new instance gives "".
        /// </summary>
        private string _location = "";

        /// <summary>
        /// Only AuditId among the audit fields starts as an empty string; every other audit field
        /// below starts as null.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        /// <summary>
        /// The only numeric audit field; null until assigned.
        /// </summary>
        private Nullable<Decimal> _auditVersion;
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// Nullable, so a record that has not been stamped with an audit time reads null here.
        /// </summary>
        private Nullable<DateTime> _auditDatetime;
        /// <summary>
        /// Starts as the string "0", not a boolean or number, so callers compare text.
        /// </summary>
        private string _isUsecollateral = "0";
        /// <summary>
        /// Same "0" string default as IsUsecollateral.
        /// </summary>
        private string _isSpecialattention = "0";
        /// <summary>
        /// Note and Branch have no initializer and read as null on a new instance.
        /// </summary>
        private string _note;
        private string _branch;

        /// <summary>
        /// Reads and writes the non-nullable id, so it can never return null.
        /// </summary>
        public decimal Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string CustomerShortnameCoverage
        {
            get { return _customerShortnameCoverage; }
            set { _customerShortnameCoverage = value; }
        }
        public string RefmodeCustomer
        {
            get { return _refmodeCustomer; }
            set { _refmodeCustomer = value; }
        }

        public string IndustryShortnameCoverage
        {
            get { return _industryShortnameCoverage; }
            set { _industryShortnameCoverage = value; }
        }
        public string RefmodeIndustry
        {
            get { return _refmodeIndustry; }
            set { _refmodeIndustry = value; }
        }

        public string CountryShortnameCoverage
        {
            get { return _countryShortnameCoverage; }
            set { _countryShortnameCoverage = value; }
        }
        public string RefmodeCountry
        {
            get { return _refmodeCountry; }
            set { _refmodeCountry = value; }
        }
        public string Sovereignkind
        {
            get { return _sovereignkind; }
            set { _sovereignkind = value; }
        }

        public string FolderShortnameCoverage
        {
            get { return _folderShortnameCoverage; }
            set { _folderShortnameCoverage = value; }
        }
        public string RefmodeFolder
        {
            get { return _refmodeFolder; }
            set { _refmodeFolder = value; }
        }

        public string CurrencyShortnameCoverage
        {
            get { return _currencyShortnameCoverage; }
            set { _currencyShortnameCoverage = value; }
        }
        public string RefmodeCurrency
        {
            get { return _refmodeCurrency; }
            set { _refmodeCurrency = value; }
        }

        public string AtsuserShortnameCoverage
        {
            get { return _atsuserShortnameCoverage; }
            set { _atsuserShortnameCoverage = value; }
        }
        public string RefmodeAtsuser
        {
            get { return _refmodeAtsuser; }
            set { _refmodeAtsuser = value; }
        }

        public string RatingShortnameCoverage
        {
            get { return _ratingShortnameCoverage; }
            set { _ratingShortnameCoverage = value; }
        }

        public string CreditlimitcoverageShortname
        {
            get
            {
                return _creditlimitcoverageShortname;
            }
            set
            {
                _creditlimitcoverageShortname = value;
            }
        }
        public string TimebandShortname
        {
            get
            {
                return _timebandShortname;
            }
            set
            {
                _timebandShortname = value;
            }
        }
        public string CurrencyShortname
        {
            get
            {
                return _currencyShortname;
            }
            set
            {
                _currencyShortname = value;
            }
        }
        public Nullable<Decimal> Allocatedamount
        {
            get
            {
                return _allocatedamount;
            }
            set
            {
                _allocatedamount = value;
            }
        }
        public Nullable<DateTime> Allocationdate
        {
            get
            {
                return _allocationdate;
            }
            set
            {
                _allocationdate = value;
            }
        }
        /// <summary>
        /// Passes the string through unchanged; no date check is made on set.
        /// </summary>
        public string Begindate
        {
            get
            {
                return _begindate;
            }
            set
            {
                _begindate = value;
            }
        }
        /// <summary>
        /// Passes the string through unchanged, with no comparison against Begindate.
        /// </summary>
        public string Enddate
        {
            get
            {
                return _enddate;
            }
            set
            {
                _enddate = value;
            }
        }
        public Nullable<Decimal> Enforced
        {
            get
            {
                return _enforced;
            }
            set
            {
                _enforced = value;
            }
        }
        public string Limitkind
        {
            get
            {
                return _limitkind;
            }
            set
            {
                _limitkind = value;
            }
        }
        public Nullable<Decimal> Fullmaturity
        {
            get
            {
                return _fullmaturity;
            }
            set
            {
                _fullmaturity = value;
            }
        }
        public string Creditmethod
        {
            get
            {
                return _creditmethod;
            }
            set
            {
                _creditmethod = value;
            }
        }
        public Nullable<Decimal> AtsuseridApproval
        {
            get
            {
                return _atsuseridApproval;
            }
            set
            {
                _atsuseridApproval = value;
            }
        }
        public string Annotation
        {
            get
            {
                return _annotation;
            }
            set
            {
                _annotation = value;
            }
        }
        /// <summary>
        /// Returns the stored value only; it is not recalculated from the other amount properties.
        /// </summary>
        public Nullable<Decimal> Usedamount
        {
            get
            {
                return _usedamount;
            }
            set
            {
                _usedamount = value;
            }
        }
        public string Overdraftmode
        {
            get
            {
                return _overdraftmode;
            }
            set
            {
                _overdraftmode = value;
            }
        }
        public Nullable<Decimal> Npvsum
        {
            get
            {
                return _npvsum;
            }
            set
            {
                _npvsum = value;
            }
        }
        public Nullable<Decimal> Possum
        {
            get
            {
                return _possum;
            }
            set
            {
                _possum = value;
            }
        }
        public Nullable<Decimal> Addonsum
        {
            get
            {
                return _addonsum;
            }
            set
            {
                _addonsum = value;
            }
        }
        public Nullable<Decimal> Npvnonet
        {
            get
            {
                return _npvnonet;
            }
            set
            {
                _npvnonet = value;
            }
        }
        public Nullable<Decimal> Addonnonet
        {
            get
            {
                return _addonnonet;
            }
            set
            {
                _addonnonet = value;
            }
        }
        public Nullable<Decimal> UsedamountWonet
        {
            get
            {
                return _usedamountWonet;
            }
            set
            {
                _usedamountWonet = value;
            }
        }
        public Nullable<Decimal> NpvsumWonet
        {
            get
            {
                return _npvsumWonet;
            }
            set
            {
                _npvsumWonet = value;
            }
        }
        public Nullable<Decimal> AddonsumWonet
        {
            get
            {
                return _addonsumWonet;
            }
            set
            {
                _addonsumWonet = value;
            }
        }
        /// <summary>
        /// Independent of AtsuseridLock; setting this does not set the lock user.
        /// </summary>
        public Nullable<DateTime> Locktime
        {
            get
            {
                return _locktime;
            }
            set
            {
                _locktime = value;
            }
        }
        public Nullable<Decimal> AtsuseridLock
        {
            get
            {
                return _atsuseridLock;
            }
            set
            {
                _atsuseridLock = value;
            }
        }
        public Nullable<Decimal> Collateralamount
        {
            get
            {
                return _collateralamount;
            }
            set
            {
                _collateralamount = value;
            }
        }
        public string RatingagencyShortname
        {
            get
            {
                return _ratingagencyShortname;
            }
            set
            {
                _ratingagencyShortname = value;
            }
        }
        public Nullable<Decimal> Locked
        {
            get
            {
                return _locked;
            }
            set
            {
                _locked = value;
            }
        }
        public Nullable<Decimal> Batchonly
        {
            get
            {
                return _batchonly;
            }
            set
            {
                _batchonly = value;
            }
        }
        public Nullable<Decimal> Cnasum
        {
            get
            {
                return _cnasum;
            }
            set
            {
                _cnasum = value;
            }
        }
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        public string ValidationrequestinguserSn
        {
            get
            {
                return _validationrequestinguserSn;
            }
            set
            {
                _validationrequestinguserSn = value;
            }
        }
        /// <summary>
        /// Plain string pass-through, like Begindate and Enddate.
        /// </summary>
        public string Validationrequestdate
        {
            get
            {
                return _validationrequestdate;
            }
            set
            {
                _validationrequestdate = value;
            }
        }
        /// <summary>
        /// Nullable, so assigning null clears any earlier value.
        /// </summary>
        public Nullable<decimal> Oca
        {
            get
            {
                return _oca;
            }
            set
            {
                _oca = value;
            }
        }
        public string RejectDeal
        {
            get { return _rejectDeal; }
            set { _rejectDeal = value; }
        }

        /// <summary>
        /// Returns null on a new instance because the field has no initializer.
        /// </summary>
        public string IsNetting
        {
            get { return _isNetting; }
            set { _isNetting = value; }
        }

        public string IsFinite
        {
            get { return _isFinite; }
            set { _isFinite = value; }
        }

        /// <summary>
        /// Getter returns 0 until set; assigning null replaces that default with null.
        /// </summary>
        public Nullable<decimal> HoldLimit
        {
            get { return _holdLimit; }
            set { _holdLimit = value; }
        }

        /// <summary>
        /// Getter returns 1 until set; assigning null replaces that default with null.
        /// </summary>
        public Nullable<decimal> NettingFactor
        {
            get { return _nettingFactor; }
            set { _nettingFactor = value; }
        }

        /// <summary>
        /// Holds a nullable decimal, unlike the string-typed Is properties around it.
        /// </summary>
        public Nullable<decimal> IsSingleMode
        {
            get { return _isSingleMode; }
            set { _isSingleMode = value; }
        }

        /// <summary>
        /// Returns "" on a new instance; a setter call may still store null.
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>
        /// Returns "" on a new instance, unlike the other audit properties, which return null.
        /// </summary>
        public string AuditId
        {
            get
            {
                return _auditId;
            }
            set
            {
                _auditId = value;
            }
        }
        public string AuditTable
        {
            get
            {
                return _auditTable;
            }
            set
            {
                _auditTable = value;
            }
        }
        /// <summary>
        /// Nullable number; null until a version is assigned.
        /// </summary>
        public Nullable<Decimal> AuditVersion
        {
            get
            {
                return _auditVersion;
            }
            set
            {
                _auditVersion = value;
            }
        }
        public string AuditCurrent
        {
            get
            {
                return _auditCurrent;
            }
            set
            {
                _auditCurrent = value;
            }
        }
        public string AuditEntitystate
        {
            get
            {
                return _auditEntitystate;
            }
            set
            {
                _auditEntitystate = value;
            }
        }
        public string AuditAuthorized
        {
            get
            {
                return _auditAuthorized;
            }
            set
            {
                _auditAuthorized = value;
            }
        }
        public string AuditPendingaction
        {
            get
            {
                return _auditPendingaction;
            }
            set
            {
                _auditPendingaction = value;
            }
        }
        public string AuditPendingstate
        {
            get
            {
                return _auditPendingstate;
            }
            set
            {
                _auditPendingstate = value;
            }
        }
        public string AuditIshistory
        {
            get
            {
                return _auditIshistory;
            }
            set
            {
                _auditIshistory = value;
            }
        }
        public string AuditUser
        {
            get
            {
                return _auditUser;
            }
            set
            {
                _auditUser = value;
            }
        }
        public string AuditAction
        {
            get
            {
                return _auditAction;
            }
            set
            {
                _auditAction = value;
            }
        }
        /// <summary>
        /// Nullable DateTime; null until assigned.
        /// </summary>
        public Nullable<DateTime> AuditDatetime
        {
            get
            {
                return _auditDatetime;
            }
            set
            {
                _auditDatetime = value;
            }
        }

        /// <summary>
        /// Returns "0" until set; the setter accepts any string or null without checking it.
        /// </summary>
        public string IsUsecollateral
        {
            get
            {
                return _isUsecollateral;
            }
            set
            {
                _isUsecollateral = value;
            }
        }

        /// <summary>
        /// Returns "0" until set; like IsUsecollateral, no allowed-value check is made.
        /// </summary>
        public string IsSpecialattention
        {
            get
            {
                return _isSpecialattention;
            }
            set
            {
                _isSpecialattention = value;
            }
        }

        /// <summary>
        /// Free text; null on a new instance.
        /// </summary>
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                _note = value;
            }
        }

        /// <summary>
        /// Last field of the record; null on a new instance, and stored as given by the setter.
        /// </summary>
        public string Branch
        {
            get
            {
                return _branch;
            }
            set
            {
                _branch = value;
            }
        }
    }
}
