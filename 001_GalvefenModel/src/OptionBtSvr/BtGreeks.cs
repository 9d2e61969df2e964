/*
 * Per-structure series of Greeks and PnL, one list per measure. Nothing here checks that the lists
 * have equal length or line up with BtMarketData.Date.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class BtGreeks
    {
        public int FXOStructureId { get; set; }
        public string Name { get; set; }

        public List<decimal> Delta { get; set; }

        public List<decimal> Gamma { get; set; }

        public List<decimal> Vega { get; set; }

        public List<decimal> Theta { get; set; }

        public List<decimal> Rho { get; set; }

        public List<decimal> Vanna { get; set; }

        public List<decimal> Volga { get; set; }

        public List<decimal> ForwardDelta { get; set; }

        public List<decimal> Pnl { get; set; }
    }
}
