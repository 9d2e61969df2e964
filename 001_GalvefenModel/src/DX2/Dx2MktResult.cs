/*
 * Models a market snapshot: a bid/ask spot, USD and CNY curves, points and a volatility grid. All
 * are plain properties with no checks.
 */
using System.Collections.Generic;

namespace Galvefen.Model.DX2
{
    public class Dx2MktCurveResult
    {
        public decimal SpotBid { get; set; }
        public decimal SpotAsk { get; set; }
        public Dx2YieldCurve YieldCurve { get; set; }
        public Dx2Currency Points { get; set; }
        public Dx2Vol Vol { get; set; }
    }

    /// <summary>
    /// Only two currencies are modelled, as fixed properties rather than a keyed collection.
    /// </summary>
    public class Dx2YieldCurve
    {
        public Dx2Currency USD { get; set; }
        public Dx2Currency CNY { get; set; }
    }

    public class Dx2Currency
    {
        public List<string> Tenors { get; set; }
        public List<decimal> Bid { get; set; }
        public List<decimal> Ask { get; set; }
    }

    public class Dx2Vol
    {
        public List<string> DeltaStrings { get; set; }
        public List<string> Tenors { get; set; }
        /// <summary>
        /// Bid and Ask are nested lists. Nothing here makes their row and column counts match
        /// Tenors or DeltaStrings.
        /// </summary>
        public List<List<decimal>> Bid { get; set; }
        public List<List<decimal>> Ask { get; set; }
    }
}
