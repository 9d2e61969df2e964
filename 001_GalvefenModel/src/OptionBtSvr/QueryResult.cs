/*
 * One strategy returned by a settings query: name, pair, frequency, spot and expiry. It also
 * carries its structures, its Greek rows and a payoff table. None of the lists is initialised.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class QueryResult
    {
        public int StrategyId { get; set; }
        public string Name { get; set; }
        public string Pair { get; set; }
        public string Frequency { get; set; }
        public decimal Spot { get; set; }
        public string ExpiryDate { get; set; }

        public List<Structure> Structure { get; set; }
        public List<BtGreek> Greek { get; set; }
        public BtPayoff Payoff { get; set; }
    }
}
