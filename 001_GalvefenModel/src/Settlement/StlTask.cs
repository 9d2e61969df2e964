namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// finishStlTask返回信息
    /// </summary>
    public class StlTask
    {
        /// <summary>
        /// 批量完成状态，执行的success标记（无效）
        /// </summary>
        public int flag { get; set; }
        /// <summary>
        /// 批量完成状态，执行的taskSeq
        /// </summary>
        public decimal taskSeq { get; set; }

    }
}
