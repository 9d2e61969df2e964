/*
 * Shapes a customer-information reply: a Code and a Msg string, plus a Data payload carrying the
 * customer number and a list of Acct entries. Each Acct holds account numbers, currency, status
 * and kind codes as strings, and the current and available balances as decimals.
 */
using System.Collections.Generic;

namespace Galvefen.Model.ExternalInterface
{
    public class CustInfoReply
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        public Data Data { get; set; }
    }

    public class Data
    {
        public string custno { get; set; }
        /// <summary>
        /// Left null unless assigned; no empty list is created by default.
        /// </summary>
        public List<Acct> acctList { get; set; }
    }
    public class Acct
    {
        /// <summary>
        /// 客户账号
        /// </summary>
        public string custAcctno1 { get; set; }

        /// <summary>
        /// 系统账号
        /// </summary>
        public string sysAcctno { get; set; }


        /// <summary>
        /// 币种
        /// </summary>
        public string currCd1 { get; set; }

        /// <summary>
        /// 账户状态
        /// </summary>
        public string acctSts2 { get; set; }

        /// <summary>
        /// 账户种类
        /// </summary>
        public string dpKd { get; set; }

        /// <summary>
        /// 当前使额
        /// </summary>
        public decimal currentblnc { get; set; }


        /// <summary>
        /// 可用余额
        /// </summary>
        public decimal avlbal { get; set; }


    }
}
