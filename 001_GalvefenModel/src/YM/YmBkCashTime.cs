/*
 * Holds one bank's deposit and withdrawal windows, each with a start time, an end time and a
 * calendar indicator, plus ClosedBy and an operate time. Every field is a string starting as "".
 * Times are neither parsed nor compared here, so a window whose end comes before its start is
 * stored as given.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmBkCashTime
    {

        private string _bank = "";

        public string Bank
        {
            get
            {
                return _bank;
            }
            set
            {
                _bank = value;
            }
        }

        /// <summary>
        /// Start and end times are text. String comparison orders them correctly only when both use
        /// the same fixed-width format: "09:00" sorts before "15:30", but "9:00" sorts after it.
        /// </summary>
        private string _depositStartTime = "";

        public string DepositStartTime
        {
            get
            {
                return _depositStartTime;
            }
            set
            {
                _depositStartTime = value;
            }
        }

        private string _depositEndTime = "";

        public string DepositEndTime
        {
            get
            {
                return _depositEndTime;
            }
            set
            {
                _depositEndTime = value;
            }
        }

        private string _depositCalenderInd = "";

        public string DepositCalenderInd
        {
            get
            {
                return _depositCalenderInd;
            }
            set
            {
                _depositCalenderInd = value;
            }
        }

        private string _withdrawStartTime = "";

        public string WithdrawStartTime
        {
            get
            {
                return _withdrawStartTime;
            }
            set
            {
                _withdrawStartTime = value;
            }
        }

        private string _withdrawEndTime = "";

        public string WithdrawEndTime
        {
            get
            {
                return _withdrawEndTime;
            }
            set
            {
                _withdrawEndTime = value;
            }
        }

        private string _withdrawCalenderInd = "";

        public string WithdrawCalenderInd
        {
            get
            {
                return _withdrawCalenderInd;
            }
            set
            {
                _withdrawCalenderInd = value;
            }
        }

        /// <summary>
        /// ClosedBy and OperateTime start as "", so an unset value cannot be told apart from one
        /// set explicitly to empty.
        /// </summary>
        private string _closedBy = "";

        public string ClosedBy
        {
            get
            {
                return _closedBy;
            }
            set
            {
                _closedBy = value;
            }
        }

        private string _operateTime = "";

        public string OperateTime
        {
            get
            {
                return _operateTime;
            }
            set
            {
                _operateTime = value;
            }
        }

    }

}
