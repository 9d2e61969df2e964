/*
 * Holds one account's settlement balances for a batch and trade date: account role, settlement
 * balance, used and frozen margin, commissions, realized and holding profit and loss, deferred
 * fees, withdrawable amount and closing balance. [Serializable] lets the runtime serialize the
 * private fields. Each property reads and writes its field directly, so this class derives no
 * figure from another.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using System;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 结算账户余额
    /// </summary>
    [Serializable]
    public class YmStlAccountbalance
    {
        /// <summary>
        /// BatchId, Balance and the three identifying strings are non-nullable and start at 0 or
        /// empty, so a fresh instance returns 0 or empty for them; every other amount is a nullable
        /// decimal.
        /// </summary>
        private decimal _batchId = 0;
        private string _tradeDate = "";
        private string _account = "";
        private string _accountRole = "";
        private decimal _balance = 0;
        /// <summary>
        /// A null in any of these nullable fields means no figure was stored, which differs from a
        /// stored 0; sums over them must handle null separately, because C# lifted addition gives
        /// null if either operand is null.
        /// </summary>
        private decimal? _usedMargin;
        private decimal? _memberDayCommission;
        private decimal? _memberDayClosedPnlCustomer;
        private decimal? _wdBalance;
        private decimal? _dayRealizedPnl;
        private decimal? _holdRealizedPnl;
        private decimal? _dayCommission;
        private decimal? _previousDeferedFee;
        private decimal? _deferedFee;
        private decimal? _freezedMargin;
        private decimal? _freezedCommission;
        /// <summary>
        /// ClosingBalance is a separate nullable field; nothing here computes it from Balance or
        /// the daily figures.
        /// </summary>
        private decimal? _closingBalance;
        /// <summary>
        /// 结算批次
        /// </summary>
        public decimal BatchId
        {
            get { return _batchId; }
            set { _batchId = value; }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// 账号角色
        /// </summary>
        public string AccountRole
        {
            get { return _accountRole; }
            set { _accountRole = value; }
        }
        /// <summary>
        /// 结算余额
        /// </summary>
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        /// <summary>
        /// 使用保证金
        /// </summary>
        public decimal? UsedMargin
        {
            get { return _usedMargin; }
            set { _usedMargin = value; }
        }
        /// <summary>
        /// 会员自营当天交易手续费
        /// </summary>
        public decimal? MemberDayCommission
        {
            get { return _memberDayCommission; }
            set { _memberDayCommission = value; }
        }
        /// <summary>
        /// 会员自营当天平仓盈亏
        /// </summary>
        public decimal? MemberDayClosedPnlCustomer
        {
            get { return _memberDayClosedPnlCustomer; }
            set { _memberDayClosedPnlCustomer = value; }
        }
        /// <summary>
        /// 可提金额
        /// </summary>
        public decimal? WdBalance
        {
            // WdBalance is stored as given; the class does not compare it with Balance or margin.
            get { return _wdBalance; }
            set { _wdBalance = value; }
        }
        /// <summary>
        /// 当日平仓盈亏
        /// </summary>
        public decimal? DayRealizedPnl
        {
            get { return _dayRealizedPnl; }
            set { _dayRealizedPnl = value; }
        }
        /// <summary>
        /// 当日持仓盈亏/累计盈亏
        /// </summary>
        public decimal? HoldRealizedPnl
        {
            get { return _holdRealizedPnl; }
            set { _holdRealizedPnl = value; }
        }
        /// <summary>
        /// 当日交易手续费
        /// </summary>
        public decimal? DayCommission
        {
            // DayCommission and MemberDayCommission are separate fields, each set independently.
            get { return _dayCommission; }
            set { _dayCommission = value; }
        }
        /// <summary>
        /// 上日递延交易费
        /// </summary>
        public decimal? PreviousDeferedFee
        {
            // PreviousDeferedFee and DeferedFee are separate values; nothing here carries one
            // day's fee into the next day's previous-fee field.
            get { return _previousDeferedFee; }
            set { _previousDeferedFee = value; }
        }
        /// <summary>
        /// 当日递延交易费
        /// </summary>
        public decimal? DeferedFee
        {
            get { return _deferedFee; }
            set { _deferedFee = value; }
        }
        /// <summary>
        /// 挂单冻结保证金
        /// </summary>
        public decimal? FreezedMargin
        {
            // FreezedMargin and FreezedCommission hold their own values; the class keeps them
            // apart from UsedMargin and DayCommission.
            get { return _freezedMargin; }
            set { _freezedMargin = value; }
        }
        /// <summary>
        /// 挂单冻结手续费
        /// </summary>
        public decimal? FreezedCommission
        {
            get { return _freezedCommission; }
            set { _freezedCommission = value; }
        }
        /// <summary>
        /// 收盘余额
        /// </summary>
        public decimal? ClosingBalance
        {
            get { return _closingBalance; }
            set { _closingBalance = value; }
        }
    }
}
