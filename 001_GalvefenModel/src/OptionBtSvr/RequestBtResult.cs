/*
 * Asks for the backtest results of one strategy over a Period string.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class RequestBtResult
    {
        public int StrategyId { get; set; }
        public string Period { get; set; }
    }
}
