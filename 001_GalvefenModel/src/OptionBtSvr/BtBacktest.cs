/*
 * Flat record of one backtest run's summary statistics, keyed by StrategyId, FXOStructureId and
 * BacktestId. The result metrics are nullable decimals, so a statistic that was never filled stays
 * null and is not confused with a real zero. Dates and times are kept as strings with no parsing
 * or format check.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class BtBacktest
    {
        public string Name { get; set; }
        public decimal StrategyId { get; set; }
        public int FXOStructureId { get; set; }
        public decimal BacktestId { get; set; }
        public string LatestBacktestDate { get; set; }

        public decimal? TotalOpenAmount { get; set; }
        public decimal? GrossProfit { get; set; }
        public decimal? GrossLoss { get; set; }
        public decimal? TotalReturn { get; set; }
        public decimal? TotalAnnualReturn { get; set; }
        public decimal? Equity { get; set; }
        /// <summary>
        /// Trade counts use decimal? like the other metrics rather than an integer type.
        /// </summary>
        public decimal? NumberOfTrades { get; set; }
        public decimal? NumberOfWinningTrades { get; set; }
        public decimal? NumberOfLosingTrades { get; set; }
        public decimal? Profitable { get; set; }
        public decimal? AverageTrade { get; set; }
        public decimal? AverageTradePercentage { get; set; }
        public decimal? StandardDeviationOfAverageTrade { get; set; }
        public decimal? StandardDeviationOfAverageTradePercentage { get; set; }
        public decimal? LargestWining { get; set; }
        public decimal? LargestLosing { get; set; }
        public decimal? ProfitFactor { get; set; }
        public decimal? AverageWinAverageLoss { get; set; }
        public decimal? MaxDrawDown { get; set; }
        public decimal? SharpeRatio { get; set; }
        public decimal? StdProfit { get; set; }

        /// <summary>
        /// UpdateTime is a free string, the same as LatestBacktestDate.
        /// </summary>
        public string UpdateTime { get; set; }
        public decimal? TotalPremium { get; set; }

    }
}
