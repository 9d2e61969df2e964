/*
 * Carries an exchange's code, name, identity document and contact details as a serializable record
 * of plain get/set string properties with no checks. ExchangeCode, ExchangeName, IdType, IdNumber
 * and MobilePhone default to empty strings, while Email, OfficePhone, Fax and Address default to
 * null.
 */
using System;
using System.Web;

namespace Galvefen.Model.YM
{
    /// <summary>
    /// YmExchange:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmExchange
    {
        public YmExchange()
        { }

        private string _exchangeCode = "";
        public string ExchangeCode
        {
            set { _exchangeCode = value; }
            get { return _exchangeCode; }
        }

        private string _exchangeName = "";
        public string ExchangeName
        {
            set { _exchangeName = value; }
            get { return _exchangeName; }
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

        /// <summary>
        /// Unlike the identity fields above and the mobile field below, this and the other contact
        /// fields have no initializer, so code that formats or concatenates them must allow for
        /// null.
        /// </summary>
        private string _email;
        public string Email
        {
            set { _email = value; }
            get { return _email; }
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
    }
}
