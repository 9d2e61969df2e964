using System.Xml.Serialization;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// 银行出入款信息
    /// </summary>
    public class Data
    {
        /// <summary>
        /// 资金ID：主键，自增
        /// </summary>
        public decimal PostingId { get; set; }
        /// <summary>
        /// 来源表：手工录入-YM_POSTING_Mnu
        /// </summary>
        public string PostingSource { get; set; }
        /// <summary>
        /// 来源ID
        /// </summary>
        public string SourceNo { get; set; }
        /// <summary>
        /// 交易账户：转账-客户账户-*；贷款-客户账户-*；
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 直存直取
        /// </summary>
        public string PostingEvent { get; set; }
        /// <summary>
        /// 交易日：格式-YYYYMMDD
        /// </summary>
        public string TradeDate { get; set; }
        /// <summary>
        /// 运营时间：格式-hh:mm:ss.sss
        /// </summary>
        public string PostingTime { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string FeeType { get; set; }
        /// <summary>
        /// 费用动作：增加-Credit-入款；提取-Debit-出款
        /// </summary>
        public string FeeAction { get; set; }
        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 交易账户对方
        /// </summary>
        public string CptyAccount { get; set; }
        /// <summary>
        /// 结算价格
        /// </summary>
        public decimal SettlementPrice { get; set; }
        /// <summary>
        /// 当前操作人
        /// </summary>
        public string OperatedBy { get; set; }
        /// <summary>
        /// 复核操作人
        /// </summary>
        public string ApprovedBy { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime { get; set; }
        /// <summary>
        /// 是否发送保证金服务器
        /// </summary>
        public string MarginSvrInd { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comments { get; set; }
        /// <summary>
        /// 银行帐户编码
        /// </summary>
        public string Bank { get; set; } 
    }
}
