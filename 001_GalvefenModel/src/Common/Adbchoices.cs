using System;

namespace Galvefen.Model.Common
{
    /// <summary>
    /// Persistent entity representing a row from the ADBCHOICES table.
    /// </summary>
    [Serializable]
    public class Adbchoices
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
        /// This type has the same columns and defaults as YmAdbchoices: numeric fields start at 0
        /// and the name starts as "".
        /// </summary>
        private string _adbchoicesName = "";
        private decimal _choicesvaluessize = 0;
    }
}
