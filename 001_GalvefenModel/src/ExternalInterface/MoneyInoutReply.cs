/*
 * A reply with a Code and a Msg, plus a payload holding a customer number and a list of f350271
 * entries that each carry one bnkNm string.
 */
using System.Collections.Generic;

namespace Galvefen.Model.ExternalInterface
{
    public class MoneyInoutReply
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        public MoneyInout Data { get; set; }
    }
    public class MoneyInout
    {
        public string custno { get; set; }

        public List<f350271> f350271 { get; set; }
    }
    public class f350271
    {
        public  string  bnkNm { get; set; }

    }
}
