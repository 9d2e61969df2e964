/*
 * Serializable record of a Bank with separate deposit and withdraw indicator strings. All three
 * start empty, so they read null only if null is assigned.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable()]
    public class YmBkCashStatus
    {
        private string _bank = "";
        /// <summary>
        /// Indicators are free text. No allowed values are enforced here, and deposit and withdraw
        /// are set independently.
        /// </summary>
        private string _depositIndicator = "";
        private string _withdrawIndicator = "";

        public string Bank
        {
            get { return _bank; }
            set { _bank = value; }
        }

        public string DepositIndicator
        {
            get { return _depositIndicator; }
            set { _depositIndicator = value; }
        }

        public string WithdrawIndicator
        {
            get { return _withdrawIndicator; }
            set { _withdrawIndicator = value; }
        }
    }
}
