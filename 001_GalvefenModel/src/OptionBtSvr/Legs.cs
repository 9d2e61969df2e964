/*
 * Pairs a structure's legs with its hedge rules. Both lists start empty rather than null, so items
 * can be added at once. The setters still accept null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    /// <summary>
    /// 结构及对冲规则
    /// </summary>
    public class Legs
    {
        private List<StructureLegs> structureLegs = new List<StructureLegs>();
        private List<HedgeDeals> hedgeDeals = new List<HedgeDeals>();

        public List<StructureLegs> StructureLegs { get => structureLegs; set => structureLegs = value; }
        public List<HedgeDeals> HedgeDeals { get => hedgeDeals; set => hedgeDeals = value; }
    }

   
}
