/*
 * Serializable row holding account, trading style and symbol with an ordering value, an update
 * time and a note. Each is a get/set property whose summary gives an upper-case name.
 */
using System;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaRatepanelCcySet
    {
        /// <summary>
        /// The first three text fields start empty and the last three start null, so a check for a
        /// missing value must cover both "" and null.
        /// </summary>
        private string _account = "";
        private string _tradingStyle = "";
        private string _symbol = "";
        /// <summary>
        /// Theorder is a string, so ordering by it is ordinal: "10" sorts ahead of "2".
        /// </summary>
        private string _theorder;
        private string _updatetime;
        private string _note;

        /// <summary>
        /// ACCOUNT
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// TRADING_STYLE
        /// </summary>
        public string TradingStyle
        {
            get { return _tradingStyle; }
            set { _tradingStyle = value; }
        }
        /// <summary>
        /// SYMBOL
        /// </summary>
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        /// <summary>
        /// THEORDER
        /// </summary>
        public string Theorder
        {
            get { return _theorder; }
            set { _theorder = value; }
        }
        /// <summary>
        /// UPDATETIME
        /// </summary>
        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// NOTE
        /// </summary>
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }


        
    }
}
