/*
 * Holds one row per open order or position on a trade date: account, order and execution numbers,
 * open time, symbol, folder, side, prices and amount, followed by optional profit, settlement,
 * margin and fee figures. DealtPrice, HoldPrice and OpenAmount are non-nullable decimals that
 * default to 0, while the later amounts are nullable and default to null, so only the latter can
 * signal "not supplied". Most strings start empty, but _terminalType starts null. No property
 * computes or validates anything.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// YmRptOpenorders 实体类
    /// </summary>
    [Serializable]
    public class YmRptOpenorders
    {
        /// <summary>
        /// The empty constructor leaves each field at its initializer, so TerminalType reads null
        /// and the other strings read empty.
        /// </summary>
        public YmRptOpenorders()
        { }
        #region Model
        /// <summary>
        /// String fields with an initializer start as empty strings, so they are usable before
        /// assignment.
        /// </summary>
        private string _tradeDate = "";
        private string _account = "";
        private string _openorderNo = "";
        private string _executionNo = "";
        private string _openTime = "";
        private string _symbolId = "";
        private string _folderShortname = "";
        private string _side = "";
        /// <summary>
        /// These three decimals are not nullable, so an unset value reads as 0 and cannot be told
        /// apart from a real zero price or amount.
        /// </summary>
        private decimal _dealtPrice;
        private decimal _holdPrice;
        private decimal _openAmount;
        /// <summary>
        /// From here the amounts are nullable and start null. Lifted arithmetic propagates null, so
        /// HoldRealizedPnl + 1m is null while HoldRealizedPnl is unset.
        /// </summary>
        private decimal? _holdRealizedPnl;
        private decimal? _settlementPrice;
        private decimal? _usedMargin;
        private decimal? _deferedFeeIncome;
        private decimal? _deferedFeeOutcome;
        private string _lastUpdateTime = "";
        /// <summary>
        /// Has no initializer, so it starts as null, unlike the other strings in this class.
        /// Callers must check it for null before using string methods on it.
        /// </summary>
        private string _terminalType;
        /// <summary>
        /// trade_date
        /// </summary>
        public string TradeDate
        {
            set { _tradeDate = value; }
            get { return _tradeDate; }
        }
        /// <summary>
        /// account
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// openorder_no
        /// </summary>
        public string OpenorderNo
        {
            set { _openorderNo = value; }
            get { return _openorderNo; }
        }
        /// <summary>
        /// execution_no
        /// </summary>
        public string ExecutionNo
        {
            set { _executionNo = value; }
            get { return _executionNo; }
        }
        /// <summary>
        /// open_time
        /// </summary>
        public string OpenTime
        {
            set { _openTime = value; }
            get { return _openTime; }
        }
        /// <summary>
        /// symbol_id
        /// </summary>
        public string SymbolId
        {
            set { _symbolId = value; }
            get { return _symbolId; }
        }
        /// <summary>
        /// folder_shortname
        /// </summary>
        public string FolderShortname
        {
            set { _folderShortname = value; }
            get { return _folderShortname; }
        }
        /// <summary>
        /// side
        /// </summary>
        public string Side
        {
            set { _side = value; }
            get { return _side; }
        }
        /// <summary>
        /// dealt_price
        /// </summary>
        public decimal DealtPrice
        {
            // DealtPrice and HoldPrice are independent; neither is derived from the other or from
            // SettlementPrice.
            set { _dealtPrice = value; }
            get { return _dealtPrice; }
        }
        /// <summary>
        /// hold_price
        /// </summary>
        public decimal HoldPrice
        {
            set { _holdPrice = value; }
            get { return _holdPrice; }
        }
        /// <summary>
        /// open_amount
        /// </summary>
        public decimal OpenAmount
        {
            // OpenAmount is not tied to any price field, and no product of price and amount is
            // computed here.
            set { _openAmount = value; }
            get { return _openAmount; }
        }
        /// <summary>
        /// hold_realized_pnl
        /// </summary>
        public decimal? HoldRealizedPnl
        {
            set { _holdRealizedPnl = value; }
            get { return _holdRealizedPnl; }
        }
        /// <summary>
        /// settlement_price
        /// </summary>
        public decimal? SettlementPrice
        {
            set { _settlementPrice = value; }
            get { return _settlementPrice; }
        }
        /// <summary>
        /// used_margin
        /// </summary>
        public decimal? UsedMargin
        {
            // UsedMargin is a stored value. It is not calculated from prices or amounts.
            set { _usedMargin = value; }
            get { return _usedMargin; }
        }
        /// <summary>
        /// defered_fee_income
        /// </summary>
        public decimal? DeferedFeeIncome
        {
            // Income and outcome parts of the deferred fee are kept separately, and no net figure
            // is derived from them.
            set { _deferedFeeIncome = value; }
            get { return _deferedFeeIncome; }
        }
        /// <summary>
        /// defered_fee_outcome
        /// </summary>
        public decimal? DeferedFeeOutcome
        {
            set { _deferedFeeOutcome = value; }
            get { return _deferedFeeOutcome; }
        }
        /// <summary>
        /// last_update_time
        /// </summary>
        public string LastUpdateTime
        {
            // The update time is text, so ordering by it compares strings.
            set { _lastUpdateTime = value; }
            get { return _lastUpdateTime; }
        }
        /// <summary>
        /// terminal_type
        /// </summary>
        public string TerminalType
        {
            // The getter returns null until a value is assigned, because the backing field has no
            // initializer.
            set { _terminalType = value; }
            get { return _terminalType; }
        }
        #endregion Model
    }
}
