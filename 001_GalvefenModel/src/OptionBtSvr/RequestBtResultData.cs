/*
 * Asks for named data series of one structure within a strategy. Fields starts as an empty list.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class RequestBtResultData
    {
        public List<string> Fields { get; set; } = new List<string>();
        public int StrategyId { get; set; }

        public int FXOStructureId { get; set; }
    }
}
