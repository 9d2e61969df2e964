using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the DTSR_ST_TBL table.
    /// </summary>
    [Serializable]
    public class DtsrStTbl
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
        /// Primary key part 2: field `DTSR_SN`.
        /// </summary>
        public decimal DtsrSn
        {
            get { return _dtsrSn; }
            set { _dtsrSn = value; }
        }

        /// <summary>
        /// Non-key field `DTSR_STCD`.
        /// </summary>
        public string DtsrStcd
        {
            get { return _dtsrStcd; }
            set { _dtsrStcd = value; }
        }

        // Private fields to store DB values
        private string _ofrGrpgId = "";
        /// <summary>
        /// The key is OfrGrpgId plus DtsrSn, which start as "" and 0. An unset instance keys to
        /// those values.
        /// </summary>
        private decimal _dtsrSn = 0;
        private string _dtsrStcd = "";
    }
}
