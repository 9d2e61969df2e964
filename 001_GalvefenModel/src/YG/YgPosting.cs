/*
 * Holds one posting record as a plain mutable bag of values: each property reads and writes its
 * own private field with no validation, conversion or cross-field check. Keeping related values
 * consistent, such as the fee fields or the reversal pair, is up to whoever fills the object.
 * Every field has a non-null initializer, so a freshly built instance returns no null until a
 * caller assigns one. The type is marked serializable, so field-based serializers store its
 * private fields.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgPosting
    {
        #region
        /// <summary>
        /// Starts as an empty string rather than null, so code checking for an unset id must test
        /// for empty, not null.
        /// </summary>
        private string _postingId = "";
        private string _account = "";//real:交易账户|wmc:电子货币账户|sim:仿真账户；对于记账，指记账的币种账户
        private string _accountNo = "";//交易账号|电子货币账号
        private string _accountSubNo = "";//交易子账号
        private string _ccy = "";//交易币种
        private string _feeAction = "";
        /// <summary>
        /// Non-nullable, so a missing fee cannot be told apart from a fee of zero; a new instance
        /// reports 0.
        /// </summary>
        private decimal _feeAmount = System.Convert.ToDecimal(0);
        /// <summary>
        /// Kept as a raw string, not a DateTime, and PostingTime is stored the same way; no format
        /// is imposed or parsed here.
        /// </summary>
        private string _tradeDate = "";//真实交易时间
        private string _sourceNo = "";
        private string _postingEvent = "";
        private string _feeType = "";
        private string _postingTime = "";
        private string _accountNoCpty = "";//交易对手账号
        private string _sterilisation = "";
        private string _tradeEntity = "";
        private string _setupEntity = "";
        private string _settlEntity = "";
        private string _terminalType = "";
        private string _marginsvrInd = "";
        private string _postMethod = "";
        /// <summary>
        /// Both reversal fields are free strings with no link enforced between them. Setting this
        /// indicator does not require ReversedDealid to be filled, and the reverse holds too.
        /// </summary>
        private string _reversedInd = "";
        private string _reversedDealid = "";
        /// <summary>
        /// Though nullable, these three start at 0 rather than null, so null appears only after a
        /// caller assigns it. Code that treats null as "not provided" will never see that state on
        /// a fresh instance.
        /// </summary>
        private decimal? _interest = System.Convert.ToDecimal(0);
        private decimal? _interestAmount = System.Convert.ToDecimal(0);
        private decimal? _balance = System.Convert.ToDecimal(0);
        private string _comments = "";
        private string _comments1 = "";
        #endregion


        public string PostingId
        {
            get { return _postingId; }
            set { _postingId = value; }
        }


        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }


        public string AccountNo
        {
            get { return _accountNo; }
            set { _accountNo = value; }
        }


        public string AccountSubNo
        {
            get { return _accountSubNo; }
            set { _accountSubNo = value; }
        }


        public string Ccy
        {
            get { return _ccy; }
            set { _ccy = value; }
        }


        public string FeeAction
        {
            get { return _feeAction; }
            set { _feeAction = value; }
        }


        /// <summary>
        /// Plain decimal, while Interest, InterestAmount and Balance are decimal?. Mappers filling
        /// this type therefore see different nullability for similar money values.
        /// </summary>
        public decimal FeeAmount
        {
            get { return _feeAmount; }
            set { _feeAmount = value; }
        }


        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }


        public string SourceNo
        {
            get { return _sourceNo; }
            set { _sourceNo = value; }
        }


        public string PostingEvent
        {
            get { return _postingEvent; }
            set { _postingEvent = value; }
        }


        public string FeeType
        {
            get { return _feeType; }
            set { _feeType = value; }
        }


        public string PostingTime
        {
            get { return _postingTime; }
            set { _postingTime = value; }
        }


        public string AccountNoCpty
        {
            get { return _accountNoCpty; }
            set { _accountNoCpty = value; }
        }


        public string Sterilisation
        {
            get { return _sterilisation; }
            set { _sterilisation = value; }
        }


        public string TradeEntity
        {
            get { return _tradeEntity; }
            set { _tradeEntity = value; }
        }


        public string SetupEntity
        {
            get { return _setupEntity; }
            set { _setupEntity = value; }
        }


        public string SettlEntity
        {
            get { return _settlEntity; }
            set { _settlEntity = value; }
        }


        public string TerminalType
        {
            get { return _terminalType; }
            set { _terminalType = value; }
        }


        public string MarginsvrInd
        {
            get { return _marginsvrInd; }
            set { _marginsvrInd = value; }
        }

        /// <summary>
        /// 入账方式
        /// </summary>
        public string PostMethod
        {
            get { return _postMethod; }
            set { _postMethod = value; }
        }
        /// <summary>
        /// 是否已冲销
        /// </summary>
        public string ReversedInd
        {
            get { return _reversedInd; }
            set { _reversedInd = value; }
        }
        /// <summary>
        /// 冲销的交易编号
        /// </summary>
        public string ReversedDealid
        {
            get { return _reversedDealid; }
            set { _reversedDealid = value; }
        }
        /// <summary>
        /// 产品周期
        /// </summary>
        public decimal? Interest
        {
            get { return _interest; }
            set { _interest = value; }
        }
        /// <summary>
        /// 利息
        /// </summary>
        public decimal? InterestAmount
        {
            get { return _interestAmount; }
            set { _interestAmount = value; }
        }
        /// <summary>
        /// 资产
        /// </summary>
        public decimal? Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        /// <summary>
        /// Two free-text slots; this class enforces no distinction between them, and both start as
        /// empty strings.
        /// </summary>
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }


        public string Comments1
        {
            get { return _comments1; }
            set { _comments1 = value; }
        }
    }
}
