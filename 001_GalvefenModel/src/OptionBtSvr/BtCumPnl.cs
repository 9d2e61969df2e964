/*
 * One point of a cumulative PnL curve for a structure: CumPNL at a given Spot, tagged by Label.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class BtCumPnl
    {
        public int FXOStructureId { get; set; }
        public decimal Spot { get; set; }
        public decimal CumPNL { get; set; }
        public string Label { get; set; }
    }
}
