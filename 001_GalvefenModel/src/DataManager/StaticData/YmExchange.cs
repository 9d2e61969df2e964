/*
 * Holds one exchange's code, name, identity document and contact details as a serializable set of
 * pass-through properties with private backing fields. No property validates, converts or depends
 * on another, so an instance can be filled in any order.
 */
using System;
using System.Xml.Serialization;


namespace Galvefen.Model.DataManager.StaticData

{
    #region YmExchange 交易所

    /// <summary>
    /// YmExchange 对象类
    /// </summary>
    [Serializable]
    public class YmExchange
    {
        #region 数据库字段

        /// <summary>
        /// 交易所代码
        /// </summary>
        public string ExchangeCode
        {
            // Returned as stored; the class does no trimming or case normalisation, so two codes
            // that differ only in case or spacing are different values.
            get { return this._exchangeCode; }
            set { this._exchangeCode = value; }
        }


        /// <summary>
        /// 交易所简称
        /// </summary>
        public string ExchangeName
        {
            get { return this._exchangeName; }
            set { this._exchangeName = value; }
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
        /// 电子邮件
        /// </summary>
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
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

        #endregion

        /// <summary>
        /// The code, name, identity fields and MobilePhone start as the empty string, while Email,
        /// OfficePhone, Fax and Address start as null, so a check for an unset value has to handle
        /// both forms depending on the field.
        /// </summary>
        private string _exchangeCode = "";
        private string _exchangeName = "";
        private string _idType = "";
        private string _idNumber = "";
        private string _email;
        private string _officePhone;
        private string _mobilePhone = "";
        private string _fax;
        private string _address;
    }
    #endregion
}
