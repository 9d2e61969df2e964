using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the DATA_OVD_CFG_TBL table.
    /// </summary>
    [Serializable]
    public class DataOvdCfgTbl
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
        /// Non-key field `OVTM_WARN_TM`.
        /// </summary>
        public string OvtmWarnTm
        {
            get { return _ovtmWarnTm; }
            set { _ovtmWarnTm = value; }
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
        /// Non-key field `OFR_VLD_TM`.
        /// </summary>
        public string OfrVldTm
        {
            get { return _ofrVldTm; }
            set { _ofrVldTm = value; }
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

        // Private fields to store DB values
        private string _ofrGrpgId;
        /// <summary>
        /// The key parts start as null, while the non-key strings start as "".
        /// </summary>
        private string _ccypairEngshtnm;
        private string _exrtTxnTpcd = "";
        /// <summary>
        /// OfrVldTm and OvtmWarnTm are held as strings, so any time comparison requires parsing by
        /// the caller.
        /// </summary>
        private string _ofrVldTm = "";
        private decimal _seqNo = 0;
        private string _scnId = "";
        private string _ovtmWarnTm = "";
    }
}
