/*
 * Serializable record of an account's bank link with its sign status before and after, who
 * operated and when.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmForceTerminateDeals
    {
        private string _account = "";

        public string Account { get => _account; set => _account = value; }
        /// <summary>
        /// Bank and BankAccountNo have no initializer and stay null until set, unlike the other
        /// five properties, which start as empty strings.
        /// </summary>
        private string _bank;

        public string Bank { get => _bank; set => _bank = value; }
        private string _bankAccountNo;

        public string BankAccountNo { get => _bankAccountNo; set => _bankAccountNo = value; }
        private string _beforeSignStatus = "";

        public string BeforeSignStatus { get => _beforeSignStatus; set => _beforeSignStatus = value; }
        private string _afterSignStatus = "";

        public string AfterSignStatus { get => _afterSignStatus; set => _afterSignStatus = value; }
        private string _operatedBy = "";

        public string OperatedBy { get => _operatedBy; set => _operatedBy = value; }
        /// <summary>
        /// OperateTime is free text; no date format is parsed or checked here.
        /// </summary>
        private string _operateTime = "";

        public string OperateTime { get => _operateTime; set => _operateTime = value; }
    }
}
