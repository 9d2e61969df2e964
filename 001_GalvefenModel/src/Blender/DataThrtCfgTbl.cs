using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the DATA_THRT_CFG_TBL table.
    /// </summary>
    [Serializable]
    public class DataThrtCfgTbl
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
        /// Non-key field `OFR_TRGR_PNT`.
        /// </summary>
        public decimal OfrTrgrPnt
        {
            get { return _ofrTrgrPnt; }
            set { _ofrTrgrPnt = value; }
        }

        /// <summary>
        /// Non-key field `OFR_MIN_CHG_PNT`.
        /// </summary>
        public decimal OfrMinChgPnt
        {
            get { return _ofrMinChgPnt; }
            set { _ofrMinChgPnt = value; }
        }

        /// <summary>
        /// Non-key field `EXEC_FRQ_VAL`.
        /// </summary>
        public string ExecFrqVal
        {
            get { return _execFrqVal; }
            set { _execFrqVal = value; }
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
        /// Non-key field `SCN_ID`.
        /// </summary>
        public string ScnId
        {
            get { return _scnId; }
            set { _scnId = value; }
        }

        /// <summary>
        /// Non-key field `EXRT_TXN_TPCD`.
        /// </summary>
        public string ExrtTxnTpcd
        {
            get { return _exrtTxnTpcd; }
            set { _exrtTxnTpcd = value; }
        }

        // Private fields to store DB values
        private string _ofrGrpgId;
        /// <summary>
        /// The key parts start as null, while the non-key strings start as "".
        /// </summary>
        private string _ccypairEngshtnm;
        /// <summary>
        /// OfrTrgrPnt and OfrMinChgPnt are non-nullable decimals defaulting to 0, so an unset value
        /// reads as 0.
        /// </summary>
        private decimal _ofrTrgrPnt = 0;
        private decimal _ofrMinChgPnt = 0;
        /// <summary>
        /// ExecFrqVal is a string and starts as "".
        /// </summary>
        private string _execFrqVal = "";
        private decimal _seqNo = 0;
        private string _scnId = "";
        private string _exrtTxnTpcd = "";
    }
}
