/*
 * Hedge rule for one leg, carrying a LegId like StructureLegs, with a hedge type, occasion,
 * structure and scale.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class HedgeDeals
    {
        public int LegId { get; set; }
        public string HedgeType { get; set; }
        public decimal Occasion { get; set; }
        public string HedgeStructure { get; set; }
        public decimal HedgeScale { get; set; }
    }



}
