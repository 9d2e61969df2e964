/*
 * Serializable record for one symbol: its ids, names, trading style, group, sort order, status
 * strings and listing times, plus a Permission flag. Every value is stored exactly as assigned;
 * nothing is parsed, validated or derived, so ListedTime and DelistTime stay plain strings.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgSymbolRt
    {
        decimal _symbolId = 0;
        String _symbol = "";
        String _symbolCn = "";
        /// <summary>
        /// SymbolEn, ListedTime and DelistTime have no initializer and start as null, while the
        /// other strings start empty.
        /// </summary>
        String _symbolEn;
        String _tradingStyle = "";
        /// <summary>
        /// The group id is a string here, though YgSymbolGroup.SymbolGroupId is a decimal, so
        /// matching the two needs a conversion.
        /// </summary>
        String _symbolGroupId = "";
        decimal _sorting = 0;
        String _symbolStatus = "";
        String _tradeStatus = "";
        decimal _ofrGrpgId =0;
        String _releSymbolId = "";
        String _auditCurrent = "";
        String _listedTime;
        String _delistTime;

        /// <summary>
        /// Permission is an auto-property with no backing field, and it defaults to false.
        /// </summary>
        public bool Permission { get; set; } 
        public decimal SymbolId { get => _symbolId; set => _symbolId = value; }
        public String Symbol { get => _symbol; set => _symbol = value; }
        public String SymbolCn { get => _symbolCn; set => _symbolCn = value; }
        public String SymbolEn { get => _symbolEn; set => _symbolEn = value; }
        public String TradingStyle { get => _tradingStyle; set => _tradingStyle = value; }
        public String SymbolGroupId { get => _symbolGroupId; set => _symbolGroupId = value; }
        public decimal Sorting { get => _sorting; set => _sorting = value; }
        public string SymbolStatus { get => _symbolStatus; set => _symbolStatus = value; }
        public string TradeStatus { get => _tradeStatus; set => _tradeStatus = value; }
        public decimal OfrGrpgId { get => _ofrGrpgId; set => _ofrGrpgId = value; }
        public string ReleSymbolId { get => _releSymbolId; set => _releSymbolId = value; }
        public string AuditCurrent { get => _auditCurrent; set => _auditCurrent = value; }
        public string ListedTime { get => _listedTime; set => _listedTime = value; }
        public string DelistTime { get => _delistTime; set => _delistTime = value; }
    }
}
