/*
 * Describes one settlement batch: its id, trade date, start time and status. [Serializable] lets
 * the runtime serialize the private fields, and the properties are plain pass-throughs.
 */
using System;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 结算调度任务批次对象
    /// </summary>
    [Serializable]
    public class YmStlBatch
    {
        /// <summary>
        /// A decimal holds the ten-digit batch id exactly; _batchId starts at 0, so a fresh
        /// instance carries id 0.
        /// </summary>
        private decimal _batchId = 0;
        private string _tradeDate = "";
        private string _stlBatchTime = "";
        /// <summary>
        /// _stlBatchStatus starts as null, unlike the date and time fields, which start empty.
        /// </summary>
        private string _stlBatchStatus;
        /// <summary>
        /// 批次号（10位：交易日8位＋当日批次2位）
        /// </summary>
        public decimal BatchId
        {
            get { return _batchId; }
            set { _batchId = value; }
        }
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// 批次开始时间
        /// </summary>
        public string StlBatchTime
        {
            get { return _stlBatchTime; }
            set { _stlBatchTime = value; }
        }
        /// <summary>
        /// 批次状态（利用task的终态，如存在L状态，则为L）
        /// </summary>
        public string StlBatchStatus
        {
            get { return _stlBatchStatus; }
            set { _stlBatchStatus = value; }
        }
    }
}
