using System.Collections.Generic;

namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Reply envelope for a payment status query. Code and Msg carry the outcome, and Data holds
    /// the matched records. Newtonsoft.Json binds these by property name, so renaming a property
    /// changes which JSON key it reads.
    /// </summary>
    public class StatusQuery
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        /// <summary>
        /// Null when the reply carries no data object, so check it before reading the records.
        /// </summary>
        public Datas Data { get; set; }
    }
    public class Datas
    {
        /// <summary>
        /// The property name must match the JSON key, so it keeps the same odd name as its element
        /// type. The list is null when the key is absent and may be empty when nothing matched.
        /// </summary>
        public List<f350251> f350251 { get; set; }
    }
    /// <summary>
    /// One status record. trdAmt is a decimal, so a non-numeric amount in the reply makes
    /// deserialization throw rather than yield a default.
    /// </summary>
    public class f350251
    {
        /// <summary>
        /// 交易凭证序号
        /// </summary>
        public string tlSnCd { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public string trdDt { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        public string busNbr { get; set; }

        /// <summary>
        /// 交易机构
        /// </summary>
        public string bizBrch { get; set; }

        /// <summary>
        /// 应用渠道
        /// </summary>
        public string chnl { get; set; }

        /// <summary>
        /// 统一账号
        /// </summary>
        public string acctno { get; set; }

        /// <summary>
        /// 进出标志
        /// </summary>
        public string brrlndTag { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string currCd { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal trdAmt { get; set; }

        /// <summary>
        /// 交易摘要
        /// </summary>
        public string mmo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string sts2 { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        public string recSts { get; set; }

        /// <summary>
        ///客户账号
        /// </summary>
        public string acctno1 { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string bnkNm { get; set; }

        /// <summary>
        /// 银行SWIFYCODE
        /// </summary>
        public string bnkSwiftcode { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public string acctNm { get; set; }

        /// <summary>
        /// 客户账号户名
        /// </summary>
        public string custAcctNm { get; set; }
    }


    
}
