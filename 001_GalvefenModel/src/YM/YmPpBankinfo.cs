/*
 * Records one bank-card binding for an account, holding the holder, bank and branch details, the
 * binding date, a user IP string, a status code, an operation time and five free-text info slots.
 * All fields are private strings behind plain get/set properties, except Info5S, a read-only
 * property derived from Info5 each time it is read. Nothing validates Status against its
 * documented codes or parses the date-like strings.
 */
using System;
using System.Web;

namespace Galvefen.Model.YM
{
    /// <summary>
    /// YmPpBankinfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmPpBankinfo
    {
        public YmPpBankinfo()
        { }
        #region Model

        /// <summary>
        /// Account, SeqId, BankCode, BankIdentifyCode and OperateTime start as empty strings, and
        /// the remaining stored fields start as null.
        /// </summary>
        private string _account = "";
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        private string _name;
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        private string _seqId = "";
        public string SeqId
        {
            set { _seqId = value; }
            get { return _seqId; }
        }
        private string _idNumber;
        public string IdNumber
        {
            set { _idNumber = value; }
            get { return _idNumber; }
        }
        private string _bank;
        public string Bank
        {
            set { _bank = value; }
            get { return _bank; }
        }
        private string _bankAccountNo;
        public string BankAccountNo
        {
            set { _bankAccountNo = value; }
            get { return _bankAccountNo; }
        }
        private string _bankCode = "";
        public string BankCode
        {
            set { _bankCode = value; }
            get { return _bankCode; }
        }
        private string _bankIdentifyCode = "";
        public string BankIdentifyCode
        {
            set { _bankIdentifyCode = value; }
            get { return _bankIdentifyCode; }
        }
        private string _bankName;
        public string BankName
        {
            set { _bankName = value; }
            get { return _bankName; }
        }
        private string _province;
        public string Province
        {
            set { _province = value; }
            get { return _province; }
        }
        private string _city;
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }
        private string _userip;
        public string Userip
        {
            set { _userip = value; }
            get { return _userip; }
        }
        private string _bindDate;
        public string BindDate
        {
            set { _bindDate = value; }
            get { return _bindDate; }
        }
        private string _mobilePhone;
        public string MobilePhone
        {
            set { _mobilePhone = value; }
            get { return _mobilePhone; }
        }
        /// <summary>
        /// Status has no initializer, so a new instance reports null rather than any documented
        /// code until one is assigned.
        /// </summary>
        private string _status;
        /// <summary>
        /// <param name="A">已申请</param>
        /// <param name="AU">已审核,未提交</param>
        /// <param name="AB">已提交，处理中</param>
        /// <param name="T">成功</param>
        /// <param name="F">失败，回退</param>
        /// <param name="V">失败，不回退</param>
        /// <param name="V1">处理成功但未解约，不回退，需人工处理 ,通常不应该出现，请与接口方确认</param>
        /// </summary>
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        private string _operateTime = "";
        public string OperateTime
        {
            set { _operateTime = value; }
            get { return _operateTime; }
        }
        private string _info1;
        public string Info1
        {
            set { _info1 = value; }
            get { return _info1; }
        }
        private string _info2;
        public string Info2
        {
            set { _info2 = value; }
            get { return _info2; }
        }
        private string _info3;
        public string Info3
        {
            set { _info3 = value; }
            get { return _info3; }
        }
        private string _info4;
        public string Info4
        {
            set { _info4 = value; }
            get { return _info4; }
        }
        /// <summary>
        /// Info5 is the raw source for Info5S, so changing its format changes what Info5S returns.
        /// </summary>
        private string _info5;
        public string Info5
        {
            set { _info5 = value; }
            get { return _info5; }
        }
        /// <summary>
        /// Has no setter and no backing field, so it is recomputed from Info5 on every read and
        /// cannot be assigned directly.
        /// </summary>
        public string Info5S
        {
            get {
                // A null Info5, or one with no pipe, falls through to the empty-string branch, so
                // callers never get null from this property.
                if (this.Info5 != null && this.Info5.Contains("|"))
                {
                    // Split keeps empty segments: "a|b|c|d" yields four parts and returns "c",
                    // "a||" yields three parts and returns an empty third part, and "a|b" yields
                    // only two, so the length check returns an empty string instead of throwing
                    // IndexOutOfRangeException.
                    string[] templist = this.Info5.Split('|');
                    return templist.Length > 2 ? templist[2] : "";
                }
                else return "";
            }
        }




        #endregion Model

    }
}
