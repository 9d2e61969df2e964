/*
 * Holds one keyed record as a serializable set of plain properties, each reading and writing its
 * own backing field with no validation or derived values. Four strings start empty (PairShortname,
 * Keytype, Location and AuditId), so on a new instance they read as empty rather than null. Every
 * other field starts null, and unlike YgPair no getter here returns a fallback. A group of
 * audit-prefixed fields sits beside the data fields. AuditDatetime is the only date, and
 * AuditVersion, Quotationunit and Updatelag are the only numbers.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgPairkeys
    {
        /// <summary>
        /// PairShortname and Keytype both start empty, so a record built without them still reads
        /// as two empty strings rather than null.
        /// </summary>
        private string _pairShortname = "";
        public string PairShortname { get { return _pairShortname; } set { _pairShortname = value; } }
        private string _keytype = "";
        public string Keytype { get { return _keytype; } set { _keytype = value; } }
        private string _datafeedShortname;
        public string DatafeedShortname { get { return _datafeedShortname; } set { _datafeedShortname = value; } }
        private string _sourceShortname;
        public string SourceShortname { get { return _sourceShortname; } set { _sourceShortname = value; } }
        private string _record;
        public string Record { get { return _record; } set { _record = value; } }
        private string _bidfield;
        public string Bidfield { get { return _bidfield; } set { _bidfield = value; } }
        private string _askfield;
        public string Askfield { get { return _askfield; } set { _askfield = value; } }
        private decimal? _quotationunit;
        /// <summary>
        /// Nullable with no fallback, so an unset value reads as null, not zero.
        /// </summary>
        public decimal? Quotationunit { get { return _quotationunit; } set { _quotationunit = value; } }
        private string _updatetype;
        public string Updatetype { get { return _updatetype; } set { _updatetype = value; } }
        private string _updatefrequency;
        public string Updatefrequency { get { return _updatefrequency; } set { _updatefrequency = value; } }
        private string _updateperiod;
        public string Updateperiod { get { return _updateperiod; } set { _updateperiod = value; } }
        private decimal? _updatelag;
        /// <summary>
        /// Also null when unset. No default lag is applied here, unlike Spotlag in YgPair.
        /// </summary>
        public decimal? Updatelag { get { return _updatelag; } set { _updatelag = value; } }
        private string _enabled;
        /// <summary>
        /// Enabled is a string, not a bool, so whatever text a caller stores comes back unchanged.
        /// Nothing here interprets it.
        /// </summary>
        public string Enabled { get { return _enabled; } set { _enabled = value; } }
        private string _location = "";
        public string Location { get { return _location; } set { _location = value; } }
        /// <summary>
        /// AuditId starts empty like the key fields, while the audit fields after it start null.
        /// </summary>
        private string _auditId = "";
        public string AuditId { get { return _auditId; } set { _auditId = value; } }
        private string _auditTable;
        public string AuditTable { get { return _auditTable; } set { _auditTable = value; } }
        private decimal? _auditVersion;
        public decimal? AuditVersion { get { return _auditVersion; } set { _auditVersion = value; } }
        private string _auditCurrent;
        public string AuditCurrent { get { return _auditCurrent; } set { _auditCurrent = value; } }
        private string _auditEntitystate;
        public string AuditEntitystate { get { return _auditEntitystate; } set { _auditEntitystate = value; } }
        private string _auditAuthorized;
        public string AuditAuthorized { get { return _auditAuthorized; } set { _auditAuthorized = value; } }
        private string _auditPendingaction;
        public string AuditPendingaction { get { return _auditPendingaction; } set { _auditPendingaction = value; } }
        private string _auditPendingstate;
        public string AuditPendingstate { get { return _auditPendingstate; } set { _auditPendingstate = value; } }
        private string _auditIshistory;
        public string AuditIshistory { get { return _auditIshistory; } set { _auditIshistory = value; } }
        private string _auditUser;
        public string AuditUser { get { return _auditUser; } set { _auditUser = value; } }
        private string _auditAction;
        public string AuditAction { get { return _auditAction; } set { _auditAction = value; } }
        private DateTime? _auditDatetime;
        /// <summary>
        /// Nullable, so an unset timestamp reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? AuditDatetime { get { return _auditDatetime; } set { _auditDatetime = value; } }
        private string _quoteinstrument;
        /// <summary>
        /// Declared after the audit group but not part of it. It starts null like the other data
        /// strings.
        /// </summary>
        public string Quoteinstrument { get { return _quoteinstrument; } set { _quoteinstrument = value; } }
    }
}
