/*
 * Holds a manual settlement-price row for one symbol and trade date, with the closing price,
 * operator, approver, note and update time. Each property passes straight to its field without
 * validation.
 */
using Dapper.Contrib.Extensions;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    public class SettlementpriceMnu
    {
        /// <summary>
        /// Most fields start as an empty string or 0, so a fresh instance reads back non-null;
        /// _note and _approvedBy start as null, so callers must allow null for them.
        /// </summary>
        private string _symbolId = "";
        private string _tradeDate = "";
        private decimal _settlementPrice = 0;
        private decimal _closedPrice = 0;
        private string _operatedBy = "";
       
        private string _updateTime = "";
        private string _note;
        private string _approvedBy;

       
        public string UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
       
        public decimal SettlementPrice
        {
            get { return _settlementPrice; }
            set { _settlementPrice = value; }
        }

        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        /// <summary>
        /// ClosedPrice is kept apart from SettlementPrice; nothing here ties one to the other.
        /// </summary>
        public decimal ClosedPrice
        {
            get { return _closedPrice; }
            set { _closedPrice = value; }
        }
        
        public string OperatedBy
        {
            get { return _operatedBy; }
            set { _operatedBy = value; }
        }
        public string ApprovedBy
        {
            get { return _approvedBy; }
            set { _approvedBy = value; }
        }



    }
}
