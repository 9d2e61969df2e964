namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Deposit request. trdAmt is a string, so the caller decides its formatting, for example
    /// decimal 1000.5m could be sent as "1000.50". Nothing here validates it. swfcd is documented
    /// as the account location while bnkSwiftcode carries the SWIFT code, so fill them by their
    /// comments, not by their names.
    /// </summary>
    public class MoneyInRequest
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
        /// 账号
        /// </summary>
        public string custAcctno  { get; set; }
        /// <summary>
        /// 汇款行SWIFT码
        /// </summary>
        public string bnkSwiftcode { get; set; }
        /// <summary>
        /// 联行号
        /// </summary>
        public string othrAcctno { get; set; }
        /// <summary>
        /// 账户开户地
        /// </summary>
        public string swfcd { get; set; }
        /// <summary>
        /// 开户名称
        /// </summary>
        public string acctNm { get; set; }
        /// <summary>
        /// 开户行英文1
        /// </summary>
        public string bnkNm1 { get; set; }
        /// <summary>
        /// 开户行英文2
        /// </summary>
        public string bnkNm2 { get; set; }
        /// <summary>
        /// 开户行地址
        /// </summary>
        public string bnkAddr { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string trdCurr { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string trdAmt { get; set; }
        /// <summary>
        /// 手续费标志
        /// </summary>
        public string chargeFlg { get; set; }
        /// <summary>
        /// 起息日方式
        /// </summary>
        public string valuedtRule { get; set; }
        /// <summary>
        /// 起息日期
        /// </summary>
        public string valuedt { get; set; }
        /// <summary>
        /// 收款统一帐号
        /// </summary>
        public string account { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string operateby { get; set; }
        /// <summary>
        /// 传票编号
        /// </summary>
        public string voucherNo { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string custno { get; set; }
        
    }
}
