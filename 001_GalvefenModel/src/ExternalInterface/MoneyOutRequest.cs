namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Withdrawal request. trdAmt is a string whose format the caller sets. trdPwd carries a
    /// transaction password in the serialized body, so keep instances out of logs. custNo uses a
    /// different casing from the custno used by the deposit and margin requests. Each is emitted
    /// exactly as written.
    /// </summary>
    public class MoneyOutRequest
    {
        /// <summary>
        /// 交易类型
        /// </summary>
        public string ReqType { get; set; }
        /// <summary>
        /// 交易机构
        /// </summary>
        public string Branch { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string bnkNm { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string custAcctno { get; set; }
        /// <summary>
        /// 总账户
        /// </summary>
        public string waitdealAcctno { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string bnkAcctno { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string trdCurr { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string trdAmt { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string bnkAddr { get; set; }
        /// <summary>
        /// 客户联行号
        /// </summary>
        public string othrAcctno { get; set; }
        /// <summary>
        /// 客户SWIFTCODE
        /// </summary>
        public string swfcd { get; set; }
        /// <summary>
        /// 对方银行1
        /// </summary>
        public string bnkNm1 { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string acctNm { get; set; }
        /// <summary>
        /// 对方银行2
        /// </summary>
        public string bnkNm2 { get; set; }
        /// <summary>
        /// 借方账号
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
        public string custNo { get; set; }
    }
}
