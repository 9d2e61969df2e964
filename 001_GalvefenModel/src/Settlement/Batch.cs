namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 允许加载结算批次号接口返回信息
    /// </summary>
    public class Batch
    {
        /// <summary>
        /// 交易日期
        /// </summary>
        public string tradedate = "";

    }
}
