/*
 * Serializable definition of one batch task by sequence number, name and class name, with
 * parameter, tool, retry and ignore settings held as text. Only TaskSeq, TaskName and
 * TaskClassName have defaults; the other four start null.
 */
using System;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmYeeStlBatchTask
    {
        /// <summary>
        /// TaskSeq is a non-nullable decimal starting at 0, so an unset sequence reads as 0.
        /// </summary>
        private decimal _taskSeq = 0;
        private string _taskName = "";
        private string _taskClassName = "";
        private string _taskClassParas;
        private string _taskToolName;
        /// <summary>
        /// Retry and Ignore are strings, so a count or flag must be parsed by the caller; both
        /// start null, and int.Parse throws on null while int.TryParse returns false.
        /// </summary>
        private string _retry;
        private string _ignore;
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
        /// 任务代码
        /// </summary>
        public string TaskClassName
        {
            get { return _taskClassName; }
            set { _taskClassName = value; }
        }
        /// <summary>
        /// 任务参数
        /// </summary>
        public string TaskClassParas
        {
            get { return _taskClassParas; }
            set { _taskClassParas = value; }
        }
        /// <summary>
        /// 任务类工具
        /// </summary>
        public string TaskToolName
        {
            get { return _taskToolName; }
            set { _taskToolName = value; }
        }
        /// <summary>
        /// 重试次数
        /// </summary>
        public string Retry
        {
            get { return _retry; }
            set { _retry = value; }
        }
        /// <summary>
        /// 异常是否继续
        /// </summary>
        public string Ignore
        {
            get { return _ignore; }
            set { _ignore = value; }
        }

        
    }
}
