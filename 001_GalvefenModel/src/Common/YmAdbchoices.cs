using System;

namespace Galvefen.Model.Common
{
    /// <summary>
    /// Persistent entity representing a row from the YM_ADBCHOICES table.
    /// </summary>
    [Serializable]
    public class YmAdbchoices
    {
        // Table columns (key fields first)

        /// <summary>
        /// Primary key field `ADBCHOICES_ID`.
        /// </summary>
        public decimal AdbchoicesId
        {
            get { return _adbchoicesId; }
            set { _adbchoicesId = value; }
        }

        /// <summary>
        /// Non-key field `ADBCHOICES_NAME`.
        /// </summary>
        public string AdbchoicesName
        {
            get { return _adbchoicesName; }
            set { _adbchoicesName = value; }
        }

        /// <summary>
        /// Non-key field `CHOICESVALUESSIZE`.
        /// </summary>
        public decimal Choicesvaluessize
        {
            get { return _choicesvaluessize; }
            set { _choicesvaluessize = value; }
        }

        // Private fields to store DB values
        private decimal _adbchoicesId = 0;
        /// <summary>
        /// AdbchoicesId and Choicesvaluessize are non-nullable decimals starting at 0. The name
        /// starts as "", so a new instance never returns null.
        /// </summary>
        private string _adbchoicesName = "";
        private decimal _choicesvaluessize = 0;
    }
}
