/*
 * Maps a deal system and its deal source to a time zone, with audit user, time and action. Records
 * are ordered by Id through IComparable, so a list of them can be sorted. AuditTime is derived
 * from AuditDatetime on each read rather than stored.
 */
using System;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Timezonematch:IComparable
    {
        private decimal _id = 0;
        public decimal Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _dealsys;
        /// <summary>
        /// 交易系统分类（洲际 洲际稀释机制）
        /// </summary>
        public string Dealsys
        {
            get { return _dealsys; }
            set { _dealsys = value; }
        }
        private string _dealsource = "";
        /// <summary>
        /// 根据交易系统分类确定的交易平台识别号
        /// </summary>
        public string Dealsource
        {
            get { return _dealsource; }
            set { _dealsource = value; }
        }
        private string _timezone = "";
        /// <summary>
        /// 交易系统时区类型
        /// </summary>
        public string Timezone
        {
            get { return _timezone; }
            set { _timezone = value; }
        }
        private string _auditUser;
        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue and AuditTime then formats
        /// year 0001.
        /// </summary>
        private DateTime _auditDatetime;
        public DateTime AuditDatetime
        {
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }
        private string auditTime;
        public string AuditTime
        {
            // Formats on every read and has no setter. The "/" in the pattern is replaced by the
            // current culture's date separator, so output can differ between cultures, and HH
            // gives a 24-hour clock.
            get { return _auditDatetime.ToString("yyyy/MM/dd HH:mm:ss"); }
        }
        private string _auditAction;
        public string AuditAction
        {
            get { return _auditAction; }
            set { _auditAction = value; }
        }

        public int CompareTo(object obj)
        {
            Timezonematch other = obj as Timezonematch;
            // Anything that is null or not a Timezonematch compares as -1, which places this
            // instance before it. Otherwise the decimal Ids decide: Id 3 against Id 7 gives a
            // negative result, and equal Ids give 0.
            if (other == null)
            { return -1; }
            return Id.CompareTo(other.Id);
        }
    }
}
