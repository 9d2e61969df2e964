using System;

namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// Persistent entity representing a row from the MKT_INTRT_OFR_TBL table.
    /// </summary>
    [Serializable]
    public class MktIntrtOfrTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key field `OFR_ID`.
        /// </summary>
        public string OfrId
        {
            get { return _ofrId; }
            set { _ofrId = value; }
        }

        /// <summary>
        /// Field `CCY_ENG_CD`.
        /// </summary>
        public string CcyEngCd
        {
            get { return _ccyEngCd; }
            set { _ccyEngCd = value; }
        }

        /// <summary>
        /// Field `TRM_CD`.
        /// </summary>
        public string TrmCd
        {
            get { return _trmCd; }
            set { _trmCd = value; }
        }

        /// <summary>
        /// Field `BSIRT_TPCD`.
        /// </summary>
        public string BsirtTpcd
        {
            get { return _bsirtTpcd; }
            set { _bsirtTpcd = value; }
        }

        /// <summary>
        /// Field `FNMKT_INTRT`.
        /// </summary>
        public decimal? FnmktIntrt
        {
            get { return _fnmktIntrt; }
            set { _fnmktIntrt = value; }
        }

        /// <summary>
        /// Field `OFR_TM`.
        /// </summary>
        public string OfrTm
        {
            get { return _ofrTm; }
            set { _ofrTm = value; }
        }

        /// <summary>
        /// Field `OFR_DT`.
        /// </summary>
        public string OfrDt
        {
            get { return _ofrDt; }
            set { _ofrDt = value; }
        }

        /// <summary>
        /// Field `MNT_DT`.
        /// </summary>
        public string MntDt
        {
            get { return _mntDt; }
            set { _mntDt = value; }
        }

        /// <summary>
        /// Field `MNT_TM`.
        /// </summary>
        public string MntTm
        {
            get { return _mntTm; }
            set { _mntTm = value; }
        }

        /// <summary>
        /// Field `ANC_DT`.
        /// </summary>
        public string AncDt
        {
            get { return _ancDt; }
            set { _ancDt = value; }
        }

        /// <summary>
        /// Field `ANC_TM`.
        /// </summary>
        public DateTime? AncTm
        {
            get { return _ancTm; }
            set { _ancTm = value; }
        }

        /// <summary>
        /// Field `OFRPRTY_NM`.
        /// </summary>
        public string OfrprtyNm
        {
            get { return _ofrprtyNm; }
            set { _ofrprtyNm = value; }
        }

        /// <summary>
        /// Field `HOL_PLC_DSC`.
        /// </summary>
        public string HolPlcDsc
        {
            get { return _holPlcDsc; }
            set { _holPlcDsc = value; }
        }

        /// <summary>
        /// Field `BUY_PRC`.
        /// </summary>
        public decimal? BuyPrc
        {
            get { return _buyPrc; }
            set { _buyPrc = value; }
        }

        /// <summary>
        /// Field `SELL_PRC`.
        /// </summary>
        public decimal? SellPrc
        {
            get { return _sellPrc; }
            set { _sellPrc = value; }
        }

        /// <summary>
        /// Field `MDLRATE`.
        /// </summary>
        public decimal? Mdlrate
        {
            get { return _mdlrate; }
            set { _mdlrate = value; }
        }

        /// <summary>
        /// Field `EXDAT`.
        /// </summary>
        public string Exdat
        {
            get { return _exdat; }
            set { _exdat = value; }
        }

        /// <summary>
        /// Field `VLD_IND`.
        /// </summary>
        public string VldInd
        {
            get { return _vldInd; }
            set { _vldInd = value; }
        }

        /// <summary>
        /// Field `RTRS_DATA_CD_NM`.
        /// </summary>
        public string RtrsDataCdNm
        {
            get { return _rtrsDataCdNm; }
            set { _rtrsDataCdNm = value; }
        }

        // Private fields to store DB values
        private string _ofrId = "";
        private string _ccyEngCd = "";
        private string _trmCd = "";
        private string _bsirtTpcd = "";
        /// <summary>
        /// FnmktIntrt and the buy, sell and middle rates are nullable and start as null, so an
        /// unset rate is distinguishable from zero.
        /// </summary>
        private decimal? _fnmktIntrt;
        private string _ofrTm = "";
        private string _ofrDt = "";
        private string _mntDt = "";
        private string _mntTm = "";
        /// <summary>
        /// AncDt, OfrprtyNm, HolPlcDsc, Exdat and RtrsDataCdNm start as null. The identifier, code
        /// and date/time strings start as "".
        /// </summary>
        private string _ancDt;
        /// <summary>
        /// AncTm is a nullable DateTime, while the matching AncDt and all other date/time columns
        /// are strings.
        /// </summary>
        private DateTime? _ancTm;
        private string _ofrprtyNm;
        private string _holPlcDsc;
        private decimal? _buyPrc;
        private decimal? _sellPrc;
        private decimal? _mdlrate;
        private string _exdat;
        private string _vldInd = "";
        /// <summary>
        /// RtrsDataCdNm starts as null here, whereas the futures offer row initialises the same
        /// column to "".
        /// </summary>
        private string _rtrsDataCdNm;
    }
}
