/*
 * Stores interest settlement settings for an account type: a frequency with its unit, an StlDate,
 * a compute rule, a compute method, a rate type, and who changed it and when. Every member is a
 * get/set property over a private field with no validation.
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    //利率结算
    [Serializable]
    public class YgInterestSettle {
        private string _accountType = "";
        /// <summary>
        /// A decimal starting at 0, so a fractional frequency can be stored and an unset frequency
        /// reads as 0; its unit is kept separately in SettlfreqUnit.
        /// </summary>
        private decimal _settlfreq = 0;
        private string _settlfreqUnit = "";
        /// <summary>
        /// StlDate is the one string here that starts null; the others start "".
        /// </summary>
        private string _stlDate;
        private string _interestComputeRule = "";
        private string _interestComputeMethod = "";
        private string _interestRateType = "";
        private string _operateBy = "";
        private string _operateTime = "";

        public string AccountType {
            get { return _accountType; }
            set { _accountType = value; }
        }

        public decimal Settlfreq {
            get { return _settlfreq; }
            set { _settlfreq = value; }
        }

        public string SettlfreqUnit {
            get { return _settlfreqUnit; }
            set { _settlfreqUnit = value; }
        }

        public string StlDate {
            get { return _stlDate; }
            set { _stlDate = value; }
        }

        public string InterestComputeRule {
            get { return _interestComputeRule; }
            set { _interestComputeRule = value; }
        }

        public string InterestComputeMethod {
            get { return _interestComputeMethod; }
            set { _interestComputeMethod = value; }
        }

        public string InterestRateType {
            get { return _interestRateType; }
            set { _interestRateType = value; }
        }

        public string OperateBy {
            get { return _operateBy; }
            set { _operateBy = value; }
        }

        public string OperateTime {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
    }
}
