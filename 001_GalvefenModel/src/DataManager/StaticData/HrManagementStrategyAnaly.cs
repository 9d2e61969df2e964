/*
 * Holds one record of amounts and texts and adds read-only derived views. The properties ending in
 * 2 divide a stored amount by 10000 on read, and Isbet2 turns the Y or N flag into one of two
 * fixed labels. Amountisbet and Amountnotbet are auto-properties with no link to the other fields.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 管控策略主信息
    /// </summary>
    [Serializable]
    public class HrManagementStrategyAnaly
    {
        private string _currency = "";

        private decimal _exposurebudget = 0;

        private string _isbet = "";

        private decimal _managementamount = 0;

        private decimal _remainingamount = 0;

        private string _hedgingstrategy;

        private string _operationalandproblem;

        private string _date1 = "";

        private string _updatedate;

        public string Currency
        {
            get => _currency;
            set => _currency = value;
        }

        public decimal Exposurebudget
        {
            get => _exposurebudget;
            set => _exposurebudget = value;
        }

        /// <summary>
        /// The getter divides by 10000, so a stored Exposurebudget of 2500000 reads here as 250.
        /// Decimal division keeps fractions, so 12345 reads as 1.2345.
        /// </summary>
        public decimal Exposurebudget2
        {
            get => Exposurebudget / 10000;
            set => Exposurebudget = value;
        }

        public string Isbet
        {
            get => _isbet;
            set => _isbet = value;
        }

        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so only exactly "N" or "Y" gets a label.
        /// Anything else, including "y", null or the initial "", yields "". With no setter, this
        /// property changes only through Isbet.
        /// </summary>
        public string Isbet2
        {
            get
            {
                if (Isbet == "N")
                {
                    return "非对赌已换汇金额";
                }
                if (Isbet == "Y")
                {
                    return "对赌已锁汇金额";
                }
                return "";
            }
        }

        public decimal Managementamount
        {
            get => _managementamount;
            set => _managementamount = value;
        }

        /// <summary>
        /// Applies the same scaling as Exposurebudget2, so a stored 80000 reads here as 8.
        /// </summary>
        public decimal Managementamount2
        {
            get => Managementamount / 10000;
            set => Managementamount = value;
        }

        public decimal Remainingamount
        {
            get => _remainingamount;
            set => _remainingamount = value;
        }

        /// <summary>
        /// Reading also divides by 10000; for example, 5000 stored reads as 0.5.
        /// </summary>
        public decimal Remainingamount2
        {
            get => Remainingamount / 10000;
            set => Remainingamount = value;
        }

        public string Hedgingstrategy
        {
            get => _hedgingstrategy;
            set => _hedgingstrategy = value;
        }

        public string Operationalandproblem
        {
            get => _operationalandproblem;
            set => _operationalandproblem = value;
        }

        public string Date1
        {
            get => _date1;
            set => _date1 = value;
        }


        public string Updatedate
        {
            get => _updatedate;
            set => _updatedate = value;
        }

        /// <summary>
        /// Plain auto-properties defaulting to 0; the class never derives them from Isbet or
        /// Managementamount.
        /// </summary>
        public decimal Amountisbet { get; set; }

        public decimal Amountnotbet { get; set; }
    }
}
