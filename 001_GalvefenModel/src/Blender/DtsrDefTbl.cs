using System;

namespace Galvefen.Model.Blender
{
    /// <summary>
    /// Persistent entity representing a row from the DTSR_DEF_TBL table.
    /// </summary>
    [Serializable]
    public class DtsrDefTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key field `DTSR_SN`.
        /// </summary>
        public decimal DtsrSn
        {
            get { return _dtsrSn; }
            set { _dtsrSn = value; }
        }

        /// <summary>
        /// Non-key field `DTSR_NM`.
        /// </summary>
        public string DtsrNm
        {
            get { return _dtsrNm; }
            set { _dtsrNm = value; }
        }

        /// <summary>
        /// Non-key field `DSC`.
        /// </summary>
        public string Dsc
        {
            get { return _dsc; }
            set { _dsc = value; }
        }

        /// <summary>
        /// Non-key field `RLTV_DATA_INF`.
        /// </summary>
        public string RltvDataInf
        {
            get { return _rltvDataInf; }
            set { _rltvDataInf = value; }
        }

        // Private fields to store DB values
        private decimal _dtsrSn = 0;
        /// <summary>
        /// DtsrSn is a non-nullable decimal key defaulting to 0. DtsrNm starts as "", while Dsc and
        /// RltvDataInf start as null.
        /// </summary>
        private string _dtsrNm = "";
        private string _dsc;
        private string _rltvDataInf;
    }
}
