/*
 * Serializable status row for one task run inside a settlement batch, carrying batch id and task
 * sequence with name, status, free-text info and trade date. YeeStlTaskControl holds one of these
 * next to a YmYeeStlBatch. It matches YmStlTaskControl member for member but is a separate type.
 */
using System;
using System.Threading.Tasks;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmYeeStlTaskControl
    {
        /// <summary>
        /// StlBatchId and TaskSeq start at 0 and TaskName and TaskStatus start empty, while
        /// TaskInfo and TradeDate start null.
        /// </summary>
        private decimal _stlBatchId = 0;
        private decimal _taskSeq = 0;
        private string _taskName = "";
        private string _taskStatus = "";
        private string _taskInfo;
        private string _tradeDate;
        /// <summary>
        /// 批次编号
        /// </summary>
        public decimal StlBatchId
        {
            get { return _stlBatchId; }
            set { _stlBatchId = value; }
        }
        /// <summary>
        /// 任务序号
        /// </summary>
        public decimal TaskSeq
        {
            get { return _taskSeq; }
            set { _taskSeq = value; }
        }
        /// <summary>
        /// 任务名
        /// </summary>
        public string TaskName
        {
            get { return _taskName; }
            set { _taskName = value; }
        }
        /// <summary>
        /// 任务状态
        /// </summary>
        public string TaskStatus
        {
            get { return _taskStatus; }
            set { _taskStatus = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string TaskInfo
        {
            get { return _taskInfo; }
            set { _taskInfo = value; }
        }
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
    }
}
