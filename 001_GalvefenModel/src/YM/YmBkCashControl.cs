/*
 * Pairs a bank with a cash-control type string. Both start as "", so a fresh instance holds no
 * nulls, and the class adds no checks or meaning to either value.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmBkCashControl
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
       
        private string _bkCashControlType = ""; 
        
        public string BkCashControlType
        {
            get
            {
                return _bkCashControlType;
            }
            set
            {
            _bkCashControlType = value;
            }
        }
    
    }

}
