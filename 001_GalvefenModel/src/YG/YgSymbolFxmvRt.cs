/*
 * Field-for-field twin of YgSymbolFxmv with the same defaults, but the two types share no base
 * type and no conversion between them.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgSymbolFxmvRt
    {
        decimal _symbolId = 0;
        String _term = "";
        decimal? _marginValue;

        public decimal SymbolId { get => _symbolId; set => _symbolId = value; }
        public String Term { get => _term; set => _term = value; }
        public decimal? MarginValue { get => _marginValue; set => _marginValue = value; }
    }
}
