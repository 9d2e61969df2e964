/*
 * Holds one maturity point of a yield-curve result, with three optional rates.
 */
namespace Galvefen.Model.DX.PeSvr
{
    public class YieldCurveReply
    {
        public string MATURITY { get; set; }
        public decimal? ZERORATE { get; set; }
        public decimal? FWDRATE { get; set; }
        public decimal? Dfrate { get; set; }
    }
}
