/*
 * One option structure of a strategy: name, premium, total ratio and its Legs, which combine leg
 * definitions with hedge rules. Legs is not initialised here.
 */
namespace Galvefen.Model.OptionBtSvr
{

    public class Structure
    {
        public int FXOStructureId { get; set; }
        public int StrategyId { get; set; }
        public string Name { get; set; }
        public decimal Premium { get; set; }
        public decimal TotalRatio { get; set; }

        /// <summary>
        /// 结构及对冲规则
        /// </summary>
        public Legs Legs { get; set; }
    }

}
