/*
 * Payoff data held as a list of spots and a nested list of payoff values.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class BtPayoff
    {
        public List<decimal> Spots { get; set; }
        public List<List<decimal>> Payoffs { get; set; }
    }
}
