using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the MNUL_OFR_RCDTBL table.
    /// </summary>
    [Serializable]
    public class MnulOfrRcdtbl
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
        /// Primary key part 3: field `TRM_CD`.
        /// </summary>
        public string TrmCd
        {
            get { return _trmCd; }
            set { _trmCd = value; }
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
        /// Non-key field `BUY_PRC`.
        /// </summary>
        public decimal BuyPrc
        {
            get { return _buyPrc; }
            set { _buyPrc = value; }
        }

        /// <summary>
        /// Non-key field `SELL_PRC`.
        /// </summary>
        public decimal SellPrc
        {
            get { return _sellPrc; }
            set { _sellPrc = value; }
        }

        /// <summary>
        /// Non-key field `MDLRATE`.
        /// </summary>
        public decimal? Mdlrate
        {
            get { return _mdlrate; }
            set { _mdlrate = value; }
        }

        /// <summary>
        /// Non-key field `MNUL_OFR_VLD_TM`.
        /// </summary>
        public string MnulOfrVldTm
        {
            get { return _mnulOfrVldTm; }
            set { _mnulOfrVldTm = value; }
        }

        /// <summary>
        /// Non-key field `EMPE_ID_LAND_NM`.
        /// </summary>
        public string EmpeIdLandNm
        {
            get { return _empeIdLandNm; }
            set { _empeIdLandNm = value; }
        }

        /// <summary>
        /// Non-key field `MNT_DT`.
        /// </summary>
        public string MntDt
        {
            get { return _mntDt; }
            set { _mntDt = value; }
        }

        /// <summary>
        /// Non-key field `MNT_TM`.
        /// </summary>
        public string MntTm
        {
            get { return _mntTm; }
            set { _mntTm = value; }
        }

        // Private fields to store DB values
        private string _ofrId = "";
        /// <summary>
        /// OfrId is documented as the primary key, and OfrGrpgId, CcypairEngshtnm and TrmCd are
        /// also documented as key parts. TrmCd alone starts as null.
        /// </summary>
        private string _ofrGrpgId = "";
        private string _ccypairEngshtnm = "";
        private string _trmCd;
        private string _exrtTxnTpcd = "";
        /// <summary>
        /// BuyPrc and SellPrc are non-nullable and default to 0, so a missing price reads as 0.
        /// Mdlrate is nullable and starts as null.
        /// </summary>
        private decimal _buyPrc = 0;
        private decimal _sellPrc = 0;
        private decimal? _mdlrate;
        /// <summary>
        /// MnulOfrVldTm, MntDt and MntTm are strings starting as "", so time handling falls to the
        /// caller.
        /// </summary>
        private string _mnulOfrVldTm = "";
        private string _empeIdLandNm = "";
        private string _mntDt = "";
        private string _mntTm = "";
    }
}
