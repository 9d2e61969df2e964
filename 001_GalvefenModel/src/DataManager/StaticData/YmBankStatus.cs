/*
 * Serializable record of a bank's status string, plus who operated on it and when. All four
 * properties wrap private fields that start as empty strings, and OperateTime is kept as text
 * without any date parsing.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmBankStatus
    {
        private string _bank = "";

        public string Bank { get => _bank; set => _bank = value; }
        private string _bankStatus = "";

        public string BankStatus { get => _bankStatus; set => _bankStatus = value; }
        private string _operatedBy = "";

        public string OperatedBy { get => _operatedBy; set => _operatedBy = value; }
        private string _operateTime = "";

        public string OperateTime { get => _operateTime; set => _operateTime = value; }
    }
}
