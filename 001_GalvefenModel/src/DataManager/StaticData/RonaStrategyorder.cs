/*
 * Holds one strategy order: deal number, folder, owner, order type, destination, algorithm, symbol
 * and side, price and stop price, quantity figures, average price, two amounts, value date, Tif,
 * good-from and good-until times, creation, expiry and audit times, status, source and a message.
 * Each property just stores and returns its field, and nothing recomputes one figure from another.
 * For example, this class does not keep OpenQty equal to Qty minus ExcecutionQty minus
 * CancelledQty.
 */
using System;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class RonaStrategyorder
    {
        private string _dealNo = "";
        public string DealNo
        {
            get { return _dealNo; }
            set { _dealNo = value; }
        }
        private string _folder = "";
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _orderOwner;
        public string OrderOwner
        {
            get { return _orderOwner; }
            set { _orderOwner = value; }
        }
        private string _orderType = "";
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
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
        private string _orderAlgorithms = "";
        public string OrderAlgorithms
        {
            get { return _orderAlgorithms; }
            set { _orderAlgorithms = value; }
        }
        private string _symbol = "";
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        private string _side = "";
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// Price is nullable, so an order can leave it null. Qty and the other quantity fields
        /// below are non-nullable and start at 0.
        /// </summary>
        private decimal? _price;
        public decimal? Price
        {
            get { return _price; }
            set { _price = value; }
        }
        private decimal _qty = 0;
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        /// <summary>
        /// The quantity fields are independent. With Qty 5,000,000, ExcecutionQty 2,000,000 and
        /// CancelledQty 1,000,000, OpenQty stays whatever was assigned, not 2,000,000, unless the
        /// writer sets it.
        /// </summary>
        private decimal _openQty = 0;
        public decimal OpenQty
        {
            get { return _openQty; }
            set { _openQty = value; }
        }
        private decimal _excecutionQty = 0;
        public decimal ExcecutionQty
        {
            get { return _excecutionQty; }
            set { _excecutionQty = value; }
        }
        private decimal _cancelledQty = 0;
        public decimal CancelledQty
        {
            get { return _cancelledQty; }
            set { _cancelledQty = value; }
        }
        /// <summary>
        /// TotalQty is one more stored number; no code here relates it to Qty.
        /// </summary>
        private decimal _totalQty = 0;
        public decimal TotalQty
        {
            get { return _totalQty; }
            set { _totalQty = value; }
        }
        private decimal? _stopPx;
        public decimal? StopPx
        {
            get { return _stopPx; }
            set { _stopPx = value; }
        }
        /// <summary>
        /// Nullable, so an order with no executions can report null rather than an average of 0.
        /// </summary>
        private decimal? _avgPx;
        public decimal? AvgPx
        {
            get { return _avgPx; }
            set { _avgPx = value; }
        }
        /// <summary>
        /// Amt1 and Amt2 start at 0 and are not derived from Qty and Price here; a caller that
        /// needs them consistent must set both.
        /// </summary>
        private decimal _amt1 = 0;
        public decimal Amt1
        {
            get { return _amt1; }
            set { _amt1 = value; }
        }
        private decimal _amt2 = 0;
        public decimal Amt2
        {
            get { return _amt2; }
            set { _amt2 = value; }
        }
        private string _valueDate = "";
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }
        /// <summary>
        /// Starts empty, and its allowed values are not checked here.
        /// </summary>
        private string _tif = "";
        public string Tif
        {
            get { return _tif; }
            set { _tif = value; }
        }
        /// <summary>
        /// CreateTime, ExpireTime and the two audit fields start as null, while Goodfromtime,
        /// Gooduntiltime, Status, DealSource and Message start as empty strings. Code reading them
        /// must allow for both null and "".
        /// </summary>
        private string _createTime;
        public string CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private string _expireTime;
        public string ExpireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }
        private string _auditCurrent;
        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }
        private string _auditTime;
        public string AuditTime
        {
            get { return _auditTime; }
            set { _auditTime = value; }
        }
        private string _goodfromtime = "";
        public string Goodfromtime
        {
            get { return _goodfromtime; }
            set { _goodfromtime = value; }
        }
        private string _gooduntiltime = "";
        public string Gooduntiltime
        {
            get { return _gooduntiltime; }
            set { _gooduntiltime = value; }
        }
        private string _status = "";
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _dealSource = "";
        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }
        private string _message = "";
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
