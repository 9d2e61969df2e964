/*
 * One leg of a structure: side, leg type and ratio, with the strike held both as a string and as
 * the decimal StrikePx.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class StructureLegs
    {
        public int LegId { get; set; }
        public string Side { get; set; }
        public string LegType { get; set; }
        public string Strike { get; set; }
        public decimal Ratio { get; set; }
        public decimal StrikePx { get; set; }
    }
}
