/*
 * Serializable record of a decimal SymbolId and a Term string, plus a MarginValue that stays null
 * until set, unlike the zero and empty defaults.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgSymbolFxmv
    {
        decimal _symbolId = 0;
        String _term = "";
        decimal? _marginValue;

        public decimal SymbolId { get => _symbolId; set => _symbolId = value; }
        public String Term { get => _term; set => _term = value; }
        public decimal? MarginValue { get => _marginValue; set => _marginValue = value; }
    }
}
