using System;

namespace Galvefen.Model.Common
{
    /// <summary>
    /// Persistent entity representing a row from the STM_CD_PARVAL_TBL table.
    /// </summary>
    [Serializable]
    public class StmCdParvalTbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key part 1: field `PARM_ID`.
        /// </summary>
        public string ParmId
        {
            get { return _parmId; }
            set { _parmId = value; }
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
        /// Non-key field `PARVAL`.
        /// </summary>
        public string Parval
        {
            get { return _parval; }
            set { _parval = value; }
        }

        /// <summary>
        /// Non-key field `PARM_NM`.
        /// </summary>
        public string ParmNm
        {
            get { return _parmNm; }
            set { _parmNm = value; }
        }

        /// <summary>
        /// Non-key field `PARM_CNVS_VAL`.
        /// </summary>
        public string ParmCnvsVal
        {
            get { return _parmCnvsVal; }
            set { _parmCnvsVal = value; }
        }

        // Private fields to store DB values
        private string _parmId = "";
        /// <summary>
        /// SeqNo is a non-nullable key part defaulting to 0. Together with ParmId it forms the key,
        /// so an unset instance keys as ("", 0).
        /// </summary>
        private decimal _seqNo = 0;
        /// <summary>
        /// All string columns start as "" and are null only if null is assigned.
        /// </summary>
        private string _parval = "";
        private string _parmNm = "";
        private string _parmCnvsVal = "";
    }
}
