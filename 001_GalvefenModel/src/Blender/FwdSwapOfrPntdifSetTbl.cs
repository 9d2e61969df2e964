using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the FWD_SWAP_OFR_PNTDIF_SET_TBL table.
    /// </summary>
    [Serializable]
    public class FwdSwapOfrPntdifSetTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key part 1: field `OFR_GRPG_ID`.
        /// </summary>
        public string OfrGrpgId
        {
            get { return _ofrGrpgId; }
            set { _ofrGrpgId = value; }
        }

        /// <summary>
        /// Primary key part 2: field `SEQ_NO`.
        /// </summary>
        public decimal SeqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        /// <summary>
        /// Non-key field `SCN_ID`.
        /// </summary>
        public string ScnId
        {
            get { return _scnId; }
            set { _scnId = value; }
        }

        /// <summary>
        /// Primary key part 3: field `CCYPAIR_ENGSHTNM`.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return _ccypairEngshtnm; }
            set { _ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Non-key field `EXRT_TXN_TPCD`.
        /// </summary>
        public string ExrtTxnTpcd
        {
            get { return _exrtTxnTpcd; }
            set { _exrtTxnTpcd = value; }
        }

        /// <summary>
        /// Non-key field `TRM_CD`.
        /// </summary>
        public string TrmCd
        {
            get { return _trmCd; }
            set { _trmCd = value; }
        }

        /// <summary>
        /// Non-key field `PNTDIF_TPCD`.
        /// </summary>
        public string PntdifTpcd
        {
            get { return _pntdifTpcd; }
            set { _pntdifTpcd = value; }
        }

        /// <summary>
        /// Non-key field `FLT_MTDCD`.
        /// </summary>
        public string FltMtdcd
        {
            get { return _fltMtdcd; }
            set { _fltMtdcd = value; }
        }

        /// <summary>
        /// Non-key field `BUY_PNTDIF`.
        /// </summary>
        public decimal? BuyPntdif
        {
            get { return _buyPntdif; }
            set { _buyPntdif = value; }
        }

        /// <summary>
        /// Non-key field `SELL_PNTDIF`.
        /// </summary>
        public decimal? SellPntdif
        {
            get { return _sellPntdif; }
            set { _sellPntdif = value; }
        }

        /// <summary>
        /// Non-key field `CAN_ANC_ZR_IND`.
        /// </summary>
        public string CanAncZrInd
        {
            get { return _canAncZrInd; }
            set { _canAncZrInd = value; }
        }

        /// <summary>
        /// Non-key field `PNTDIF_CNV_CEFT`.
        /// </summary>
        public decimal PntdifCnvCeft
        {
            get { return _pntdifCnvCeft; }
            set { _pntdifCnvCeft = value; }
        }

        /// <summary>
        /// Non-key field `STRUSIND`.
        /// </summary>
        public string Strusind
        {
            get { return _strusind; }
            set { _strusind = value; }
        }

        /// <summary>
        /// Non-key field `POINTSTYPE`.
        /// </summary>
        public string Pointstype
        {
            get { return _pointstype; }
            set { _pointstype = value; }
        }

        /// <summary>
        /// Non-key field `CALCU_METHODS`.
        /// </summary>
        public string CalcuMethods
        {
            get { return _calcuMethods; }
            set { _calcuMethods = value; }
        }

        // Private fields to store DB values
        private string _ofrGrpgId;
        /// <summary>
        /// The key order is OfrGrpgId, SeqNo, then CcypairEngshtnm. ScnId is declared between the
        /// key parts but is not part of the key.
        /// </summary>
        private decimal _seqNo = 0;
        private string _scnId = "";
        /// <summary>
        /// OfrGrpgId and CcypairEngshtnm start as null, while the other strings start as "".
        /// </summary>
        private string _ccypairEngshtnm;
        private string _exrtTxnTpcd = "";
        private string _trmCd = "";
        private string _pntdifTpcd = "";
        private string _fltMtdcd = "";
        /// <summary>
        /// BuyPntdif and SellPntdif are nullable but initialised to 0, so a fresh instance reports
        /// 0. They read as null only after an explicit null assignment.
        /// </summary>
        private decimal? _buyPntdif = 0;
        private decimal? _sellPntdif = 0;
        private string _canAncZrInd = "";
        /// <summary>
        /// PntdifCnvCeft is a non-nullable decimal defaulting to 0.
        /// </summary>
        private decimal _pntdifCnvCeft = 0;
        private string _strusind = "";
        private string _pointstype = "";
        private string _calcuMethods = "";
    }
}
