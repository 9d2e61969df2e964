using System.Collections.Generic;

namespace Galvefen.Model.ExternalInterface
{
    /// <summary>
    /// Reply to a customer bank-details lookup. Data may be null.
    /// </summary>
    public class CustInfoBankReply
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        public CustInfoBank Data { get; set; }
    }
    public class CustInfoBank
    {
        /// <summary>
        /// The property name matches its JSON key and element type. The list is null if the key is
        /// absent. Each entry repeats custTyp, which also appears on the parent.
        /// </summary>
        public List<f211041> f211041 { get; set; }

        public string custTyp { get; set; }
        /// <summary>
        /// A decimal, so a non-numeric value in the reply throws during deserialization. An absent
        /// key leaves it at 0.
        /// </summary>
        public decimal notms { get; set; }
    }
    /// <summary>
    /// One customer bank record. All fields are strings, so missing keys leave them null rather
    /// than failing.
    /// </summary>
    public class f211041
    {
        /// <summary>
        /// 客户号
        /// </summary>
        public string custno { get; set; }
        /// <summary>
        /// 客户中文名
        /// </summary>
        public string custChnNm { get; set; }
        /// <summary>
        /// 客户英文名
        /// </summary>
        public string custEnglNm { get; set; }
        /// <summary>
        /// 信用卡号
        /// </summary>
        public string crdno { get; set; }
        /// <summary>
        /// 账户开户行中文名
        /// </summary>
        public string bnkChnNm { get; set; }
        /// <summary>
        /// 开户行英文名1
        /// </summary>
        public string bnkNm1 { get; set; }
        /// <summary>
        /// 开户行英文名2
        /// </summary>
        public string bnkNm2 { get; set; }
        /// <summary>
        /// 开户行地址
        /// </summary>
        public string bnkAddr { get; set; }
        /// <summary>
        /// 开户行SWIFT
        /// </summary>
        public string swfcd { get; set; }
        /// <summary>
        /// 账户开明户行名称
        /// </summary>
        public string acctNm { get; set; }
        /// <summary>
        /// 证照种类
        /// </summary>
        public string idKd { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string idno { get; set; }
        /// <summary>
        /// 客户类别
        /// </summary>
        public string custTyp { get; set; }


    }
}
