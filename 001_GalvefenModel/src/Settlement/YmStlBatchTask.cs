/*
 * Defines one settlement scheduling task: its sequence number, name, class name and parameters,
 * external tool name, retry type and ignore flag. [Serializable] lets the runtime serialize the
 * private fields; the properties only store and return values.
 */
using System;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 结算调度任务定义实体类
    /// </summary>
    [Serializable]
    public class YmStlBatchTask
    {
        /// <summary>
        /// _taskSeq starts at 0 on a fresh instance.
        /// </summary>
        private decimal _taskSeq = 0;
        private string _taskName = "";
        private string _taskClassName = "";
        /// <summary>
        /// _taskClassParas and _taskToolName start as null, while name, class name, retry and
        /// ignore start empty, so a task whose tool name is never set reads null.
        /// </summary>
        private string _taskClassParas;
        private string _taskToolName;
        /// <summary>
        /// Retry and Ignore are plain strings; nothing here restricts which codes they hold.
        /// </summary>
        private string _retry = "";
        private string _ignore = "";
        /// <summary>
        /// 任务编号
        /// </summary>
        public decimal TaskSeq
        {
            get { return _taskSeq; }
            set { _taskSeq = value; }
        }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskName
        {
            get { return _taskName; }
            set { _taskName = value; }
        }
        /// <summary>
        /// Task Class Name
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
        /// 外部任务工具名，ezjob
        /// </summary>
        public string TaskToolName
        {
            get { return _taskToolName; }
            set { _taskToolName = value; }
        }
        /// <summary>
        /// 任务重做类型
        /// </summary>
        public string Retry
        {
            get { return _retry; }
            set { _retry = value; }
        }
        /// <summary>
        /// 是否可忽略标识
        /// </summary>
        public string Ignore
        {
            get { return _ignore; }
            set { _ignore = value; }
        }
    }
}
