/*
 * Models one manually entered cash posting row: account, event, trade date and time, fee type,
 * direction and amount, counterparty account, optional settlement price, operator and approver,
 * operate time, margin-server flag and comments. [Serializable] lets the runtime serialize the
 * private fields directly. Each property simply returns or replaces its field. No format, range or
 * cross-field rule is enforced here, so any checks on date strings, fee direction or approval rest
 * with the code that fills the object.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using System;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 资金手工录入表对象
    /// </summary>
    [Serializable]
    public class YmPostingMnu
    {
        /// <summary>
        /// PostingId starts at 0 on a new instance; the class never generates an id itself.
        /// </summary>
        private decimal _postingId = 0;
        /// <summary>
        /// _postingSource, _sourceNo, _postingEvent, _cptyAccount, _approvedBy and _comments start
        /// as null, while the other strings start empty, so a fresh instance returns null only for
        /// these six string properties.
        /// </summary>
        private string _postingSource;
        private string _sourceNo;
        private string _account = "";
        private string _postingEvent;
        private string _tradeDate = "";
        private string _postingTime = "";
        private string _feeType = "";
        private string _feeAction = "";
        /// <summary>
        /// FeeAmount is non-nullable and defaults to 0, so an amount that was never set cannot be
        /// told apart from a zero amount.
        /// </summary>
        private decimal _feeAmount = 0;
        private string _cptyAccount;
        /// <summary>
        /// SettlementPrice is nullable, so null means no price was entered, which is distinct from
        /// an entered price of 0; it stays null unless set.
        /// </summary>
        private decimal? _settlementPrice;
        private string _operatedBy = "";
        private string _approvedBy;
        private string _operateTime = "";
        private string _marginsvrInd = "";
        private string _comments;
        /// <summary>
        /// ID
        /// </summary>
        public decimal PostingId
        {
            get { return _postingId; }
            set { _postingId = value; }
        }
        /// <summary>
        /// 类型手工新增或历史修正，手工新增-YM_POSTING_Mnu，历史修正-YM_POSTING_HIS_Mnu
        /// </summary>
        public string PostingSource
        {
            get { return _postingSource; }
            set { _postingSource = value; }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SourceNo
        {
            get { return _sourceNo; }
            set { _sourceNo = value; }
        }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// 交易事件，货款：Loan
        /// </summary>
        public string PostingEvent
        {
            get { return _postingEvent; }
            set { _postingEvent = value; }
        }
        /// <summary>
        /// 交易日期，yyyymmdd
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// 交易时间，hh:mm:ss.sss
        /// </summary>
        public string PostingTime
        {
            get { return _postingTime; }
            set { _postingTime = value; }
        }
        /// <summary>
        /// 费用熟悉，贷款：CHRG
        /// </summary>
        public string FeeType
        {
            get { return _feeType; }
            set { _feeType = value; }
        }
        /// <summary>
        /// 费用动作，入款：Credit-Debit：出款
        /// </summary>
        public string FeeAction
        {
            // The getter returns whatever string was stored; values other than the two named
            // actions pass through unchanged.
            get { return _feeAction; }
            set { _feeAction = value; }
        }
        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal FeeAmount
        {
            get { return _feeAmount; }
            set { _feeAmount = value; }
        }
        /// <summary>
        /// 关联交易账户：发生额-类型为货款的时候，覆盖账户的银行编号
        /// </summary>
        public string CptyAccount
        {
            get { return _cptyAccount; }
            set { _cptyAccount = value; }
        }
        /// <summary>
        /// 结算价格：类型为货款的时候，录入价格。
        /// </summary>
        public decimal? SettlementPrice
        {
            get { return _settlementPrice; }
            set { _settlementPrice = value; }
        }
        /// <summary>
        /// 当前操作人
        /// </summary>
        public string OperatedBy
        {
            get { return _operatedBy; }
            set { _operatedBy = value; }
        }
        /// <summary>
        /// 复核操作人
        /// </summary>
        public string ApprovedBy
        {
            get { return _approvedBy; }
            set { _approvedBy = value; }
        }
        /// <summary>
        /// 当前操作日期及时间
        /// </summary>
        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
        /// <summary>
        /// 是否发送保证金服务器
        /// </summary>
        public string MarginsvrInd
        {
            get { return _marginsvrInd; }
            set { _marginsvrInd = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comments
        {
            // Comments accepts any length and content; nothing trims or limits it here.
            get { return _comments; }
            set { _comments = value; }
        }
    }
}
