/*
 * Holds one row of a transfer inquiry as a serializable record with pass-through setters and no
 * checks. Unlike the log classes, no field here has an initializer. Every string starts as null,
 * and LogId, Amount and Feeamount are nullable decimals that also start as null. A fresh instance
 * therefore has no "" or 0 defaults, and every field needs a null check before use.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmTransferinquiryview
    {
        /// <summary>
        /// Nullable here, while YmApprovelogs and YmPpCashLog use a non-nullable LogId starting at
        /// 0. Mapping a 0 from those classes into this one gives 0, not null, so null appears only
        /// when no id was set.
        /// </summary>
        private decimal? _logId;
        public decimal? LogId
        {
            get
            {
                return _logId;
            }
            set
            {
            _logId = value;
            }
        }
 
        private string _account;
        public string Account
        {
            get
            {
                return _account;
            }
            set
            {
            _account = value;
            }
        }
       
        private string _ccy;
        public string Ccy
        {
            get
            {
                return _ccy;
            }
            set
            {
            _ccy = value;
            }
        }
       
        /// <summary>
        /// Inout, Type and Side are separate unchecked strings, and the class does not keep them
        /// consistent with each other.
        /// </summary>
        private string _inout;
        public string Inout
        {
            get
            {
                return _inout;
            }
            set
            {
            _inout = value;
            }
        }
       
        private string _status;
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
            _status = value;
            }
        }
       
        /// <summary>
        /// Ordertime and OperateTime are text, not dates, so they are neither parsed nor ordered
        /// here.
        /// </summary>
        private string _ordertime;
        public string Ordertime
        {
            get
            {
                return _ordertime;
            }
            set
            {
            _ordertime = value;
            }
        }
       
        private string _operateTime;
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
       
        private string _accountsubno;
        public string Accountsubno
        {
            get
            {
                return _accountsubno;
            }
            set
            {
            _accountsubno = value;
            }
        }
       
        private string _accounttype;
        public string Accounttype
        {
            get
            {
                return _accounttype;
            }
            set
            {
            _accounttype = value;
            }
        }
       
        /// <summary>
        /// Amount and Feeamount are nullable, so a missing value reads as null. Arithmetic on them
        /// needs a HasValue check or GetValueOrDefault, which gives 0.
        /// </summary>
        private decimal? _amount;
        public decimal? Amount
        {
            get
            {
                return _amount;
            }
            set
            {
            _amount = value;
            }
        }
       
        private string _type;
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
            _type = value;
            }
        }
       
        private string _side;
        public string Side
        {
            get
            {
                return _side;
            }
            set
            {
            _side = value;
            }
        }
       
        private string _outaccountno;
        public string Outaccountno
        {
            get
            {
                return _outaccountno;
            }
            set
            {
            _outaccountno = value;
            }
        }
       
        private decimal? _feeamount;
        public decimal? Feeamount
        {
            get
            {
                return _feeamount;
            }
            set
            {
            _feeamount = value;
            }
        }
    
    }

}
