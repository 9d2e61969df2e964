/*
 * Holds the descriptive details of one account as independent text properties. Setters store
 * values unchanged, and nothing links one property to another.
 */
namespace Galvefen.Model.Order
{
    public class YmAccount
    {
        /// <summary>
        /// Unlike most entities in this model, no field has a default and the class has no
        /// serializable mark. Every property is null on a new instance.
        /// </summary>
        private string account;
        public string Account
        {
            set { account = value; }
            get { return account; }
        }
        /// <summary>
        /// 对应数据库交易账户类型
        /// </summary>
        public string AccountType_Ori { get; set; }
        private string accountName;
        public string AccountName
        {
            set { accountName = value; }
            get { return accountName; }
        }
        private string accountType;
        public string AccountType
        {
            set { accountType = value; }
            get { return accountType; }
        }
        private string parentCode;
        public string ParentCode
        {
            set { parentCode = value; }
            get { return parentCode; }
        }
        private string prentName;
        public string PrentName
        {
            set { prentName = value; }
            get { return prentName; }
        }
        private string prentCN;
        public string PrentCN
        {
            set { prentCN = value; }
            get { return prentCN; }
        }
        private string tradeType;
        public string TradeType
        {
            set { tradeType = value; }
            get { return tradeType; }
        }
    }
}
