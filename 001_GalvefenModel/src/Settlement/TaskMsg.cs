namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// nextStlFlow返回msg及taskseq
    /// </summary>
    public class TaskMsg
    { 
        /// <summary>
        /// 操作信息
        /// </summary>
        public string msg = "";
        /// <summary>
        /// 操作批次
        /// </summary>
        public string taskseq = "";
    }
}
