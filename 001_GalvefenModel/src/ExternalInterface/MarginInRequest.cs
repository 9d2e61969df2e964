namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Margin deposit request. trdAmt is a string formatted by the caller. CurrCd is separate from
    /// trdCurr and is the currency required for finance.
    /// </summary>
    public class MarginInRequest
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
        /// The general ledger or account field.
        /// </summary>
        public string account { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string operateby { get; set; }
        /// <summary>
        /// 财务要求的币种
        /// </summary>
        public string CurrCd { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string custno { get; set; }
    }
}
