/*
 * Holds one record of sixteen values (a nullable decimal Ratevalue, several strings and a block of
 * Audit fields) and makes lists of them sortable by AuditVersion through CompareTo. All other
 * properties are plain pass-through accessors, and dates and times are kept as strings.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 汇率余期定盘表
    /// </summary>
    [Serializable]
    public class HrOrdfwdRateTbl : IComparable
    {
        private string _symbols;

        /// <summary>
        /// Nullable, so a missing value reads as null rather than 0.
        /// </summary>
        private decimal? _ratevalue;

        private string _comments;

        private string _startdate;

        private string _enddate;

        private string _enabled;

        private string _createuser;

        private string _createtime;

        /// <summary>
        /// This is the only field with an initializer, so every other property of this class
        /// returns null on a new object.
        /// </summary>
        private string _auditId = "";

        private string _auditTable;

        private decimal? _auditVersion;

        private string _auditCurrent;

        private string _auditIshistory;

        private string _auditUser;

        private string _auditAction;

        private string _auditDatetime;

        public string Symbols
        {
            get => _symbols;
            set => _symbols = value;
        }

        public decimal? Ratevalue
        {
            get => _ratevalue;
            set => _ratevalue = value;
        }


        public string Comments
        {
            get => _comments;
            set => _comments = value;
        }

        /// <summary>
        /// Startdate and Enddate are strings, so ordering or range checks on them depend on the
        /// text format callers store.
        /// </summary>
        public string Startdate
        {
            get => _startdate;
            set => _startdate = value;
        }

        public string Enddate
        {
            get => _enddate;
            set => _enddate = value;
        }

        public string Enabled
        {
            get => _enabled;
            set => _enabled = value;
        }

        public string Createuser
        {
            get => _createuser;
            set => _createuser = value;
        }

        public string Createtime
        {
            get => _createtime;
            set => _createtime = value;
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

        public string AuditDatetime
        {
            get => _auditDatetime;
            set => _auditDatetime = value;
        }

        /// <summary>
        /// Orders by AuditVersion ascending: versions 2 and 5 give a negative result, so sorting
        /// puts 2 first. A null or foreign-type argument returns 0. Both objects must have
        /// AuditVersion set, because Value on an empty decimal? throws InvalidOperationException.
        /// </summary>
        public int CompareTo(object obj)
        {
            var i = 0;
            var info = obj as HrOrdfwdRateTbl;
            if (info != null)
                i = AuditVersion.Value.CompareTo(info.AuditVersion.Value);
            return i;
        }
    }
}
