/*
 * Holds one execution. It records its own number, the order and opening order it belongs to, the
 * account and folder, the trade date and time, the symbol, side, amount and price, and
 * counterparty references. Every property simply wraps its field. Nothing links this execution to
 * a closed-order record; any pairing is done by the caller through the string identifiers.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Executionorders表对应实体
    /// </summary>
    [Serializable]
    public class YmExecutionorders
    {
        private string _executionNo = "";
        public string ExecutionNo
        {
            get { return _executionNo; }
            set { _executionNo = value; }
        }
        /// <summary>
        /// Most fields default to empty strings, but OpenorderNo and CptyAccount2 start as null.
        /// Code checking for a missing reference must accept both null and empty.
        /// </summary>
        private string _orderNo = "";
        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        private string _openorderNo;
        public string OpenorderNo
        {
            get { return _openorderNo; }
            set { _openorderNo = value; }
        }
        private string _account = "";
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _folderShortname = "";
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        private string _ocType = "";
        public string OcType
        {
            get { return _ocType; }
            set { _ocType = value; }
        }
        private string _market = "";
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }
        private string _orderType = "";
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }
        /// <summary>
        /// TradeDate and DealtTime are strings, so they sort and compare as text and depend on the
        /// format the caller stores.
        /// </summary>
        private string _tradeDate = "";
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        private string _dealtTime = "";
        public string DealtTime
        {
            get { return _dealtTime; }
            set { _dealtTime = value; }
        }
        private string _symbolId = "";
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// DealtAmount and DealtPrice are non-nullable and start at 0. An unfilled execution cannot
        /// be told apart from a zero fill by these fields alone.
        /// </summary>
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
        private string _cptyAccount = "";
        public string CptyAccount
        {
            get { return _cptyAccount; }
            set { _cptyAccount = value; }
        }
        private string _cptyExecutionNo = "";
        public string CptyExecutionNo
        {
            get { return _cptyExecutionNo; }
            set { _cptyExecutionNo = value; }
        }
        private string _cptyAccount2;
        public string CptyAccount2
        {
            get { return _cptyAccount2; }
            set { _cptyAccount2 = value; }
        }
        /// <summary>
        /// This backing field has no underscore prefix, unlike the others in this class. It is
        /// still private and is reached only through TerminalType.
        /// </summary>
        private string terminalType = "";
        public string TerminalType
        {
            get { return terminalType; }
            set { terminalType = value; }
        }
    }
}
