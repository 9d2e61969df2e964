using System;

namespace Galvefen.Model.Common
{
    /// <summary>
    /// Persistent entity representing a row from the STM_CD_PRMTBL table.
    /// </summary>
    [Serializable]
    public class StmCdPrmtbl
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key field `PARM_ID`.
        /// </summary>
        public string ParmId
        {
            get { return _parmId; }
            set { _parmId = value; }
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
        /// Non-key field `PARM_NUM`.
        /// </summary>
        public decimal ParmNum
        {
            get { return _parmNum; }
            set { _parmNum = value; }
        }

        // Private fields to store DB values
        private string _parmId = "";
        private string _parmNm = "";
        /// <summary>
        /// ParmNum is a non-nullable decimal that starts at 0, so a missing value reads as 0.
        /// </summary>
        private decimal _parmNum = 0;
    }
}
