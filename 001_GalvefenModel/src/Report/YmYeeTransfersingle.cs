/*
 * Holds one single-transfer record: group, merchant and batch identifiers, an order id, bank and
 * branch details, Amount, payee account and contact fields, optional message fields, and the
 * returned codes, bank status and error message. About half the string fields start as empty
 * strings and the rest (product, bank, location, contact, message and error fields) start null, so
 * readers must check each field for null according to its initializer. Amount is a non-nullable
 * decimal and defaults to 0. No property validates, formats or derives a value.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// YmYeeTransfersingle 实体类
    /// </summary>
    [Serializable]
    public class YmYeeTransfersingle
    {
        /// <summary>
        /// The empty constructor leaves every field at its initializer, so the uninitialized
        /// strings read null and Amount reads 0.
        /// </summary>
        public YmYeeTransfersingle()
        { }
        #region Model
        /// <summary>
        /// Fields given an initializer start as empty strings, so they can be read without a null
        /// check until someone assigns null.
        /// </summary>
        private string _groupId = "";
        private string _merId = "";
        /// <summary>
        /// _product, _bankCode, _cnaps, _bankName, _branchBankName, _accountType, _province and
        /// _city have no initializer, so each starts as null.
        /// </summary>
        private string _product;
        private string _batchNo = "";
        private string _bankCode;
        private string _orderId = "";
        private string _cnaps;
        private string _bankName;
        private string _branchBankName;
        /// <summary>
        /// Amount is not nullable, so a record whose amount was never set reports 0,
        /// indistinguishable from a real zero amount.
        /// </summary>
        private decimal _amount;
        /// <summary>
        /// AccountName and AccountNumber start empty. No format or length check is applied to
        /// either.
        /// </summary>
        private string _accountName = "";
        private string _accountNumber = "";
        private string _accountType;
        private string _province;
        private string _city;
        private string _feeType = "";
        /// <summary>
        /// The payee contact fields and the message fields below them start null, not empty.
        /// </summary>
        private string _payeeEmail;
        private string _payeeMobile;
        private string _urgency = "";
        private string _leaveWord;
        private string _abstractinfo;
        private string _remarksinfo;
        /// <summary>
        /// The returned codes and BankStatus start as empty strings, so an unset status reads ""
        /// rather than null.
        /// </summary>
        private string _retCode = "";
        private string _rlCode = "";
        private string _bankStatus = "";
        /// <summary>
        /// ErrorMsg has no initializer and starts null, unlike the code fields above it.
        /// </summary>
        private string _errorMsg;
        private string _lastUpdateTime = "";
        /// <summary>
        /// groupId
        /// </summary>
        public string GroupId
        {
            set { _groupId = value; }
            get { return _groupId; }
        }
        /// <summary>
        /// merId
        /// </summary>
        public string MerId
        {
            set { _merId = value; }
            get { return _merId; }
        }
        /// <summary>
        /// product
        /// </summary>
        public string Product
        {
            // The getter returns null until Product is assigned.
            set { _product = value; }
            get { return _product; }
        }
        /// <summary>
        /// batchNo
        /// </summary>
        public string BatchNo
        {
            set { _batchNo = value; }
            get { return _batchNo; }
        }
        /// <summary>
        /// bankCode
        /// </summary>
        public string BankCode
        {
            set { _bankCode = value; }
            get { return _bankCode; }
        }
        /// <summary>
        /// orderId
        /// </summary>
        public string OrderId
        {
            set { _orderId = value; }
            get { return _orderId; }
        }
        /// <summary>
        /// cnaps
        /// </summary>
        public string Cnaps
        {
            set { _cnaps = value; }
            get { return _cnaps; }
        }
        /// <summary>
        /// bankName
        /// </summary>
        public string BankName
        {
            set { _bankName = value; }
            get { return _bankName; }
        }
        /// <summary>
        /// branchBankName
        /// </summary>
        public string BranchBankName
        {
            set { _branchBankName = value; }
            get { return _branchBankName; }
        }
        /// <summary>
        /// amount
        /// </summary>
        public decimal Amount
        {
            // Amount accepts any decimal, including zero or negative values, because the setter
            // does no check.
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// accountName
        /// </summary>
        public string AccountName
        {
            set { _accountName = value; }
            get { return _accountName; }
        }
        /// <summary>
        /// accountNumber
        /// </summary>
        public string AccountNumber
        {
            set { _accountNumber = value; }
            get { return _accountNumber; }
        }
        /// <summary>
        /// accountType
        /// </summary>
        public string AccountType
        {
            set { _accountType = value; }
            get { return _accountType; }
        }
        /// <summary>
        /// province
        /// </summary>
        public string Province
        {
            set { _province = value; }
            get { return _province; }
        }
        /// <summary>
        /// city
        /// </summary>
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }
        /// <summary>
        /// feeType
        /// </summary>
        public string FeeType
        {
            set { _feeType = value; }
            get { return _feeType; }
        }
        /// <summary>
        /// payeeEmail
        /// </summary>
        public string PayeeEmail
        {
            set { _payeeEmail = value; }
            get { return _payeeEmail; }
        }
        /// <summary>
        /// payeeMobile
        /// </summary>
        public string PayeeMobile
        {
            set { _payeeMobile = value; }
            get { return _payeeMobile; }
        }
        /// <summary>
        /// urgency
        /// </summary>
        public string Urgency
        {
            set { _urgency = value; }
            get { return _urgency; }
        }
        /// <summary>
        /// leaveWord
        /// </summary>
        public string LeaveWord
        {
            set { _leaveWord = value; }
            get { return _leaveWord; }
        }
        /// <summary>
        /// abstractinfo
        /// </summary>
        public string Abstractinfo
        {
            set { _abstractinfo = value; }
            get { return _abstractinfo; }
        }
        /// <summary>
        /// remarksinfo
        /// </summary>
        public string Remarksinfo
        {
            set { _remarksinfo = value; }
            get { return _remarksinfo; }
        }
        /// <summary>
        /// retCode
        /// </summary>
        public string RetCode
        {
            set { _retCode = value; }
            get { return _retCode; }
        }
        /// <summary>
        /// rlCode
        /// </summary>
        public string RlCode
        {
            set { _rlCode = value; }
            get { return _rlCode; }
        }
        /// <summary>
        /// bankStatus
        /// </summary>
        public string BankStatus
        {
            set { _bankStatus = value; }
            get { return _bankStatus; }
        }
        /// <summary>
        /// errorMsg
        /// </summary>
        public string ErrorMsg
        {
            // Until a value is assigned, ErrorMsg reads null, so checks for "no error" must allow
            // for null as well as an empty string.
            set { _errorMsg = value; }
            get { return _errorMsg; }
        }
        /// <summary>
        /// lastUpdateTime
        /// </summary>
        public string LastUpdateTime
        {
            // The update time is stored as text, so comparing records by it compares strings.
            set { _lastUpdateTime = value; }
            get { return _lastUpdateTime; }
        }
        #endregion Model

    }
}
