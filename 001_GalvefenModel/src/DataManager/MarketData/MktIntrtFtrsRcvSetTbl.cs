using System;

namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// Persistent entity representing a row from the MKT_INTRT_FTRS_RCV_SET_TBL table.
    /// </summary>
    [Serializable]
    public class MktIntrtFtrsRcvSetTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key part 1: field `CCY_ENG_CD`.
        /// </summary>
        public string CcyEngCd
        {
            get { return _ccyEngCd; }
            set { _ccyEngCd = value; }
        }

        /// <summary>
        /// Primary key part 2: field `INTRT_FTRS_TPCD`.
        /// </summary>
        public string IntrtFtrsTpcd
        {
            get { return _intrtFtrsTpcd; }
            set { _intrtFtrsTpcd = value; }
        }

        /// <summary>
        /// Primary key part 3: field `DSC`.
        /// </summary>
        public string Dsc
        {
            get { return _dsc; }
            set { _dsc = value; }
        }

        /// <summary>
        /// Primary key part 4: field `TRM_CD`.
        /// </summary>
        public string TrmCd
        {
            get { return _trmCd; }
            set { _trmCd = value; }
        }

        /// <summary>
        /// Primary key part 5: field `EXT_SVC_NM`.
        /// </summary>
        public string ExtSvcNm
        {
            get { return _extSvcNm; }
            set { _extSvcNm = value; }
        }

        /// <summary>
        /// Primary key part 6: field `RTRS_DATA_CD_NM`.
        /// </summary>
        public string RtrsDataCdNm
        {
            get { return _rtrsDataCdNm; }
            set { _rtrsDataCdNm = value; }
        }

        /// <summary>
        /// Primary key part 7: field `EXEC_FRQ_TPCD`.
        /// </summary>
        public string ExecFrqTpcd
        {
            get { return _execFrqTpcd; }
            set { _execFrqTpcd = value; }
        }

        /// <summary>
        /// Primary key part 8: field `STTM`.
        /// </summary>
        public string Sttm
        {
            get { return _sttm; }
            set { _sttm = value; }
        }

        /// <summary>
        /// Primary key part 9: field `EXEC_FRQ_VAL`.
        /// </summary>
        public string ExecFrqVal
        {
            get { return _execFrqVal; }
            set { _execFrqVal = value; }
        }

        /// <summary>
        /// Non-key field `STRUSIND`.
        /// </summary>
        public string Strusind
        {
            get { return _strusind; }
            set { _strusind = value; }
        }

        // Private fields to store DB values
        private string _ccyEngCd = "";
        private string _intrtFtrsTpcd = "";
        /// <summary>
        /// Four key parts start as null: Dsc, TrmCd, Sttm and ExecFrqVal. The other key parts start
        /// as "". A freshly built instance used as a lookup key therefore mixes null and empty
        /// parts.
        /// </summary>
        private string _dsc;
        private string _trmCd;
        private string _extSvcNm = "";
        private string _rtrsDataCdNm = "";
        private string _execFrqTpcd = "";
        private string _sttm;
        /// <summary>
        /// ExecFrqVal is held as a string, so any numeric use of it needs parsing by the caller.
        /// </summary>
        private string _execFrqVal;
        /// <summary>
        /// Strusind is the only non-key column and starts as "".
        /// </summary>
        private string _strusind = "";
    }
}
