/*
 * Each added value is a string property over a private field, with no checks. Only SignStatus
 * starts as an empty string, so every other property added here reads null until a caller sets it.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Extends YmClient with the bank-link fields. Base members come from
    /// YmClient.
    /// </summary>
    [System.Serializable]
    public  class YmClientBank: YmClient
    {
        private string _paramKey;

        public string ParamKey { get => _paramKey; set => _paramKey = value; }
        private string _bank;

        public string Bank { get => _bank; set => _bank = value; }
        private string _bankAccountNo;

        public string BankAccountNo { get => _bankAccountNo; set => _bankAccountNo = value; }
        private string _bankAccountName;

        public string BankAccountName { get => _bankAccountName; set => _bankAccountName = value; }
        private string _marginAccount;

        public string MarginAccount { get => _marginAccount; set => _marginAccount = value; }
        /// <summary>
        /// SignStatus is plain text; this class applies no fixed set of allowed values and no
        /// transitions between them.
        /// </summary>
        private string _signStatus = "";

        public string SignStatus { get => _signStatus; set => _signStatus = value; }
        /// <summary>
        /// FlowPassword and FlowExpirationDate are plain strings; the expiration is not parsed or
        /// compared with any clock here.
        /// </summary>
        private string _flowPassword;

        public string FlowPassword { get => _flowPassword; set => _flowPassword = value; }
        private string _flowExpirationDate;

        public string FlowExpirationDate { get => _flowExpirationDate; set => _flowExpirationDate = value; }
        private string _mobile;

        public string Mobile { get => _mobile; set => _mobile = value; }
        /// <summary>
        /// Nothing here relates UnoperateTime to OperateTime or checks their order; both are free
        /// text.
        /// </summary>
        private string _unoperateTime;

        public string UnoperateTime { get => _unoperateTime; set => _unoperateTime = value; }
        private string _operateTime;

        public string OperateTime { get => _operateTime; set => _operateTime = value; }
    }
}
