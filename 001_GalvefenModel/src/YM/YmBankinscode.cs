/*
 * Holds one bank's codes and names together with a daily and a monthly allowance. Values are
 * stored as given. The class does not check that DailyAllow stays within MonthlyAllow, or that
 * either is positive, so any limit checks belong to the callers.
 */
using System;


namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmBankinscode
    {
        private string _bank; 
       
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
        /// BankCode starts as "", while Bank, the two names and BankInsCode start as null. On a
        /// fresh instance, only BankCode and the decimal allowances are non-null.
        /// </summary>
        private string _bankCode = ""; 
         
        public string BankCode
        {
            get
            {
                return _bankCode;
            }
            set
            {
            _bankCode = value;
            }
        }
       
        private string _bankNameCn;
        public string BankNameCn
        {
            get
            {
                return _bankNameCn;
            }
            set
            {
            _bankNameCn = value;
            }
        }
       
        private string _bankShortname;
        public string BankShortname
        {
            get
            {
                return _bankShortname;
            }
            set
            {
            _bankShortname = value;
            }
        }
       
        private string _bankInsCode;
        public string BankInsCode
        {
            get
            {
                return _bankInsCode;
            }
            set
            {
            _bankInsCode = value;
            }
        }
       
        /// <summary>
        /// Both allowances start at 0, so a caller that treats 0 as a real limit will read an unset
        /// limit as a limit of zero.
        /// </summary>
        private decimal _dailyAllow = 0; 
         
        public decimal DailyAllow
        {
            get
            {
                return _dailyAllow;
            }
            set
            {
            _dailyAllow = value;
            }
        }
       
        private decimal _monthlyAllow = 0; 
        
        public decimal MonthlyAllow
        {
            get
            {
                return _monthlyAllow;
            }
            set
            {
            _monthlyAllow = value;
            }
        }
    
    }

}
