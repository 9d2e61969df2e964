using System;

namespace Galvefen.Model.Common
{
    /// <summary>
    /// Persistent entity representing a row from the YM_ADBCHOICESVALUES table.
    /// </summary>
    [Serializable]
    public class YmAdbchoicesvalues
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
        /// Non-key field `CHOICEORDER`.
        /// </summary>
        public decimal Choiceorder
        {
            get { return _choiceorder; }
            set { _choiceorder = value; }
        }

        /// <summary>
        /// Non-key field `INTERNALVALUE`.
        /// </summary>
        public string Internalvalue
        {
            get { return _internalvalue; }
            set { _internalvalue = value; }
        }

        /// <summary>
        /// Non-key field `ITEMDISPLAYNAME`.
        /// </summary>
        public string Itemdisplayname
        {
            get { return _itemdisplayname; }
            set { _itemdisplayname = value; }
        }

        /// <summary>
        /// Non-key field `SWITCHVALUE`.
        /// </summary>
        public string Switchvalue
        {
            get { return _switchvalue; }
            set { _switchvalue = value; }
        }

        // Private fields to store DB values
        private decimal _adbchoicesId = 0;
        /// <summary>
        /// AdbchoicesId is the only documented key part, and Choiceorder defaults to 0 like it.
        /// Both are non-nullable, so an unset order reads as 0.
        /// </summary>
        private decimal _choiceorder = 0;
        /// <summary>
        /// The three string columns start as "" rather than null.
        /// </summary>
        private string _internalvalue = "";
        private string _itemdisplayname = "";
        private string _switchvalue = "";
    }
}
