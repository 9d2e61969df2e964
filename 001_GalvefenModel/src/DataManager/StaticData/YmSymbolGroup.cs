/*
 * Serializable named group of symbols within a market. SymbolList holds the members as one string,
 * not a collection, and this class neither splits nor validates it. SymbolGroupId has no
 * initializer and, being a decimal, starts at 0.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmSymbolGroup
    {
        private decimal _symbolGroupId;

        public decimal SymbolGroupId { get => _symbolGroupId; set => _symbolGroupId = value; }
        private string _market = "";

        public string Market { get => _market; set => _market = value; }
        private string _symbolGroupName = "";

        public string SymbolGroupName { get => _symbolGroupName; set => _symbolGroupName = value; }
        private string _symbolList = "";

        public string SymbolList { get => _symbolList; set => _symbolList = value; }
    }
}
