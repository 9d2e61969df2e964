/*
 * All three fields are strings: String and string name the same type, so FromTradeDate matches the
 * others.
 */
using System;

namespace Galvefen.Model.Settlement
{
    public class TELTEVANRequest
    {
        public String FromTradeDate { get; set; }
        public string TradeDate { get; set; }
        public string Number { get; set; }
    }
}
