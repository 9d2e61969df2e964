/*
 * Holds a volatility-curve lookup by name, its reply of string settings, and a per-pair time
 * record; all three are behaviour-free classes.
 */
namespace Galvefen.Model.DX2
{
    public class Dx2VolCurveReq
    {
        public string VolName { get; set; }

    }

    /// <summary>
    /// Every setting in the reply is a string, including yes/no values such as premiumadjusted and
    /// isatmfwd. Callers must parse them.
    /// </summary>
    public class Dx2VolCurveResp
    {
        public string curveMethod { get; set; }
        public string accCurveMethod { get; set; }
        public string swapCurveMethod { get; set; }
        public string daycounter { get; set; }
        public string dateadjusterrule { get; set; }
        public string deltatype { get; set; }
        public string undcurve { get; set; }
        public string acccurve2 { get; set; }
        public string smileinterpmethod { get; set; }
        public string fxforwardpointscurve { get; set; }
        public string premiumadjusted { get; set; }
        public string isatmfwd { get; set; }
        public string calculatedtarget { get; set; }
        public string volsurfaceShortname { get; set; }

    }

    public class PairTime
    {
        public string PAIR { get; set; }
        public string LOCATION { get; set; }
        public string UNIT { get; set; }
        public string TIME { get; set; }
        /// <summary>
        /// BID, ASK and RATE are strings here, unlike the decimal prices in the DX2 result types.
        /// Any numeric use needs parsing first.
        /// </summary>
        public string BID { get; set; }
        public string ASK { get; set; }
        public string RATE { get; set; }
    }
}
