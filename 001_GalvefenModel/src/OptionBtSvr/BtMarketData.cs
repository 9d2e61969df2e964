/*
 * Backtest market series of Date, Spot and Vol lists, plus a BtGreeks entry for each structure.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class BtMarketData
    {
        public List<string> Date { get; set; }
        public List<decimal> Spot { get; set; }
        public List<decimal> Vol { get; set; }
        public List<BtGreeks> Greeks { get; set; }
    }
}
