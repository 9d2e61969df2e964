/*
 * Records one closed trade by pairing the closing execution and order numbers with the opening
 * execution, order, time and price. It also holds amounts, commissions, fees and profit figures.
 * Each property only wraps its field: unlike YmAccountbalance, no value is rounded or derived on
 * read. ProfitLoss and NetProfitLoss hold whatever the caller stores, and nothing keeps them
 * consistent with the commission and fee fields.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Closedorders表对应实体
    /// </summary>
    [Serializable]
    public class YmClosedorders
    {
        /// <summary>
        /// The identifier fields default to empty strings, so an unset number reads as empty rather
        /// than null. Only AccountName starts as null.
        /// </summary>
        private string _closedExeorderNo = "";
        public string ClosedExeorderNo
        {
            get { return _closedExeorderNo; }
            set { _closedExeorderNo = value; }
        }
        private string _closedOrderNo = "";
        public string ClosedOrderNo
        {
            get { return _closedOrderNo; }
            set { _closedOrderNo = value; }
        }
        private string _account = "";
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _accountName;
        public string AccountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }
        /// <summary>
        /// DealtTime and OpenExeTime are plain strings and nothing here parses them. Ordering or
        /// comparing them depends on the format the caller writes.
        /// </summary>
        private string _dealtTime = "";
        public string DealtTime
        {
            get { return _dealtTime; }
            set { _dealtTime = value; }
        }
        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// SymbolId is a decimal here but a string in YmExecutionorders. Linking a closed order to
        /// its executions by symbol therefore needs a conversion.
        /// </summary>
        private decimal _symbolId = 0;
        public decimal SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        private decimal _dealtAmount = 0;
        public decimal DealtAmount
        {
            get { return _dealtAmount; }
            set { _dealtAmount = value; }
        }
        private decimal _dealtPrice = 0;
        public decimal DealtPrice
        {
            get { return _dealtPrice; }
            set { _dealtPrice = value; }
        }
        private string _openExeorderNo = "";
        public string OpenExeorderNo
        {
            get { return _openExeorderNo; }
            set { _openExeorderNo = value; }
        }
        private string _openOrderNo = "";
        public string OpenOrderNo
        {
            get { return _openOrderNo; }
            set { _openOrderNo = value; }
        }
        private string _openExeTime = "";
        public string OpenExeTime
        {
            get { return _openExeTime; }
            set { _openExeTime = value; }
        }
        private decimal _openExePrice = 0;
        public decimal OpenExePrice
        {
            get { return _openExePrice; }
            set { _openExePrice = value; }
        }
        /// <summary>
        /// The three commission amounts are nullable and start as null. DeferedFee and the profit
        /// fields below are non-nullable and start at 0, so only the commissions can report a
        /// missing value.
        /// </summary>
        private decimal? _commissionMember;
        public decimal? CommissionMember
        {
            get { return _commissionMember; }
            set { _commissionMember = value; }
        }
        private decimal? _commissionExch;
        public decimal? CommissionExch
        {
            get { return _commissionExch; }
            set { _commissionExch = value; }
        }
        private decimal? _commission;
        public decimal? Commission
        {
            get { return _commission; }
            set { _commission = value; }
        }
        private decimal _deferedFee = 0;
        public decimal DeferedFee
        {
            get { return _deferedFee; }
            set { _deferedFee = value; }
        }
        private decimal _profitLoss = 0;
        public decimal ProfitLoss
        {
            get { return _profitLoss; }
            set { _profitLoss = value; }
        }
        private decimal _netProfitLoss = 0;
        public decimal NetProfitLoss
        {
            get { return _netProfitLoss; }
            set { _netProfitLoss = value; }
        }
        private decimal _settlementPrice = 0;
        public decimal SettlementPrice
        {
            get { return _settlementPrice; }
            set { _settlementPrice = value; }
        }
        /// <summary>
        /// CloseType and ClosedBy are free text with empty-string defaults; no member checks them
        /// against a fixed set.
        /// </summary>
        private string _closeType = "";
        public string CloseType
        {
            get { return _closeType; }
            set { _closeType = value; }
        }
        private string _closedBy = "";
        public string ClosedBy
        {
            get { return _closedBy; }
            set { _closedBy = value; }
        }
    }
}
