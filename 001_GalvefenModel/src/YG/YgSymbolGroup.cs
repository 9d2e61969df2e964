/*
 * Serializable description of a symbol group: an id, a trading style, En/Cn names and a symbol
 * list, all held as given with no parsing or validation.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgSymbolGroup
    {
        private decimal _symbolGroupId = 0;
        private String _tradingStyle = "";
        private String _symbolGroupCn = "";
        private String _symbolGroupEn = "";
        /// <summary>
        /// SymbolList has no initializer, so it is null rather than empty until set.
        /// </summary>
        private String _symbolList;
        private String _ofrGrpgId = "0";

        public decimal SymbolGroupId { get => _symbolGroupId; set => _symbolGroupId = value; }
        public String TradingStyle { get => _tradingStyle; set => _tradingStyle = value; }
        public String SymbolGroupCn { get => _symbolGroupCn; set => _symbolGroupCn = value; }
        public String SymbolGroupEn { get => _symbolGroupEn; set => _symbolGroupEn = value; }
        public String SymbolList { get => _symbolList; set => _symbolList = value; }
        public String OfrGrpgId { get => _ofrGrpgId; set => _ofrGrpgId = value; }
    }
}
