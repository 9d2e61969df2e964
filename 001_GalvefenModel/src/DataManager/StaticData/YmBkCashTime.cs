/*
 * Serializable record of a Bank's deposit and withdraw windows, each as a start and an end time,
 * plus ClosedBy and OperateTime. Every value is a string starting empty, with plain get/set
 * properties and no checks.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable()]
    public class YmBkCashTime
    {
        private string _bank = "";
        /// <summary>
        /// Times are stored as text with no enforced format. A check such as start before end needs
        /// the caller to parse both values first.
        /// </summary>
        private string _depositStartTime = "";
        private string _depositEndTime = "";
        private string _withdrawStartTime = "";
        private string _withdrawEndTime = "";
        /// <summary>
        /// An untouched field reads "" rather than null, but a setter still accepts null. Use
        /// string.IsNullOrEmpty to cover both cases.
        /// </summary>
        private string _closedBy = "";
        private string _operateTime = "";

        public string Bank
        {
            get { return _bank; }
            set { _bank = value; }
        }

        public string DepositStartTime
        {
            get { return _depositStartTime; }
            set { _depositStartTime = value; }
        }

        public string DepositEndTime
        {
            get { return _depositEndTime; }
            set { _depositEndTime = value; }
        }

        public string WithdrawStartTime
        {
            get { return _withdrawStartTime; }
            set { _withdrawStartTime = value; }
        }

        public string WithdrawEndTime
        {
            get { return _withdrawEndTime; }
            set { _withdrawEndTime = value; }
        }

        public string ClosedBy
        {
            get { return _closedBy; }
            set { _closedBy = value; }
        }

        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
    }
}
