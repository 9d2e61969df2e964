/*
 * Has the same shape as the panel settings row without the tenor. It maps an account and trading
 * style to a symbol and symbol group through plain get/set properties that neither validate nor
 * convert values.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgRatetableCcySet
    {
        #region
        private string _account = "";//MT4 服务器登录账户
        private string _tradingStyle = "";
        private string _symbol = "";
        private string _symbolGroupId = "";
        /// <summary>
        /// These three start as null while the four fields above start as empty strings, so readers
        /// of a new instance must treat both values as unset.
        /// </summary>
        private string _theorder;
        private string _updatetime;
        private string _note;
        #endregion


        public string SymbolGroupId
        {
            get { return _symbolGroupId; }
            set { _symbolGroupId = value; }
        }


        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }


        public string TradingStyle
        {
            get { return _tradingStyle; }
            set { _tradingStyle = value; }
        }


        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }


        public string Theorder
        {
            get { return _theorder; }
            set { _theorder = value; }
        }


        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }


        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
    }
}
