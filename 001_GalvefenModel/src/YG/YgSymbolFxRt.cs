/*
 * Holds one symbol's order and margin settings as a mutable, serializable set of properties with
 * no logic. Every numeric setting starts at 0m, so a value that was never loaded reads as zero.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgSymbolFxRt
    {
        String _symbolId = "";
        decimal _bilateralLimit = 0m;
        decimal _defaultDelay = 0m;
        decimal _orderMin = 0m;
        decimal _orderMax = 0m;
        /// <summary>
        /// This is the only nullable setting, so null can tell a rate that was never set apart from
        /// an explicit zero; the other decimals cannot make that distinction.
        /// </summary>
        decimal? _defaultMarginRate;
        decimal _lmtOrdPriceSpread = 0m;
        decimal _defaultInitialMarginRate =0m;
        decimal _defaultForcedUnwind=0m;

        /// <summary>
        /// SymbolId is a string here, while the Fxmv classes keep theirs as a decimal.
        /// </summary>
        public String SymbolId { get => _symbolId; set => _symbolId = value; }
        public decimal BilateralLimit { get => _bilateralLimit; set => _bilateralLimit = value; }
        public decimal DefaultDelay { get => _defaultDelay; set => _defaultDelay = value; }
        public decimal OrderMin { get => _orderMin; set => _orderMin = value; }
        public decimal OrderMax { get => _orderMax; set => _orderMax = value; }
        public decimal? DefaultMarginRate { get => _defaultMarginRate; set => _defaultMarginRate = value; }
        public decimal LmtOrdPriceSpread { get => _lmtOrdPriceSpread; set => _lmtOrdPriceSpread = value; }
        public decimal DefaultInitialMarginRate { get => _defaultInitialMarginRate; set => _defaultInitialMarginRate = value; }
        public decimal DefaultForcedUnwind { get => _defaultForcedUnwind; set => _defaultForcedUnwind = value; }
    }
}
