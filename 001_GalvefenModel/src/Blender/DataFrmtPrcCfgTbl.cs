using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the DATA_FRMT_PRC_CFG_TBL table.
    /// </summary>
    [Serializable]
    public class DataFrmtPrcCfgTbl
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
        /// Primary key part 2: field `CCYPAIR_ENGSHTNM`.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return _ccypairEngshtnm; }
            set { _ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Non-key field `PRC_CRBTMOD_CD`.
        /// </summary>
        public string PrcCrbtmodCd
        {
            get { return _prcCrbtmodCd; }
            set { _prcCrbtmodCd = value; }
        }

        /// <summary>
        /// Non-key field `DPNBT`.
        /// </summary>
        public decimal Dpnbt
        {
            get { return _dpnbt; }
            set { _dpnbt = value; }
        }

        /// <summary>
        /// Non-key field `SEQ_NO`.
        /// </summary>
        public decimal SeqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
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
        /// Non-key field `SCN_ID`.
        /// </summary>
        public string ScnId
        {
            get { return _scnId; }
            set { _scnId = value; }
        }

        // Private fields to store DB values
        private string _ofrGrpgId;
        /// <summary>
        /// The two key parts start as null, while every non-key string starts as "". Key parts must
        /// be set before the instance is used as a key.
        /// </summary>
        private string _ccypairEngshtnm;
        private string _prcCrbtmodCd = "";
        /// <summary>
        /// Dpnbt and SeqNo are non-nullable decimals defaulting to 0. SeqNo is not part of the key
        /// in this row.
        /// </summary>
        private decimal _dpnbt = 0;
        private decimal _seqNo = 0;
        private string _exrtTxnTpcd = "";
        private string _scnId = "";
    }
}
