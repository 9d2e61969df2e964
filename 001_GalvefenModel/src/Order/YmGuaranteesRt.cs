/*
 * Holds a guarantee value for one account, together with the account name and member type.
 * GuarantValue is nullable and is not rounded, unlike the balance amounts in YmAccountbalance, so
 * callers see exactly the stored number or null.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// guarantees_rt表对应实体
    /// </summary>
    [Serializable]
    public class YmGuaranteesRt
    {
        private string _account = "";
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _accountName;
        public string AccountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }
        private string _memberType = "";
        public string MemberType
        {
            get { return _memberType; }
            set { _memberType = value; }
        }
        private decimal? _guarantValue;
        public decimal? GuarantValue
        {
            get { return _guarantValue; }
            set { _guarantValue = value; }
        }
    }
}
