/*
 * Control message for one StrategyId and BacktestId pair, driven by Operation and Status. Status
 * is free text, not an enum. Percent is an int with no range check.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class OptionCTRLModel
    {
        public string Operation { get; set; }

        public int StrategyId { get; set; }

        public int BacktestId { get; set; }

        public string Period { get; set; }

        /// <summary>
        /// NOBTING回测中 BTING开始回测 START启动回测 STOP停止回测 STOPING停止中
        /// </summary>
        public string Status { get; set; }


        public int Percent { get; set; }

        public string Role { get; set; }
    }
}
