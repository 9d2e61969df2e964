/*
 * Holds one institution's account record: identity, parent and member codes, status, contact
 * details, audit level and three extra text values. Each property simply returns or replaces its
 * private backing field with no checks, so values, including dates and counts, are stored exactly
 * as the caller gives them. The type is serializable, so the private fields form its serialized
 * state.
 */
using System;
using System.Xml.Serialization;


namespace Galvefen.Model.DataManager.StaticData
{
    #region YmInstitution 机构

    /// <summary>
    /// YmInstitution 对象类
    /// </summary>
    [Serializable]
    public class YmInstitution
    {
        #region 数据库字段

        /// <summary>
        /// 账户
        /// </summary>
        public string Account
        {
            // Starts as the empty string, and nothing ties it to AccountName, which starts as
            // null.
            get { return this._account; }
            set { this._account = value; }
        }


        /// <summary>
        /// 机构类型
        /// </summary>
        public string InstitutionType
        {
            get { return this._institutionType; }
            set { this._institutionType = value; }
        }


        /// <summary>
        /// 机构姓名
        /// </summary>
        public string AccountName
        {
            get { return this._accountName; }
            set { this._accountName = value; }
        }


        /// <summary>
        /// 上级代码
        /// </summary>
        public string ParentCode
        {
            get { return this._parentCode; }
            set { this._parentCode = value; }
        }


        /// <summary>
        /// 会员代码
        /// </summary>
        public string MemberCode
        {
            get { return this._memberCode; }
            set { this._memberCode = value; }
        }


        /// <summary>
        /// 失效日期
        /// </summary>
        public string ExpirationDate
        {
            // Dates here are unparsed strings; ExpirationDate starts as null while CreateDate
            // starts as empty.
            get { return this._expirationDate; }
            set { this._expirationDate = value; }
        }


        /// <summary>
        /// 机构状态
        /// </summary>
        public string InstitutionStatus
        {
            get { return this._institutionStatus; }
            set { this._institutionStatus = value; }
        }


        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }


        /// <summary>
        /// 证件类型
        /// </summary>
        public string IdType
        {
            get { return this._idType; }
            set { this._idType = value; }
        }


        /// <summary>
        /// 证件编号
        /// </summary>
        public string IdNumber
        {
            get { return this._idNumber; }
            set { this._idNumber = value; }
        }


        /// <summary>
        /// 办公室电话
        /// </summary>
        public string OfficePhone
        {
            get { return this._officePhone; }
            set { this._officePhone = value; }
        }


        /// <summary>
        /// 移动电话
        /// </summary>
        public string MobilePhone
        {
            get { return this._mobilePhone; }
            set { this._mobilePhone = value; }
        }


        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }


        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }


        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            get { return this._createDate; }
            set { this._createDate = value; }
        }


        /// <summary>
        /// 审核当前级别
        /// </summary>
        public string AuditCurrent
        {
            // Unlike most code fields in this class, the backing field has no initializer, so a
            // new instance returns null here rather than the empty string.
            get { return this._auditCurrent; }
            set { this._auditCurrent = value; }
        }

        /// <summary>
        /// Stored as plain text with no length or format check and a null default.
        /// </summary>
        public string SwiftBic
        {
            get { return this.swiftBic; }
            set { this.swiftBic = value; }
        }

        /// <summary>
        /// Kept as a string rather than a number, so any arithmetic on it needs the caller to parse
        /// it first; nothing keeps it consistent with UnactivateNumber.
        /// </summary>
        public string ActivateNumber
        {
            get { return this.activateNumber; }
            set { this.activateNumber = value; }
        }

        /// <summary>
        /// Independent of ActivateNumber; setting either one leaves the other unchanged, and both
        /// start as null.
        /// </summary>
        public string UnactivateNumber
        {
            get { return this.unactivateNumber; }
            set { this.unactivateNumber = value; }
        }
        #endregion

        /// <summary>
        /// Fields with an empty-string initializer read as "" on a new instance, while those
        /// without one, including the three at the end, read as null.
        /// </summary>
        private string _account = "";
        private string _institutionType = "";
        private string _accountName;
        private string _parentCode = "";
        private string _memberCode = "";
        private string _expirationDate;
        private string _institutionStatus = "";
        private string _email = "";
        private string _idType = "";
        private string _idNumber = "";
        private string _officePhone;
        private string _mobilePhone = "";
        private string _fax;
        private string _address;
        private string _createDate = "";
        private string _auditCurrent;
        /// <summary>
        /// These three fields lack the leading underscore used by the others, but they work the
        /// same way as plain backing fields.
        /// </summary>
        private string activateNumber;
        private string swiftBic;
        private string unactivateNumber;
    }
    #endregion
}
