/*
 * Records, per bank, a deposit indicator and a withdraw indicator as plain strings. All three
 * fields start as "", and the setters store any value. What each indicator value means is decided
 * by the code that reads it.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmBkCashStatus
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

        private string _depositIndicator = "";

        public string DepositIndicator
        {
            get
            {
                return _depositIndicator;
            }
            set
            {
                _depositIndicator = value;
            }
        }

        private string _withdrawIndicator = "";

        public string WithdrawIndicator
        {
            get
            {
                return _withdrawIndicator;
            }
            set
            {
                _withdrawIndicator = value;
            }
        }

    }

}
