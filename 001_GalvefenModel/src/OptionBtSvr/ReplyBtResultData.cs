/*
 * Flattened series for one named structure's backtest: dates, spot and vol beside a list for each
 * Greek, PnL and MarketValue. Unlike BtGreeks it also carries MarketValue. None of the lists is
 * initialised, so one that was never assigned is null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class ReplyBtResultData
    {
        public List<string> Date { get; set; }
        public List<decimal> Spot { get; set; }
        public List<decimal> Vol { get; set; }
        public string Name { get; set; }
        public List<decimal> Delta { get; set; }
        public List<decimal> Gamma { get; set; }
        public List<decimal> Vega { get; set; }
        public List<decimal> Theta { get; set; }
        public List<decimal> Rho { get; set; }
        public List<decimal> Vanna { get; set; }
        public List<decimal> Volga { get; set; }
        public List<decimal> ForwardDelta { get; set; }
        public List<decimal> Pnl { get; set; }
        public List<decimal> MarketValue { get; set; }
    }
}
