/*
 * Property bag for one configuration row that ties a symbol and a user code to a market and a
 * display number. The properties only wrap their fields.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// brw_config表对应实体
    /// </summary>
    [Serializable]
    public class YmBrwaConfig
    {
        /// <summary>
        /// SymbolId is a string here, while YmClientFeeRt and YmClosedorders store SymbolId as a
        /// decimal. Matching rows across them needs a conversion.
        /// </summary>
        private string _symbolId = "";
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        private string _userCode = "";
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        private decimal _displayNo = 0;
        public decimal DisplayNo
        {
            get { return _displayNo; }
            set { _displayNo = value; }
        }
        private string _market = "";
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }
    }
}
