/*
 * Holds one approval log entry for an account, as a serializable record. It carries identifiers,
 * the bank and bank account involved, Side and Status, currency and amount, several times, fee
 * details, payment and bank-info fields, identity text and two sets of free-form info strings.
 * Setters store values unchanged and nothing is derived, so consistency between fields belongs to
 * the code that reads and writes entries. Some strings start as "" and others as null, and some
 * numbers are nullable while others default to 0. That split decides which fields can be read
 * without a null check.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmApprovelogs
    {
        /// <summary>
        /// A non-nullable decimal starting at 0, so an entry whose id was never set cannot be told
        /// apart from id 0. Compare BkLogId, which is nullable.
        /// </summary>
        private decimal _logId = 0; 
         
        public decimal LogId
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
       
        /// <summary>
        /// Starts as null, unlike Account just below, which starts as "".
        /// </summary>
        private string _serialId; 
         
        public string SerialId
        {
            get
            {
                return _serialId;
            }
            set
            {
            _serialId = value;
            }
        }
       
        /// <summary>
        /// Starts as "", so it can be read or compared without a null check unless a caller assigns
        /// null.
        /// </summary>
        private string _account = ""; 
         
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
       
        /// <summary>
        /// The bank fields start as null. Code that concatenates or compares them should expect
        /// null when the source had no value.
        /// </summary>
        private string _bankCode;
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
       
        private string _bankAccountNo;
        public string BankAccountNo
        {
            get
            {
                return _bankAccountNo;
            }
            set
            {
            _bankAccountNo = value;
            }
        }
       
        private string _bankAccountName;
        public string BankAccountName
        {
            get
            {
                return _bankAccountName;
            }
            set
            {
            _bankAccountName = value;
            }
        }
       
        /// <summary>
        /// Side and Status are free strings starting as "". The class does not restrict them to any
        /// set of codes.
        /// </summary>
        private string _side = ""; 
         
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
       
        private string _status = "";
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
        /// Nullable, so a missing value stays null rather than reading as 0.
        /// </summary>
        private decimal? _bkLogId;
        public decimal? BkLogId
        {
            get
            {
                return _bkLogId;
            }
            set
            {
            _bkLogId = value;
            }
        }
       
        /// <summary>
        /// Starts as "" and is not checked against any currency list.
        /// </summary>
        private string _ccy = ""; 
         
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
        /// Amount, FeeValue and FeeAmount are stored separately. The class does not derive
        /// FeeAmount from Amount and FeeValue, so callers must keep them consistent if one depends
        /// on the others.
        /// </summary>
        private decimal _amount = 0; 
         
        public decimal Amount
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
       
        /// <summary>
        /// TradeDate, OperateTime and Ordertime are strings starting as "", while Closetime starts
        /// as null. So an unset close time reads differently from an unset order time.
        /// </summary>
        private string _tradeDate = "";
        public string TradeDate
        {
            get
            {
                return _tradeDate;
            }
            set
            {
            _tradeDate = value;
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
       
        private string _msg;
        public string Msg
        {
            get
            {
                return _msg;
            }
            set
            {
            _msg = value;
            }
        }
       
        /// <summary>
        /// BankNo6 and BankNo4 are held as strings, which keeps any leading zeros that a numeric
        /// type would drop.
        /// </summary>
        private string _bankNo6;
        public string BankNo6
        {
            get
            {
                return _bankNo6;
            }
            set
            {
            _bankNo6 = value;
            }
        }
       
        private string _bankNo4;
        public string BankNo4
        {
            get
            {
                return _bankNo4;
            }
            set
            {
            _bankNo4 = value;
            }
        }
       
        /// <summary>
        /// Stored as text with no address parsing or validation.
        /// </summary>
        private string _userip;
        public string Userip
        {
            get
            {
                return _userip;
            }
            set
            {
            _userip = value;
            }
        }
       
        private string _ordertime = ""; 
         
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
       
        private string _closetime;
        public string Closetime
        {
            get
            {
                return _closetime;
            }
            set
            {
            _closetime = value;
            }
        }
       
        /// <summary>
        /// FeeType starts as "" and FeeValue and FeeAmount start at 0. An entry with no fee data
        /// therefore reads as a zero fee rather than a missing one.
        /// </summary>
        private string _feeType = ""; 
         
        public string FeeType
        {
            get
            {
                return _feeType;
            }
            set
            {
            _feeType = value;
            }
        }
       
        private decimal _feeValue = 0; 
         
        public decimal FeeValue
        {
            get
            {
                return _feeValue;
            }
            set
            {
            _feeValue = value;
            }
        }
       
        private decimal _feeAmount = 0; 
         
        public decimal FeeAmount
        {
            get
            {
                return _feeAmount;
            }
            set
            {
            _feeAmount = value;
            }
        }
 
        /// <summary>
        /// Starts as "", while ClientOrderId below starts as null.
        /// </summary>
        private string _memberCode = ""; 
         
        public string MemberCode
        {
            get
            {
                return _memberCode;
            }
            set
            {
            _memberCode = value;
            }
        }
       
        private string _clientOrderId;
        public string ClientOrderId
        {
            get
            {
                return _clientOrderId;
            }
            set
            {
            _clientOrderId = value;
            }
        }
       
        /// <summary>
        /// Info1 to Info6 and the separate Infos1 to Infos5 have no link to each other. The class
        /// never copies one set into the other.
        /// </summary>
        private string _info1;
        public string Info1
        {
            get
            {
                return _info1;
            }
            set
            {
            _info1 = value;
            }
        }
       
        private string _info2;
        public string Info2
        {
            get
            {
                return _info2;
            }
            set
            {
            _info2 = value;
            }
        }
       
        private string _info3;
        public string Info3
        {
            get
            {
                return _info3;
            }
            set
            {
            _info3 = value;
            }
        }
       
        private string _info4;
        public string Info4
        {
            get
            {
                return _info4;
            }
            set
            {
            _info4 = value;
            }
        }
       
        private string _info5;
        public string Info5
        {
            get
            {
                return _info5;
            }
            set
            {
            _info5 = value;
            }
        }
       
        private string _info6;
        public string Info6
        {
            get
            {
                return _info6;
            }
            set
            {
            _info6 = value;
            }
        }
       
        /// <summary>
        /// Starts as null, unlike the Paytype in YmPpCashLog, which starts as "". Code that maps
        /// between the two classes sees null here and empty text there for an unset value.
        /// </summary>
        private string _paytype;
        public string Paytype
        {
            get
            {
                return _paytype;
            }
            set
            {
            _paytype = value;
            }
        }
       
        /// <summary>
        /// Held as a nullable decimal rather than a date type. The class does no conversion, and
        /// null means no value was set.
        /// </summary>
        private decimal? _orderexpdate;
        public decimal? Orderexpdate
        {
            get
            {
                return _orderexpdate;
            }
            set
            {
            _orderexpdate = value;
            }
        }
       
        private string _bankinfotype;
        public string Bankinfotype
        {
            get
            {
                return _bankinfotype;
            }
            set
            {
            _bankinfotype = value;
            }
        }
       
        /// <summary>
        /// Stored as plain text like the other strings, with no masking or format check in this
        /// class.
        /// </summary>
        private string _idNumber;
        public string IdNumber
        {
            get
            {
                return _idNumber;
            }
            set
            {
            _idNumber = value;
            }
        }
       
        /// <summary>
        /// A string, not a number, so ordering by it compares characters: "10" sorts before "9".
        /// </summary>
        private string _bankinfoSeqid;
        public string BankinfoSeqid
        {
            get
            {
                return _bankinfoSeqid;
            }
            set
            {
            _bankinfoSeqid = value;
            }
        }
       
        private string _inouttype;
        public string Inouttype
        {
            get
            {
                return _inouttype;
            }
            set
            {
            _inouttype = value;
            }
        }
       
        /// <summary>
        /// OperateTimes and TradeDates are separate from OperateTime and TradeDate, and start as
        /// null where those start as "". Setting one of a pair leaves the other unchanged.
        /// </summary>
        private string _operateTimes;
        public string OperateTimes
        {
            get
            {
                return _operateTimes;
            }
            set
            {
            _operateTimes = value;
            }
        }
       
        private string _infos1;
        public string Infos1
        {
            get
            {
                return _infos1;
            }
            set
            {
            _infos1 = value;
            }
        }
       
        private string _infos2;
        public string Infos2
        {
            get
            {
                return _infos2;
            }
            set
            {
            _infos2 = value;
            }
        }
       
        private string _infos3;
        public string Infos3
        {
            get
            {
                return _infos3;
            }
            set
            {
            _infos3 = value;
            }
        }
       
        private string _infos4;
        public string Infos4
        {
            get
            {
                return _infos4;
            }
            set
            {
            _infos4 = value;
            }
        }
       
        private string _infos5;
        public string Infos5
        {
            get
            {
                return _infos5;
            }
            set
            {
            _infos5 = value;
            }
        }
       
        private string _tradeDates;
        public string TradeDates
        {
            get
            {
                return _tradeDates;
            }
            set
            {
            _tradeDates = value;
            }
        }
    
    }

}
