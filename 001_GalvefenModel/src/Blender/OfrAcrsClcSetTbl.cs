using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the OFR_ACRS_CLC_SET_TBL table.
    /// </summary>
    [Serializable]
    public class OfrAcrsClcSetTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key part 1: field `SCN_ID`.
        /// </summary>
        public string ScnId
        {
            get { return _scnId; }
            set { _scnId = value; }
        }

        /// <summary>
        /// Primary key part 2: field `OFR_GRPG_ID`.
        /// </summary>
        public string OfrGrpgId
        {
            get { return _ofrGrpgId; }
            set { _ofrGrpgId = value; }
        }

        /// <summary>
        /// Primary key part 3: field `SEQ_NO`.
        /// </summary>
        public decimal SeqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        /// <summary>
        /// Non-key field `CCYPAIR_ENGSHTNM`.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return _ccypairEngshtnm; }
            set { _ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Non-key field `SPOT_PRC_ACQ_MTDCD`.
        /// </summary>
        public string SpotPrcAcqMtdcd
        {
            get { return _spotPrcAcqMtdcd; }
            set { _spotPrcAcqMtdcd = value; }
        }

        /// <summary>
        /// Non-key field `SPOTACRSEXRTCLCMTHCD`.
        /// </summary>
        public string Spotacrsexrtclcmthcd
        {
            get { return _spotacrsexrtclcmthcd; }
            set { _spotacrsexrtclcmthcd = value; }
        }

        /// <summary>
        /// Non-key field `FWD_PRC_ACQ_MTDCD`.
        /// </summary>
        public string FwdPrcAcqMtdcd
        {
            get { return _fwdPrcAcqMtdcd; }
            set { _fwdPrcAcqMtdcd = value; }
        }

        /// <summary>
        /// Non-key field `FWDACRSEXRTCLCMTHCD`.
        /// </summary>
        public string Fwdacrsexrtclcmthcd
        {
            get { return _fwdacrsexrtclcmthcd; }
            set { _fwdacrsexrtclcmthcd = value; }
        }

        /// <summary>
        /// Non-key field `CCYPAIR1_ENGSHTNM`.
        /// </summary>
        public string Ccypair1Engshtnm
        {
            get { return _ccypair1Engshtnm; }
            set { _ccypair1Engshtnm = value; }
        }

        /// <summary>
        /// Non-key field `CCYPAIR2_ENGSHTNM`.
        /// </summary>
        public string Ccypair2Engshtnm
        {
            get { return _ccypair2Engshtnm; }
            set { _ccypair2Engshtnm = value; }
        }

        // Private fields to store DB values
        private string _scnId = "";
        /// <summary>
        /// Unlike the MarketData class with the same name, most strings here start as "".
        /// Spotacrsexrtclcmthcd, Fwdacrsexrtclcmthcd and Ccypair2Engshtnm still start as null.
        /// </summary>
        private string _ofrGrpgId = "";
        /// <summary>
        /// SeqNo is a non-nullable key part defaulting to 0.
        /// </summary>
        private decimal _seqNo = 0;
        private string _ccypairEngshtnm = "";
        private string _spotPrcAcqMtdcd = "";
        private string _spotacrsexrtclcmthcd;
        private string _fwdPrcAcqMtdcd = "";
        private string _fwdacrsexrtclcmthcd;
        private string _ccypair1Engshtnm = "";
        private string _ccypair2Engshtnm;
    }
}
