/*
 * Serializable view object for a trading symbol group: ID, market, name and a product list kept as
 * one string. Each property wraps a private field that starts as 0 or an empty string, so a new
 * instance returns no nulls. A setter can still store null.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>交易区组(待审核)(对应 v_mi_symbol_group_rt)视图对象</summary>
    [Serializable]
    public class YmSymbolGroupRt
    {
        /// <summary>交易区组ID</summary>
        public decimal SymbolGroupId
        {
            get { return _symbolGroupId; }
            set { _symbolGroupId = value; }
        }

        /// <summary>市场</summary>
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }

        /// <summary>交易区组名称</summary>
        public string SymbolGroupName
        {
            get { return _symbolGroupName; }
            set { _symbolGroupName = value; }
        }

        /// <summary>产品列表</summary>
        public string SymbolList
        {
            get { return _symbolList; }
            set { _symbolList = value; }
        }

        private decimal _symbolGroupId = 0;
        private string _market = "";
        private string _symbolGroupName = "";
        /// <summary>
        /// SymbolList is a single string rather than a collection; nothing here splits or checks
        /// its contents.
        /// </summary>
        private string _symbolList = "";
    }
}
