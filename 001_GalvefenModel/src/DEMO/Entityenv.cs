/*
 * Carries one flat record of values named for an audit entry: the table and key it refers to,
 * version and state markers, the acting user and time, and several trade and folder descriptors.
 * Every member is a plain get/set pair over a private field, with no checks, conversions or links
 * between members, so whatever a caller assigns is returned unchanged. A fresh instance holds
 * empty strings for the id, key name, key value and location, "INSERT" as the action, and null in
 * every other member.
 */
using System;

namespace Galvefen.Model.DEMO
{
    /// <summary>
    /// 实体类Entityenv 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Entityenv
    {
        ///<summary>
        ///编号
        ///</summary>
        public string AuditId
        {
            // On a new instance this returns an empty string rather than null, so callers testing
            // for a missing id must check for empty text.
            get { return _auditId; }
            set { _auditId = value; }
        }
        /// <summary>
        /// 所属分行
        /// </summary>
        public string BranchesShortname
        {
            get { return _branchesShortname; }
            set { _branchesShortname = value; }
        }
        /// <summary>
        /// 表名
        /// </summary>
        public string AuditTable
        {
            get { return _auditTable; }
            set { _auditTable = value; }
        }

        ///<summary>
        ///主键名字
        ///</summary>
        public string AuditEntityidName
        {
            // Key name and key value are kept as two separate strings, both starting empty;
            // nothing ties them to AuditTable or checks that they belong together.
            get { return _auditEntityidName; }
            set { _auditEntityidName = value; }
        }
        ///<summary>
        ///主键值
        ///</summary>
        public string AuditEntityidValue
        {
            get { return _auditEntityidValue; }
            set { _auditEntityidValue = value; }
        }

        ///<summary>
        ///状态标示
        ///</summary>
        public string AuditEntitystate
        {
            get { return _auditEntitystate; }
            set { _auditEntitystate = value; }
        }
        ///<summary>
        ///版本号
        ///</summary>
        public decimal? AuditVersion
        {
            // Nullable, with no default version: null means no version was assigned, and the
            // setter accepts any decimal, including zero or negative values.
            get { return _auditVersion; }
            set { _auditVersion = value; }
        }

        ///<summary>
        ///是否为最新版本
        ///</summary>
        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }

        ///<summary>
        ///状态(ACT有效,INA无效)
        ///</summary>
        public string AuditState
        {
            // The setter stores any text; the ACT and INA values in the description are not
            // enforced here, and the field starts as null.
            get { return _auditState; }
            set { _auditState = value; }
        }

        ///<summary>
        ///用户
        ///</summary>
        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }
        ///<summary>
        ///日期
        ///</summary>
        public DateTime? AuditDatetime
        {
            // AuditDatetime and AuditDate are independent fields; setting one does not update the
            // other, so code that reads either must know which one the writer filled.
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }

        ///<summary>
        ///备注 
        ///</summary>
        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        ///<summary>
        ///现版本号
        ///</summary>
        public string AuditFrom
        {
            // AuditFrom and AuditTo are strings with no link to the numeric AuditVersion; nothing
            // keeps the three consistent.
            get { return _auditFrom; }
            set { _auditFrom = value; }
        }
        ///<summary>
        ///操作后版本
        ///</summary>
        public string AuditTo
        {
            get { return _auditTo; }
            set { _auditTo = value; }
        }
        ///<summary>
        ///转储数据或文件地址
        ///</summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        ///<summary>
        ///日期
        ///</summary>
        public string AuditDate
        {
            // Held as text with no format rule, unlike AuditDatetime, so any comparison on it is a
            // string comparison.
            get { return _auditDate; }
            set { _auditDate = value; }
        }
        ///<summary>
        ///产品类型
        ///</summary>
        public string Doctype
        {
            get { return _doctype; }
            set { _doctype = value; }
        }
        ///<summary>
        ///交易对手ID
        ///</summary>
        public string Dealid
        {
            get { return _dealid; }
            set { _dealid = value; }
        }
        ///<summary>
        ///操作
        ///</summary>
        public string AuditAction
        {
            // Starts as "INSERT", so a record built without setting this member reports that
            // action.
            get { return _auditAction; }
            set { _auditAction = value; }
        }
        ///<summary>
        ///币对名称
        ///</summary>
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        ///<summary>
        ///币种名称
        ///</summary>
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        ///<summary>
        ///客户名称
        ///</summary>
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        ///<summary>
        ///文件夹名称
        ///</summary>
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        ///<summary>
        ///验证校验结果
        ///</summary>
        public string ValidationStatus
        {
            get { return _validationStatus; }
            set { _validationStatus = value; }
        }
        ///<summary>
        ///自定义标记
        ///</summary>
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        #region 变量
        /// <summary>
        /// These initializers set the starting state: only _auditId, _auditEntityidName,
        /// _auditEntityidValue, _location and _auditAction get a value, and all other fields start
        /// null.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        private string _auditEntityidName = "";
        private string _auditEntityidValue = "";
        private string _auditEntitystate;
        private decimal? _auditVersion;
        private string _auditCurrent;
        private string _auditState;
        private string _auditUser;
        private DateTime? _auditDatetime;
        private string _comment1;
        private string _auditFrom;
        private string _auditTo;
        private string _location = "";
        private string _auditDate;
        private string _auditAction = "INSERT";
        private string _doctype;
        private string _dealid;
        private string _pair;
        private string _currency;
        private string _customer;
        private string _folder;
        private string _validationStatus;
        private string _status;
        private string _branchesShortname;
        #endregion
    }
}
