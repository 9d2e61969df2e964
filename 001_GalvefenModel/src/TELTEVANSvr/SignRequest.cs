/*
 * Carries the three text values of a signature reconciliation request (trade date, count and
 * signature type) with no parsing or validation.
 */
using System;

namespace Galvefen.Model.TELTEVANSvr
{
    /// <summary>
    /// 签名对账请求报文
    /// </summary>
    public class SignRequest
    {
        //交易日期
        private string tradeDate;
        //交易笔数
        private string number;
        //签名类型
        private string type;

        public string TradeDate { get => tradeDate; set => tradeDate = value; }
        public string Number { get => number; set => number = value; }
        public string Type { get => type; set => type = value; }
    }
}
