using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the OFR_BLD_ALGR_CFG_TBL table.
    /// </summary>
    [Serializable]
    public class OfrBldAlgrCfgTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key part 1: field `VWAP_BUY_TNUM_VAL`.
        /// </summary>
        public decimal? VwapBuyTnumVal
        {
            get { return _vwapBuyTnumVal; }
            set { _vwapBuyTnumVal = value; }
        }

        /// <summary>
        /// Primary key part 2: field `VWAP_SELL_TNUM_VAL`.
        /// </summary>
        public decimal? VwapSellTnumVal
        {
            get { return _vwapSellTnumVal; }
            set { _vwapSellTnumVal = value; }
        }

        /// <summary>
        /// Non-key field `SPOT_OFR_INTEG_MTDCD`.
        /// </summary>
        public string SpotOfrIntegMtdcd
        {
            get { return _spotOfrIntegMtdcd; }
            set { _spotOfrIntegMtdcd = value; }
        }

        /// <summary>
        /// Non-key field `FWD_OFR_INTEG_MTDCD`.
        /// </summary>
        public string FwdOfrIntegMtdcd
        {
            get { return _fwdOfrIntegMtdcd; }
            set { _fwdOfrIntegMtdcd = value; }
        }

        /// <summary>
        /// Non-key field `SCN_ID`.
        /// </summary>
        public string ScnId
        {
            get { return _scnId; }
            set { _scnId = value; }
        }

        // Private fields to store DB values
        private decimal? _vwapBuyTnumVal;
        /// <summary>
        /// Both key parts are nullable decimals that start as null, so a fresh instance has a null
        /// key until both are set.
        /// </summary>
        private decimal? _vwapSellTnumVal;
        /// <summary>
        /// The non-key strings start as "" and return null only if null is assigned.
        /// </summary>
        private string _spotOfrIntegMtdcd = "";
        private string _fwdOfrIntegMtdcd = "";
        private string _scnId = "";
    }
}
