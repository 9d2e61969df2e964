/*
 * Serializable header for one settlement batch: a numeric id, plus a trade date, start time and
 * status that are all text.
 */
using System;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmYeeStlBatch
    {
        /// <summary>
        /// Every field has a non-null default, so a fresh instance has BatchId 0 and three empty
        /// strings; an id of 0 therefore reads the same as an unset one.
        /// </summary>
        private decimal _batchId = 0;
        private string _tradeDate = "";
        private string _stlBatchTime = "";
        private string _stlBatchStatus = "";
        /// <summary>
        /// 批次编号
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
        /// 发起时间
        /// </summary>
        public string StlBatchTime
        {
            get { return _stlBatchTime; }
            set { _stlBatchTime = value; }
        }
        /// <summary>
        /// 批次状态
        /// </summary>
        public string StlBatchStatus
        {
            get { return _stlBatchStatus; }
            set { _stlBatchStatus = value; }
        }
    }
}
