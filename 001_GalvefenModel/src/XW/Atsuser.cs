/*
 * Holds one user record as a serializable set of values. Every property is a direct read or write
 * of its private field, with no checks, conversions or rules linking one field to another. The
 * fields fall into account settings, a block of audit values, and group and filter settings at the
 * end. Shortname and AuditId start as empty strings. Every other reference or nullable field
 * starts null, so anything not yet assigned reads as null.
 */
using System;

namespace Galvefen.Model.XW
{
    /// <summary>
    /// Atsuser:实体类
    /// </summary>
    [Serializable]
    public class Atsuser
    {

        #region Model
        /// <summary>
        /// Like the other ...Shortname fields, this holds only a string key. No linked object is
        /// kept, so nothing here checks that the referenced record exists.
        /// </summary>
        private string _roleShortname;
        /// <summary>
        /// Defaults to "" so a new user reads as an empty string rather than null; assigning null
        /// later still stores null.
        /// </summary>
        private string _shortname = "";
        private string _standbyAtsuserShortname;
        /// <summary>
        /// PasswordReset and OutofOffice are strings rather than booleans, so any text is accepted
        /// and this class never interprets it.
        /// </summary>
        private string _passwordReset;
        private string _outofOffice;
        /// <summary>
        /// Date values such as this, Passwordexpirydate and Endworkingdate are stored as strings
        /// with no parsing or format check; only AuditDatetime uses a DateTime type.
        /// </summary>
        private string _lastpassworddate;
        private string _name;
        /// <summary>
        /// Numeric settings use decimal? so an unset value (null) stays distinct from 0; for
        /// example, a Locklimits of null and one of 0 are different stored values.
        /// </summary>
        private decimal? _isentity;
        private string _officeShortname;
        private string _profileShortname;
        private string _loginname;
        /// <summary>
        /// Returned exactly as set; this class applies no hashing, encoding or masking.
        /// </summary>
        private string _password;
        private decimal? _locklimits;
        private string _announcement;
        private decimal? _isnewmsg;
        private string _folderShortname;
        private string _receivingmode;
        private string _passwordexpirydate;
        private decimal? _passwordexpiryfrequency;
        private string _endworkingdate;
        /// <summary>
        /// Only stored here; nothing in this class increments it or compares it with Locklimits.
        /// </summary>
        private decimal? _logintrywrongnumber;
        private string _purpose;
        private decimal? _maxconcurrentcnx;
        private decimal? _oca;
        private string _location;
        /// <summary>
        /// Among the audit fields, only AuditId defaults to ""; the rest start null.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        /// <summary>
        /// Nullable, so a record with no version reads as null, not 0.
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
        /// DateTime? lets a missing audit time read as null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _auditDatetime;
        /// <summary>
        /// The last three fields sit outside the audit block and, like the others, take any string
        /// without validation.
        /// </summary>
        private string _active;
        private string _atsgroupShortname;
        private string _filtersactive;
        public string RoleShortname
        {
            set { _roleShortname = value; }
            get { return _roleShortname; }
        }
        public string StandbyAtsuserShortname
        {
            set { _standbyAtsuserShortname = value; }
            get { return _standbyAtsuserShortname; }
        }
        public string PasswordReset
        {
            set { _passwordReset = value; }
            get { return _passwordReset; }
        }
        public string OutofOffice
        {
            set { _outofOffice = value; }
            get { return _outofOffice; }
        }
        public string Lastpassworddate
        {
            set { _lastpassworddate = value; }
            get { return _lastpassworddate; }
        }
        /// <summary>
        /// Getter and setter are symmetric and have no side effects, so setting several properties
        /// in any order gives the same final state.
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public decimal? Isentity
        {
            set { _isentity = value; }
            get { return _isentity; }
        }
        public string OfficeShortname
        {
            set { _officeShortname = value; }
            get { return _officeShortname; }
        }
        public string ProfileShortname
        {
            set { _profileShortname = value; }
            get { return _profileShortname; }
        }
        public string Loginname
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string Password
        {
            // Setting Password does not touch Lastpassworddate, Passwordexpirydate or
            // PasswordReset; any code that assigns them must keep them consistent itself.
            set { _password = value; }
            get { return _password; }
        }
        public decimal? Locklimits
        {
            set { _locklimits = value; }
            get { return _locklimits; }
        }
        public string Announcement
        {
            set { _announcement = value; }
            get { return _announcement; }
        }
        public decimal? Isnewmsg
        {
            set { _isnewmsg = value; }
            get { return _isnewmsg; }
        }
        public string FolderShortname
        {
            set { _folderShortname = value; }
            get { return _folderShortname; }
        }
        public string Receivingmode
        {
            set { _receivingmode = value; }
            get { return _receivingmode; }
        }
        public string Passwordexpirydate
        {
            set { _passwordexpirydate = value; }
            get { return _passwordexpirydate; }
        }
        public decimal? Passwordexpiryfrequency
        {
            set { _passwordexpiryfrequency = value; }
            get { return _passwordexpiryfrequency; }
        }
        public string Endworkingdate
        {
            set { _endworkingdate = value; }
            get { return _endworkingdate; }
        }
        public decimal? Logintrywrongnumber
        {
            set { _logintrywrongnumber = value; }
            get { return _logintrywrongnumber; }
        }
        public string Purpose
        {
            set { _purpose = value; }
            get { return _purpose; }
        }
        public decimal? Maxconcurrentcnx
        {
            set { _maxconcurrentcnx = value; }
            get { return _maxconcurrentcnx; }
        }
        public decimal? Oca
        {
            set { _oca = value; }
            get { return _oca; }
        }
        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// AuditId
        /// </summary>
        public string AuditId
        {
            // Returns "" until assigned, so a fresh object yields null here only if null is set
            // explicitly.
            get { return _auditId; }
            set { _auditId = value; }
        }
        /// <summary>
        /// AuditTable
        /// </summary>
        public string AuditTable
        {
            get { return _auditTable; }
            set { _auditTable = value; }
        }
        /// <summary>
        /// AuditVersion
        /// </summary>
        public decimal? AuditVersion
        {
            // Returned as stored; nothing here increments the version when other fields change.
            get { return _auditVersion; }
            set { _auditVersion = value; }
        }
        /// <summary>
        /// AuditCurrent
        /// </summary>
        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }
        /// <summary>
        /// AuditEntitystate
        /// </summary>
        public string AuditEntitystate
        {
            get { return _auditEntitystate; }
            set { _auditEntitystate = value; }
        }
        /// <summary>
        /// AuditAuthorized
        /// </summary>
        public string AuditAuthorized
        {
            get { return _auditAuthorized; }
            set { _auditAuthorized = value; }
        }
        /// <summary>
        /// AuditPendingaction
        /// </summary>
        public string AuditPendingaction
        {
            get { return _auditPendingaction; }
            set { _auditPendingaction = value; }
        }
        /// <summary>
        /// AuditPendingstate
        /// </summary>
        public string AuditPendingstate
        {
            get { return _auditPendingstate; }
            set { _auditPendingstate = value; }
        }
        /// <summary>
        /// AuditIshistory
        /// </summary>
        public string AuditIshistory
        {
            get { return _auditIshistory; }
            set { _auditIshistory = value; }
        }
        /// <summary>
        /// AuditUser
        /// </summary>
        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }
        /// <summary>
        /// AuditAction
        /// </summary>
        public string AuditAction
        {
            get { return _auditAction; }
            set { _auditAction = value; }
        }
        /// <summary>
        /// AuditDatetime
        /// </summary>
        public DateTime? AuditDatetime
        {
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }

        /// <summary>
        /// Active
        /// </summary>
        public string Active
        {
            get { return _active; }
            set { _active = value; }
        }

        /// <summary>
        /// AtsgroupShortname
        /// </summary>
        public string AtsgroupShortname
        {
            // Returns the stored string only; no Atsgroup instance is resolved here.
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }
        /// <summary>
        /// Filtersactive
        /// </summary>
        public string Filtersactive
        {
            // Kept as a string here as on Atsgroup, and neither class keeps the two values in
            // step.
            get { return _filtersactive; }
            set { _filtersactive = value; }
        }
        #endregion Model



    }
}
