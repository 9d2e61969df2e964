/*
 * Holds one user account record as a serializable data object: each property is a plain get/set
 * over a private backing field, with no validation, conversion or cross-field logic. Most string
 * fields start as the empty string. MemberCode, Email, PasswordExpirationDate, UserExpirationDate,
 * OfficePhone, Fax and Address have no initializer and so start as null. LoginErrorNum starts at
 * 0. Dates and statuses are held as strings, so parsing and checking them is left to whatever code
 * reads or fills the object.
 */
using System;

namespace Galvefen.Model.YM
{
    /// <summary>
    /// YmAtsuser:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmAtsuser
    {
        /// <summary>
        /// Has an empty body, so a new instance carries only the field initializer defaults.
        /// </summary>
        public YmAtsuser()
        { }
        #region Model
        /// <summary>
        /// Defaults to the empty string rather than null, so callers checking whether a value was
        /// set must test for "" here.
        /// </summary>
        private string _userCode = "";
        /// <summary>
        /// 系统用户账号
        /// </summary>
        public string UserCode
        {
            set { _userCode = value; }
            get { return _userCode; }
        }
        private string _userName = "";
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName
        {
            set { _userName = value; }
            get { return _userName; }
        }
        private string _parentCode = "";
        /// <summary>
        /// 表示被邀请人注册成为开始时候填写的邀请人账号
        /// </summary>
        public string ParentCode
        {
            set { _parentCode = value; }
            get { return _parentCode; }
        }
        /// <summary>
        /// Has no initializer and no doc comment, so unlike the account fields around it this
        /// starts as null.
        /// </summary>
        private string _memberCode;
        public string MemberCode
        {
            set { _memberCode = value; }
            get { return _memberCode; }
        }
        private string _idType = "";
        /// <summary>
        /// 证件类型
        /// </summary>
        public string IdType
        {
            set { _idType = value; }
            get { return _idType; }
        }
        private string _idNumber = "";
        /// <summary>
        /// 证件号码
        /// </summary>
        public string IdNumber
        {
            set { _idNumber = value; }
            get { return _idNumber; }
        }
        /// <summary>
        /// The setter accepts any string; nothing here limits the value to the two states the doc
        /// comment describes.
        /// </summary>
        private string _loginedStatus = "";
        /// <summary>
        /// 账号是否被冻结的状态，0表示未被冻结，1表示被冻结
        /// </summary>
        public string LoginedStatus
        {
            set { _loginedStatus = value; }
            get { return _loginedStatus; }
        }
        private string _email;
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// Stored exactly as the caller sets it; this class applies no transformation when setting
        /// or reading it.
        /// </summary>
        private string _password = "";
        /// <summary>
        /// 登录用户名的密码
        /// </summary>
        public string Password
        {
            set { _password = value; }
            get { return _password; }
        }
        /// <summary>
        /// Starts as null rather than the empty string, so code reading it as "not expired" has to
        /// treat both null and "" that way.
        /// </summary>
        private string _passwordExpirationDate;
        /// <summary>
        /// 密码过期时间，如果是沒有过期，则是空
        /// </summary>
        public string PasswordExpirationDate
        {
            set { _passwordExpirationDate = value; }
            get { return _passwordExpirationDate; }
        }
        private string _userExpirationDate;
        /// <summary>
        /// 会员过期时间设置
        /// </summary>
        public string UserExpirationDate
        {
            set { _userExpirationDate = value; }
            get { return _userExpirationDate; }
        }
        private string _officePhone;
        /// <summary>
        /// 固定电话
        /// </summary>
        public string OfficePhone
        {
            set { _officePhone = value; }
            get { return _officePhone; }
        }
        private string _mobilePhone = "";
        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone
        {
            set { _mobilePhone = value; }
            get { return _mobilePhone; }
        }
        private string _fax;
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        private string _address;
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// Starts at 0, and the setter replaces the whole value, so any counting of failed logins
        /// is done by the caller before assigning.
        /// </summary>
        private decimal _loginErrorNum = 0;
        /// <summary>
        /// 登录密码错误次数
        /// </summary>
        public decimal LoginErrorNum
        {
            set { _loginErrorNum = value; }
            get { return _loginErrorNum; }
        }
        /// <summary>
        /// The setter enforces no date format, so the stored text has whatever format the caller
        /// wrote.
        /// </summary>
        private string _lastLoginedTime = "";
        /// <summary>
        /// 最后成功登录的时间
        /// </summary>
        public string LastLoginedTime
        {
            set { _lastLoginedTime = value; }
            get { return _lastLoginedTime; }
        }
        /// <summary>
        /// Like the other timestamps, this starts as "" and is not parsed or checked.
        /// </summary>
        private string _createDate = "";
        /// <summary>
        /// 表示员工会员账号创建的时间
        /// </summary>
        public string CreateDate
        {
            set { _createDate = value; }
            get { return _createDate; }
        }
        private string _auditCurrent = "";
        /// <summary>
        /// 创建记录的值班人员英文简称
        /// </summary>
        public string AuditCurrent
        {
            set { _auditCurrent = value; }
            get { return _auditCurrent; }
        }
        #endregion Model

    }
}
