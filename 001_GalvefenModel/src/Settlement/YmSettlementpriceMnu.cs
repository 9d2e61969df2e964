/*
 * Models a manual settlement-price adjustment for one symbol on one trade date, recording the new
 * price, who made it, who approved it, a note and the update time. [Serializable] lets the runtime
 * serialize the private fields; the properties are plain pass-throughs with no validation.
 */
using Dapper.Contrib.Extensions;
using System;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 建立实体关系，用于管理人员调整系统结算价格
    /// </summary>
    [Serializable]
    public class YmSettlementpriceMnu
    {
        private string _symbolId = "";
        private string _tradeDate = "";
        /// <summary>
        /// _settlementPrice starts at 0, so an unset price reads the same as a real price of zero.
        /// </summary>
        private decimal _settlementPrice = 0;
        private string _operatedBy = "";
        /// <summary>
        /// _approvedBy and _note start as null while the other strings start empty, so a fresh row
        /// has no approver until one is set.
        /// </summary>
        private string _approvedBy;
        private string _note;
        private string _updateTime = "";
        /// <summary>
        /// 品种ID
        /// </summary>
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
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
        /// 结算价格
        /// </summary>
        public decimal SettlementPrice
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
        /// 备注
        /// </summary>
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        /// <summary>
        /// 当前操作日期，yyyymmdd
        /// </summary>
        public string UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
    }
}
