/*
 * Backtest result reply for a role and period: current spot, summary rows per backtest, cumulative
 * PnL points and the market-data series.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class ReplyBtResult
    {
        public string Role { get; set; }
        public string Period { get; set; }

        public decimal Spot { get; set; }
        public List<BtBacktest> Backtest { get; set; }

        public List<BtCumPnl> CumPnl { get; set; }

        public BtMarketData MarketData { get; set; }


    }
}
