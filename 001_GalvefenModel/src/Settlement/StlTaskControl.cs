namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// nextStlFlow返回信息
    /// </summary>
    public class StlTaskControl
    {
        /// <summary>
        /// 表名
        /// </summary>
        public YmStlTaskControl YM_STL_TASK_CONTROL { get; set; }
        /// <summary>
        /// 批量信息
        /// </summary>
        public YmStlBatch YM_STL_BATCH { get; set; }
        /// <summary>
        /// 使用哪个返回
        /// </summary>
        public TaskMsg TASKMSG { get; set; }
    }
}
