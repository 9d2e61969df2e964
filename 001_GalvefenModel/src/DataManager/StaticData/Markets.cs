/*
 * Holds one record of five descriptive strings followed by twelve Audit fields, all as plain
 * pass-through properties. Only Shortname, Location and AuditId start as ""; every other field
 * starts null, including the nullable AuditVersion and AuditDatetime.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Markets
    {
        private string _shortname = "";

        private string _name;

        private string _currency;

        private string _memo;

        private string _location = "";

        private string _auditId = "";

        private string _auditTable;

        /// <summary>
        /// AuditVersion is decimal? here as in HrOrdfwdRateTbl, but this class has no CompareTo.
        /// Sorting by it needs an external comparer that handles null.
        /// </summary>
        private decimal? _auditVersion;

        private string _auditCurrent;

        /// <summary>
        /// The audit flag fields are free-form strings. The class does not restrict them to any set
        /// of values or keep them consistent with each other.
        /// </summary>
        private string _auditEntitystate;

        private string _auditAuthorized;

        private string _auditPendingaction;

        private string _auditPendingstate;

        private string _auditIshistory;

        private string _auditUser;

        private string _auditAction;

        /// <summary>
        /// HrOrdfwdRateTbl keeps AuditDatetime as a string, but this class holds it as DateTime?,
        /// so code moving values between the two must convert them.
        /// </summary>
        private DateTime? _auditDatetime;

        public string Shortname
        {
            get => _shortname;
            set => _shortname = value;
        }

        public string Name
        {
            get => _name;
            set => _name = value;
        }

        public string Currency
        {
            get => _currency;
            set => _currency = value;
        }

        public string Memo
        {
            get => _memo;
            set => _memo = value;
        }

        public string Location
        {
            get => _location;
            set => _location = value;
        }

        public string AuditId
        {
            get => _auditId;
            set => _auditId = value;
        }

        public string AuditTable
        {
            get => _auditTable;
            set => _auditTable = value;
        }

        public decimal? AuditVersion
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

        public DateTime? AuditDatetime
        {
            get => _auditDatetime;
            set => _auditDatetime = value;
        }
    }
}
