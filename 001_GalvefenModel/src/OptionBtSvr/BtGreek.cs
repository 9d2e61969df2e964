/*
 * Single-value snapshot of one structure's Greeks, PnL and market value, tagged by Name and
 * TypeName. BtGreeks holds the same measures as lists instead, and it has no MarketValue.
 */
namespace Galvefen.Model.OptionBtSvr
{
    public class BtGreek
    {
        public int FXOStructureId { get; set; }
        public string Name { get; set; }

        public string TypeName { get; set; }
        
        public decimal Delta { get; set; }

        public decimal Gamma { get; set; }

        public decimal Vega { get; set; }

        public decimal Theta { get; set; }

        public decimal Rho { get; set; }

        public decimal Vanna { get; set; }

        public decimal Volga { get; set; }

        public decimal ForwardDelta { get; set; }

        public decimal Pnl { get; set; }
        public decimal MarketValue { get; set; }
    }
}
