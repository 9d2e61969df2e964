/*
 * Declares plain data shapes with auto-properties and no behaviour, in a swap-curve group and a
 * volatility-surface group. Rows are nested as lists: SwapCurveRequest carries CurveData rows,
 * FuncRequest carries FuncReply rows in TENORLIST, and VolSurfReply carries VolReplyData rows in
 * DataList. No list is created by default, so each one is null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.DX.PeSvr
{
    #region swapCurveRequest and Respones

    /// <summary>
    /// Unlike the model classes beside them, these types carry no Serializable attribute, so binary
    /// serialization cannot handle them as they stand.
    /// </summary>
    public class CurveData
    {
        public string SHORTNAME { set; get; }
        public string TENOR { get; set; }
        public string MATURITY { get; set; }
        public Decimal? BID { get; set; }
        public Decimal? ASK { get; set; }
        public Decimal? MID { get; set; }
        public string CURVETYPE { get; set; }
        public string STARTDATECONVENTION { get; set; }
        public Decimal? SPREAD { get; set; }
        public string DATAKEYS { set; get; }
    }

    public class FuncReply
    {
        public string TENOR { get; set; }
        public string STARTDATE { get; set; }
        public string ENDDATE { get; set; }
    }

    public class FuncRequest
    {
        public string TYPE { get; set; }
        public string UNDERLYING { get; set; }
        public string CALCDATE { get; set; }
        public string DMC { get; set; }
        public string EMC { get; set; }
        public List<FuncReply> TENORLIST { get; set; }
    }

    public class SwapCurveReply
    {
        public string MATURITY { get; set; }
        public decimal? BID { get; set; }
        public decimal? ASK { get; set; }
        public decimal? MID { get; set; }
    }

    public class SwapCurveRequest
    {
        public string SHORTNAME { get; set; }
        public string UNDERLYING { get; set; }
        public string TYPE { get; set; }
        public string CALCDATE { get; set; }
        public string DATASOURCE { get; set; }
        public string CURVESIDE { get; set; }
        public string INTERPOLATIONMETHOD { get; set; }
        /// <summary>
        /// DATALIST and SOLVERLIST share the CurveData row type but are separate lists; nothing
        /// here links or merges them.
        /// </summary>
        public List<CurveData> DATALIST { get; set; }
        public List<CurveData> SOLVERLIST { get; set; }
    }
    #endregion
    #region volSurfaceRequest and Respones
    public class VolData
    {
        public string TENOR { set; get; }
        public string PRICETERM { set; get; }
        public decimal? BID { set; get; }
        public decimal? ASK { set; get; }
        public string STRANGLE { set; get; }
        public string PA { set; get; }
        public string ATMF { set; get; }
        public string SPOTFWD { set; get; }
        public string EventDate { set; get; }
        public string WEIGHTFACTOR { get; set; }
        public string XAXIS { get; set; }
    }
    public class VolSurfReply
    {
        public string Maturity { get; set; }
        public List<VolReplyData> DataList { get; set; }
    }
    public class VolReplyData
    {
        /// <summary>
        /// XAXIS is a double here but a string in VolData, and VOL is a string while BID and ASK
        /// above are nullable decimals, so moving values between these types needs explicit
        /// conversion.
        /// </summary>
        public double XAXIS { get; set; }
        public string VOL { get; set; }
    }
    #endregion
}
