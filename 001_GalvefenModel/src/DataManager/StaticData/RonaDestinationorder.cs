/*
 * Records one order as sent to an execution destination, together with its execution result. It
 * covers identifiers, folder, status, timestamps, destination, symbol, side, quantities and
 * prices, fees, audit fields, source, acknowledgement status and free text. Each property passes
 * values straight to its backing field, with no validation, conversion or link between fields; for
 * example, ExecQty is not capped by Qty. Times and dates are strings in whatever layout the writer
 * used.
 */
using System;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class RonaDestinationorder
    {
        /// <summary>
        /// Most string fields start as an empty string, so they read back as "" rather than null.
        /// ChildrenId, OrderTime, TargetDestination and Text start as null, so readers must handle
        /// both.
        /// </summary>
        private string _folderShortname = "";
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        private string _id = "";
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _childrenId;
        public string ChildrenId
        {
            get { return _childrenId; }
            set { _childrenId = value; }
        }
        private string _execId = "";
        public string ExecId
        {
            get { return _execId; }
            set { _execId = value; }
        }
        private string _status = "";
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _orderTime;
        public string OrderTime
        {
            get { return _orderTime; }
            set { _orderTime = value; }
        }
        /// <summary>
        /// The property and field names differ here (TrancactTime and _tradancactTime). Runtime
        /// serialization of this [Serializable] type stores the field name, while property-based
        /// binding sees TrancactTime.
        /// </summary>
        private string _tradancactTime = "";
        public string TrancactTime
        {
            get { return _tradancactTime; }
            set { _tradancactTime = value; }
        }
        private string _targetDestination;
        public string TargetDestination
        {
            get { return _targetDestination; }
            set { _targetDestination = value; }
        }
        private string _dest = "";
        public string Dest
        {
            get { return _dest; }
            set { _dest = value; }
        }
        private string _orderSn = "";
        public string OrderSn
        {
            get { return _orderSn; }
            set { _orderSn = value; }
        }
        /// <summary>
        /// Qty, SubmitPrice, ExecQty and ExecPrice are non-nullable and start at 0, so an order
        /// with no execution recorded reads ExecQty 0 and ExecPrice 0 rather than null.
        /// </summary>
        private decimal _qty = 0;
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        private decimal _submitPrice = 0;
        public decimal SubmitPrice
        {
            get { return _submitPrice; }
            set { _submitPrice = value; }
        }
        private string _tradeDate = "";
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        private string _symble = "";
        public string Symble
        {
            get { return _symble; }
            set { _symble = value; }
        }
        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// Ccy2Qty, StopPx, EcnFee and the two dirty prices are nullable, so an absent value stays
        /// null and is distinct from 0.
        /// </summary>
        private decimal? _ccy2Qty;
        public decimal? Ccy2Qty
        {
            get { return _ccy2Qty; }
            set { _ccy2Qty = value; }
        }
        private string _orderType = "";
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }
        private string _valueDate = "";
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }
        /// <summary>
        /// Nothing here ties StopPx to OrderType, so a stop price is kept whatever the order type.
        /// </summary>
        private decimal? _stopPx;
        public decimal? StopPx
        {
            get { return _stopPx; }
            set { _stopPx = value; }
        }
        /// <summary>
        /// No rule relates ExecQty to Qty. An execution of 1,000,000 against a Qty of 3,000,000 is
        /// stored as those two numbers, and any remainder must be worked out by the caller as Qty
        /// minus ExecQty.
        /// </summary>
        private decimal _execQty = 0;
        public decimal ExecQty
        {
            get { return _execQty; }
            set { _execQty = value; }
        }
        private decimal _execPrice = 0;
        public decimal ExecPrice
        {
            get { return _execPrice; }
            set { _execPrice = value; }
        }
        private decimal? _ecnFee;
        public decimal? EcnFee
        {
            get { return _ecnFee; }
            set { _ecnFee = value; }
        }
        private decimal? _dirtyPrice;
        public decimal? DirtyPrice
        {
            get { return _dirtyPrice; }
            set { _dirtyPrice = value; }
        }
        private decimal? _doubleDirtyPrice;
        public decimal? DoubleDirtyPrice
        {
            get { return _doubleDirtyPrice; }
            set { _doubleDirtyPrice = value; }
        }
        private string _auditCurrent = "";
        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }
        private string _auditTime = "";
        public string AuditTime
        {
            get { return _auditTime; }
            set { _auditTime = value; }
        }
        private string _dealSource = "";
        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }
        private string _ackStatus = "";
        public string AckStatus
        {
            get { return _ackStatus; }
            set { _ackStatus = value; }
        }
        private string _text;
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
