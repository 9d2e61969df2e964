/*
 * Holds one choice entry as plain serializable data: an identifier and an ordering number, both
 * decimal, and three strings for the internal value, the display name and the switch value. Every
 * member is a direct get/set pair, with no checks or derived values.
 */
using System;

namespace Galvefen.Model
{
    //====================================
    // ADBChoicesValues
    //====================================
    [Serializable]
    public class ADBChoicesValues
    {
        #region Variable Declaration
        /// <summary>
        /// String fields start as empty strings and numbers as zero, so a new instance returns no
        /// null until a caller assigns one.
        /// </summary>
        private decimal _adbchoicesId = 0;
        private decimal _choiceorder = 0;
        private string _internalvalue = "";
        private string _itemdisplayname = "";
        private string _switchvalue = "";
        #endregion

        #region Properties
        public decimal AdbchoicesId
        {
            get { return this._adbchoicesId; }
            set { this._adbchoicesId = value; }
        }
        public decimal Choiceorder
        {
            get { return this._choiceorder; }
            set { this._choiceorder = value; }
        }
        public string Internalvalue
        {
            get { return this._internalvalue; }
            set { this._internalvalue = value; }
        }
        public string Itemdisplayname
        {
            get { return this._itemdisplayname; }
            set { this._itemdisplayname = value; }
        }
        public string Switchvalue
        {
            get { return this._switchvalue; }
            set { this._switchvalue = value; }
        }
        #endregion
    } 
}
