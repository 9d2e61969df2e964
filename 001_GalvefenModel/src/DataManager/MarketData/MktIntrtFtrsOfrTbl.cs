using System;

namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// Persistent entity representing a row from the MKT_INTRT_FTRS_OFR_TBL table.
    /// </summary>
    [Serializable]
    public class MktIntrtFtrsOfrTbl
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
        /// Field `INTRT_FTRS_TPCD`.
        /// </summary>
        public string IntrtFtrsTpcd
        {
            get { return _intrtFtrsTpcd; }
            set { _intrtFtrsTpcd = value; }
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
        /// Field `RTRS_DATA_CD_NM`.
        /// </summary>
        public string RtrsDataCdNm
        {
            get { return _rtrsDataCdNm; }
            set { _rtrsDataCdNm = value; }
        }

        /// <summary>
        /// Field `TXN_PRC`.
        /// </summary>
        public decimal? TxnPrc
        {
            get { return _txnPrc; }
            set { _txnPrc = value; }
        }

        /// <summary>
        /// Field `HGST_PRC`.
        /// </summary>
        public decimal? HgstPrc
        {
            get { return _hgstPrc; }
            set { _hgstPrc = value; }
        }

        /// <summary>
        /// Field `LWST_PRC`.
        /// </summary>
        public decimal? LwstPrc
        {
            get { return _lwstPrc; }
            set { _lwstPrc = value; }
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
        /// Field `BUY_NUM`.
        /// </summary>
        public decimal? BuyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }

        /// <summary>
        /// Field `SELL_NUM`.
        /// </summary>
        public decimal? SellNum
        {
            get { return _sellNum; }
            set { _sellNum = value; }
        }

        /// <summary>
        /// Field `ACM_TNUM`.
        /// </summary>
        public decimal? AcmTnum
        {
            get { return _acmTnum; }
            set { _acmTnum = value; }
        }

        /// <summary>
        /// Field `OPNQTN_PRC`.
        /// </summary>
        public decimal? OpnqtnPrc
        {
            get { return _opnqtnPrc; }
            set { _opnqtnPrc = value; }
        }

        /// <summary>
        /// Field `NOT_CLSPOS_NUM`.
        /// </summary>
        public decimal? NotClsposNum
        {
            get { return _notClsposNum; }
            set { _notClsposNum = value; }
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
        /// Field `MEDLNUM`.
        /// </summary>
        public decimal? Medlnum
        {
            get { return _medlnum; }
            set { _medlnum = value; }
        }

        /// <summary>
        /// Field `REF_PRC1`.
        /// </summary>
        public decimal? RefPrc1
        {
            get { return _refPrc1; }
            set { _refPrc1 = value; }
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
        /// Field `OFR_TM`.
        /// </summary>
        public string OfrTm
        {
            get { return _ofrTm; }
            set { _ofrTm = value; }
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
        /// Field `VLD_IND`.
        /// </summary>
        public string VldInd
        {
            get { return _vldInd; }
            set { _vldInd = value; }
        }

        // Private fields to store DB values
        private string _ofrId = "";
        /// <summary>
        /// A field initialised to "" makes its property return an empty string on a fresh instance
        /// until a value is assigned.
        /// </summary>
        private string _ccyEngCd = "";
        private string _intrtFtrsTpcd = "";
        /// <summary>
        /// TrmCd, Exdat and AncDt have no initializer, so a new instance returns null from them,
        /// while OfrId, CcyEngCd and the other string fields return an empty string. Callers must
        /// handle both null and "".
        /// </summary>
        private string _trmCd;
        private string _rtrsDataCdNm = "";
        /// <summary>
        /// All price and quantity fields are nullable and start as null. A null means no value was
        /// set, which is different from a stored zero.
        /// </summary>
        private decimal? _txnPrc;
        private decimal? _hgstPrc;
        private decimal? _lwstPrc;
        private decimal? _buyPrc;
        private decimal? _sellPrc;
        private decimal? _buyNum;
        private decimal? _sellNum;
        private decimal? _acmTnum;
        private decimal? _opnqtnPrc;
        private decimal? _notClsposNum;
        private string _exdat;
        private decimal? _medlnum;
        private decimal? _refPrc1;
        private string _ofrDt = "";
        private string _ofrTm = "";
        private string _mntDt = "";
        private string _mntTm = "";
        private string _ancDt;
        /// <summary>
        /// AncTm is the only nullable DateTime. The other date and time fields, including AncDt,
        /// are held as strings and are not parsed here.
        /// </summary>
        private DateTime? _ancTm;
        private string _vldInd = "";
    }
}
