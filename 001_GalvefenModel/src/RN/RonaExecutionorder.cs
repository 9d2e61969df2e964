/*
 * Serializable record of one execution against an order, exposed as plain get/set properties over
 * private backing fields with no validation or derived values. StrateOrdId, ExecType and OrdStatus
 * start as empty strings while every other text field starts null. OrderSn, ExecQty and ExecPrice
 * are nullable decimals, so a missing value stays null rather than becoming zero.
 */
using System;

namespace Galvefen.Model.RN
{
    /// <summary>
    /// [Serializable] lets the runtime formatters write the private fields by name, so renaming a
    /// backing field changes the serialized form; field initializers do not run when such a
    /// formatter restores an object.
    /// </summary>
    [Serializable]
    public class RonaExecutionorder
    {
        private string _dealNo;
        private string _strateOrdId = "";
        private string _venueOrdId;
        private string _execOrdId;
        /// <summary>
        /// Nullable, like ExecQty and ExecPrice: null lifts through arithmetic, so null * price is
        /// null, and any comparison with null is false.
        /// </summary>
        private decimal? _orderSn;
        private string _execId;
        private decimal? _execQty;
        private decimal? _execPrice;
        private string _execType = "";
        private string _ordStatus = "";
        private string _rejecter;
        private string _rejecterReason;
        /// <summary>
        /// CreateTime is kept as a string, so no date format is enforced here.
        /// </summary>
        private string _createTime;
        public string DealNo
        {
            get { return _dealNo; }
            set { _dealNo = value; }
        }
        public string StrateOrdId
        {
            get { return _strateOrdId; }
            set { _strateOrdId = value; }
        }
        public string VenueOrdId
        {
            get { return _venueOrdId; }
            set { _venueOrdId = value; }
        }
        public string ExecOrdId
        {
            get { return _execOrdId; }
            set { _execOrdId = value; }
        }
        public decimal? OrderSn
        {
            get { return _orderSn; }
            set { _orderSn = value; }
        }
        public string ExecId
        {
            get { return _execId; }
            set { _execId = value; }
        }
        public decimal? ExecQty
        {
            get { return _execQty; }
            set { _execQty = value; }
        }
        public decimal? ExecPrice
        {
            get { return _execPrice; }
            set { _execPrice = value; }
        }
        public string ExecType
        {
            get { return _execType; }
            set { _execType = value; }
        }
        public string OrdStatus
        {
            get { return _ordStatus; }
            set { _ordStatus = value; }
        }
        public string Rejecter
        {
            get { return _rejecter; }
            set { _rejecter = value; }
        }
        public string RejecterReason
        {
            get { return _rejecterReason; }
            set { _rejecterReason = value; }
        }
        public string CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
    }
}
