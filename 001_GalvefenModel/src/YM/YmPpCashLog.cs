/*
 * Holds one cash log entry, as a serializable record. It is linked to a member code and client
 * order id as well as to an account and a bank account. It carries Side and Status, amount and
 * currency, times, fee details including a separate fee currency, payment and bank-info fields,
 * identity text and free-form info strings. Setters store values unchanged, so consistency between
 * fields is kept by the code that fills it. Its fields overlap heavily with YmApprovelogs, but it
 * adds FeeCcy, lacks Info6, the Infos fields and the plural time fields, and starts Paytype as ""
 * rather than null.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmPpCashLog
    {

        /// <summary>
        /// Starts as null here, while YmApprovelogs starts its MemberCode as "". Code copying
        /// between them can see null on one side where the other has empty text.
        /// </summary>
        private string _memberCode;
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
        /// A non-nullable decimal starting at 0, so 0 is what an unset id reads as. BkLogId below
        /// is nullable and stays null instead.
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
        /// Starts as "" and is not checked against any account list.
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

        /// <summary>
        /// The bank account number and name start as null and are stored as given.
        /// </summary>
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
        /// Side and Status are unchecked strings starting as "".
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
        /// Starts at 0 and accepts any decimal, including negatives. The class does not tie its
        /// sign to Side.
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
        /// Ccy and FeeCcy are separate, so a fee can be stored in a different currency from the
        /// amount. No conversion between them happens here.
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
        /// TradeDate and OperateTime are text starting as "". No date parsing or ordering check
        /// links them.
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
        /// Kept as strings, which preserves leading zeros that a numeric type would drop.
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
        /// Stored as given, with no address parsing.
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

        /// <summary>
        /// Ordertime starts as "" but Closetime starts as null, so an entry with no close time
        /// reads as null, not as empty text.
        /// </summary>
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
        /// Fee fields start at "" and 0. FeeAmount is stored, not derived from Amount and FeeValue,
        /// so changing either of those does not update it.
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

        private string _feeCcy = "";

        public string FeeCcy
        {
            get
            {
                return _feeCcy;
            }
            set
            {
                _feeCcy = value;
            }
        }

        /// <summary>
        /// Starts as "", unlike Bankinfotype and BankinfoSeqid after it, which start as null.
        /// </summary>
        private string _paytype = "";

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
        /// Held as a nullable decimal rather than a date type. Null means no value was set, and no
        /// conversion happens here.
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
        /// Text, so ordering by it compares characters: "10" sorts before "9".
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

        /// <summary>
        /// Plain text with no format check in this class.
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
        /// Info1 to Info5 start as null and carry no meaning within this class. Inouttype sits
        /// between Info4 and Info5 but is an unrelated field.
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

    }

}
