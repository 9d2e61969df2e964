/*
 * Stores one settings row linking an account and trading style to a symbol, tenor and symbol
 * group, through independent get/set properties with no validation. The first five fields default
 * to empty strings, while order, update time and note default to null. Callers must therefore
 * handle both empty and null, depending on which property they read.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgRatepanelCcySet
    {
        #region
        private string _account = "";//MT4 服务器登录账户
        private string _tradingStyle = "";
        private string _symbol = "";
        private string _tenor = "";//Typically 'Cash', 'TOM' or 'SPOT'
        private string _symbolGroupId = "";
        /// <summary>
        /// These three have no initializer, so unlike the fields above they are null on a new
        /// instance. Theorder is a string, so if it is sorted as text, "10" comes before "2".
        /// </summary>
        private string _theorder;
        private string _updatetime;
        private string _note;
        #endregion


        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }


        public string SymbolGroupId
        {
            get { return _symbolGroupId; }
            set { _symbolGroupId = value; }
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


        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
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
