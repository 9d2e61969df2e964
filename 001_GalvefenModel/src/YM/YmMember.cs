/*
 * Describes one member as a serializable record of account and type, linked parties, status,
 * identity, contact details and lifecycle dates, each exposed through a get/set property over a
 * private string field. The accessors perform no validation, trimming or parsing, so whatever a
 * caller assigns is returned unchanged. Nine of the twenty fields start as empty strings and the
 * other eleven as null, which decides what an unpopulated instance returns.
 */
using System;
using System.Web;

namespace Galvefen.Model.YM
{
    /// <summary>
    /// YmMember:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmMember
    {
        public YmMember()
        { }      

        private string _account = "";
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }

        private string _memberType = "";
        public string MemberType
        {
            set { _memberType = value; }
            get { return _memberType; }
        }
        private string _accountName;
        public string AccountName
        {
            set { _accountName = value; }
            get { return _accountName; }
        }
        /// <summary>
        /// Dates are kept as strings with no enforced format, so comparing or sorting them depends
        /// on whatever text the caller supplies.
        /// </summary>
        private string _expirationDate;
        public string ExpirationDate
        {
            set { _expirationDate = value; }
            get { return _expirationDate; }
        }
        private string _partner;
        public string Partner
        {
            set { _partner = value; }
            get { return _partner; }
        }
        /// <summary>
        /// Partner and SuperMember are plain strings holding whatever identifier the caller
        /// assigns, and no link to another YmMember object is kept here.
        /// </summary>
        private string _superMember;
        public string SuperMember
        {
            set { _superMember = value; }
            get { return _superMember; }
        }
        private string _areaCode;
        public string AreaCode
        {
            set { _areaCode = value; }
            get { return _areaCode; }
        }
        /// <summary>
        /// Status defaults to an empty string rather than null, so an untouched status can be told
        /// apart from one explicitly set to null.
        /// </summary>
        private string _memberStatus = "";
        public string MemberStatus
        {
            set { _memberStatus = value; }
            get { return _memberStatus; }
        }
        private string _email = "";
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }

        private string _idType = "";
        public string IdType
        {
            set { _idType = value; }
            get { return _idType; }
        }
        private string _idNumber = "";
        public string IdNumber
        {
            set { _idNumber = value; }
            get { return _idNumber; }
        }
        private string _officePhone;
        public string OfficePhone
        {
            set { _officePhone = value; }
            get { return _officePhone; }
        }
        private string _mobilePhone = "";
        public string MobilePhone
        {
            set { _mobilePhone = value; }
            get { return _mobilePhone; }
        }
        private string _fax;
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        private string _address;
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// CreateDate starts empty while ActiveDate starts null, so these two date fields report an
        /// unset value differently.
        /// </summary>
        private string _createDate = "";
        public string CreateDate
        {
            set { _createDate = value; }
            get { return _createDate; }
        }
        private string _activeDate;
        public string ActiveDate
        {
            set { _activeDate = value; }
            get { return _activeDate; }
        }
        private string _auditCurrent = "";
        public string AuditCurrent
        {
            set { _auditCurrent = value; }
            get { return _auditCurrent; }
        }
        private string _videoFlag;
        public string VideoFlag
        {
            set { _videoFlag = value; }
            get { return _videoFlag; }
        }
        /// <summary>
        /// Unlike Location on YgAccount and YgAtsgroupDealAmount, this field has no empty-string
        /// initializer and reads null until it is assigned.
        /// </summary>
        private string _location;
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }



    }
}
