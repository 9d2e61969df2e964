namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Data is a single object here, not a list, unlike the other replies.
    /// </summary>
    public class YSMoneyInoutReply
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        public YSMoneyInout Data { get; set; }
    }
    /// <summary>
    /// mntTm and tmsTmp are decimals, so the reply must send them as numbers. Time and timestamp
    /// values arrive as numbers, not formatted strings, while mntDt stays a string. custAcctno2
    /// holds a name despite its account-style name.
    /// </summary>
    public class YSMoneyInout
    {
        /// <summary>
        /// 层级
        /// </summary>
        public string lgrpCd { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string bnkNm { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string currCd { get; set; }
        /// <summary>
        /// 银行SWIFTCODE
        /// </summary>
        public string bnkSwiftcode { get; set; }
        /// <summary>
        /// 系统账户
        /// </summary>
        public string custAcctno { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string chnNm1 { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string custAcctno1 { get; set; }
        /// <summary>
        /// 客户账户名称
        /// </summary>
        public string custAcctno2 { get; set; }
        /// <summary>
        /// 交易员代码
        /// </summary>
        public string mntTl { get; set; }
        /// <summary>
        /// 交易柜台
        /// </summary>
        public string mntBrch { get; set; }
        /// <summary>
        /// 交易日期
        /// </summary>
        public string mntDt { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public decimal mntTm { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public decimal tmsTmp { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string recSts { get; set; }
    }
}
