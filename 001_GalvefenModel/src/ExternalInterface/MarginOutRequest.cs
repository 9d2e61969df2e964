namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Margin withdrawal request. trdPwd is sent in the body. trdAmt is a string formatted by the
    /// caller.
    /// </summary>
    public class MarginOutRequest
    {
        /// <summary>
        /// 交易类型
        /// </summary>
        public string ReqType { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string custAcctno { get; set; }
        /// <summary>
        /// 交易机构
        /// </summary>
        public string Branch { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string trdCurr { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string trdAmt { get; set; }
        /// <summary>
        /// 总账
        /// </summary>
        public string account { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string operateby { get; set; }
        /// <summary>
        /// 交易密码
        /// </summary>
        public string trdPwd { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string custno { get; set; }
    }
}
