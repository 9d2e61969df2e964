namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Model for YmYeeCashLog.
    /// </summary>
    [System.Serializable]
    public class YmYeeCashLog
    {
        /// <summary>
        /// LogId defaults to 0m until a key is assigned.
        /// </summary>
        private decimal _logId = 0m;
        private string _account = "";
        private string _bank = "";
        private string _bankAccountNo = "";
        private string _bankAccountName = "";
        /// <summary>
        /// BkLogId also defaults to 0m, so a log that belongs to no batch reads as batch 0.
        /// </summary>
        private decimal _bkLogId = 0m;
        /// <summary>
        /// Side and Status start as "", which matches none of the codes listed on their properties
        /// until they are set.
        /// </summary>
        private string _side = "";
        private string _status = "";
        /// <summary>
        /// Amount, FeeValue and FeeAmount are decimal to avoid binary rounding on money. None of
        /// them is checked for sign or range here.
        /// </summary>
        private decimal _amount = 0;
        private string _ccy = "";
        /// <summary>
        /// From TradeDate through Closetime, fields have no initializer and stay null until set.
        /// This differs from the "" default used by the other strings.
        /// </summary>
        private string _tradeDate;
        private string _operateTime = "";
        private string _yeeId;
        private string _failMsg;
        private string _bankNo6;
        private string _bankNo4;
        private string _userip;
        private string _ordertime;
        private string _closetime;
        /// <summary>
        /// FeeType starts as "", not null.
        /// </summary>
        private string _feeType = "";
        /// <summary>
        /// FeeAmount is stored separately and is not computed from FeeValue or Amount anywhere in
        /// this class.
        /// </summary>
        private decimal _feeValue = 0;
        private decimal _feeAmount = 0;

        /// <summary>
        /// Gets or sets table field LogId.
        /// PK.
        /// </summary>
        public decimal LogId
        {
            get { return this._logId; }
            set { this._logId = value; }
        }

        /// <summary>
        /// Gets or sets table field Account.
        /// </summary>
        public string Account
        {
            get { return this._account; }
            set { this._account = value; }
        }

        /// <summary>
        /// Gets or sets table field Bank.
        /// </summary>
        public string Bank
        {
            get { return this._bank; }
            set { this._bank = value; }
        }

        /// <summary>
        /// Gets or sets table field BankAccountNo.
        /// </summary>
        public string BankAccountNo
        {
            get { return this._bankAccountNo; }
            set { this._bankAccountNo = value; }
        }

        /// <summary>
        /// Gets or sets table field BankAccountName.
        /// </summary>
        public string BankAccountName
        {
            get { return this._bankAccountName; }
            set { this._bankAccountName = value; }
        }

        /// <summary>
        /// Gets or sets table field BkLogId.
        /// It is like a batch id.
        /// </summary>
        public decimal BkLogId
        {
            get { return this._bkLogId; }
            set { this._bkLogId = value; }
        }

        /// <summary>
        /// Gets or sets table field Side. "C"=credit "D"=debit.
        /// </summary>
        public string Side
        {
            // Stored as given; the class does not reject codes other than "C" and "D".
            get { return this._side; }
            set { this._side = value; }
        }

        /// <summary>
        /// Gets or sets status of Successd or Failed Or Going. The possible value of "Status" is: "SU"=Succeed, "FA"=False, "DO"=Doing.
        /// </summary>
        public string Status
        {
            // Stored as given; no check limits Status to "SU", "FA" or "DO".
            get { return this._status; }
            set { this._status = value; }
        }

        /// <summary>
        /// Gets or sets amount.
        /// </summary>
        public decimal Amount
        {
            // Amount is kept separate from Ccy. Comparing or summing amounts only makes sense
            // within the same currency.
            get { return this._amount; }
            set { this._amount = value; }
        }

        /// <summary>
        /// Gets or sets currency of the amount.
        /// </summary>
        public string Ccy
        {
            get { return this._ccy; }
            set { this._ccy = value; }
        }

        /// <summary>
        /// Gets or sets table field TradeDate.
        /// </summary>
        public string TradeDate
        {
            get { return this._tradeDate; }
            set { this._tradeDate = value; }
        }

        /// <summary>
        /// Gets or sets table field OperateTime.
        /// </summary>
        public string OperateTime
        {
            get { return this._operateTime; }
            set { this._operateTime = value; }
        }

        /// <summary>
        /// Gets or sets table field YeeId.
        /// </summary>
        public string YeeId
        {
            get { return this._yeeId; }
            set { this._yeeId = value; }
        }

        /// <summary>
        /// Gets or sets table field FailMsg.
        /// </summary>
        public string FailMsg
        {
            get { return this._failMsg; }
            set { this._failMsg = value; }
        }

        /// <summary>
        /// Gets or sets table field BankNo6.
        /// </summary>
        public string BankNo6
        {
            get { return this._bankNo6; }
            set { this._bankNo6 = value; }
        }

        /// <summary>
        /// Gets or sets table field BankNo4.
        /// </summary>
        public string BankNo4
        {
            get { return this._bankNo4; }
            set { this._bankNo4 = value; }
        }

        /// <summary>
        /// Gets or sets table field Userip.
        /// </summary>
        public string Userip
        {
            get { return this._userip; }
            set { this._userip = value; }
        }

        /// <summary>
        /// Gets or sets table field Ordertime.
        /// </summary>
        public string Ordertime
        {
            get { return this._ordertime; }
            set { this._ordertime = value; }
        }

        /// <summary>
        /// Gets or sets table field Closetime.
        /// </summary>
        public string Closetime
        {
            get { return this._closetime; }
            set { this._closetime = value; }
        }

        /// <summary>
        /// Gets or sets table field FeeType.
        /// </summary>
        public string FeeType
        {
            get { return this._feeType; }
            set { this._feeType = value; }
        }

        /// <summary>
        /// Gets or sets table field FeeValue.
        /// </summary>
        public decimal FeeValue
        {
            get { return this._feeValue; }
            set { this._feeValue = value; }
        }

        /// <summary>
        /// Gets or sets table field FeeAmount.
        /// </summary>
        public decimal FeeAmount
        {
            // The getter returns the stored value; nothing in this class keeps FeeAmount
            // consistent with FeeType and FeeValue.
            get { return this._feeAmount; }
            set { this._feeAmount = value; }
        }
    }
}
