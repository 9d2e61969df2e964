/*
 * Carries per-symbol trading limits and margin defaults, keyed by a string SymbolId rather than
 * the decimal id used on YgSymbol. Every numeric setting except DefaultMarginRate is a
 * non-nullable decimal starting at 0, so an unset limit reads as zero. Among the numeric settings,
 * only DefaultMarginRate can hold null, which lets callers tell "not configured" apart for that
 * one value.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgSymbolFx
    {
        #region
        private string _symbolId = "";
        private decimal _bilateralLimit = System.Convert.ToDecimal(0);
        private decimal _defaultDelay = System.Convert.ToDecimal(0);
        /// <summary>
        /// Nothing checks that OrderMin stays at or below OrderMax. With both at their default of
        /// 0, a fresh instance describes a zero-width order range.
        /// </summary>
        private decimal _orderMin = System.Convert.ToDecimal(0);
        private decimal _orderMax = System.Convert.ToDecimal(0);
        private decimal _lmtOrdPriceSpread = System.Convert.ToDecimal(0);
        private decimal _defaultInitialMarginRate = System.Convert.ToDecimal(0);
        private decimal _defaultForcedUnwind = System.Convert.ToDecimal(0);
        private decimal _oneclickPriceLimit = System.Convert.ToDecimal(0);
        /// <summary>
        /// Left without an initializer, so it is null on a new instance, unlike
        /// DefaultInitialMarginRate, which starts at 0.
        /// </summary>
        private decimal? _defaultMarginRate;
        /// <summary>
        /// Kept as a raw string; no time format is parsed or enforced.
        /// </summary>
        private string _pricingTime = "";
        #endregion


        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }


        public decimal BilateralLimit
        {
            get { return _bilateralLimit; }
            set { _bilateralLimit = value; }
        }


        public decimal DefaultDelay
        {
            get { return _defaultDelay; }
            set { _defaultDelay = value; }
        }


        public decimal OrderMin
        {
            get { return _orderMin; }
            set { _orderMin = value; }
        }


        public decimal OrderMax
        {
            get { return _orderMax; }
            set { _orderMax = value; }
        }


        public decimal? DefaultMarginRate
        {
            get { return _defaultMarginRate; }
            set { _defaultMarginRate = value; }
        }


        public decimal LmtOrdPriceSpread
        {
            get { return _lmtOrdPriceSpread; }
            set { _lmtOrdPriceSpread = value; }
        }


        public decimal DefaultInitialMarginRate
        {
            get { return _defaultInitialMarginRate; }
            set { _defaultInitialMarginRate = value; }
        }


        public decimal DefaultForcedUnwind
        {
            get { return _defaultForcedUnwind; }
            set { _defaultForcedUnwind = value; }
        }


        public decimal OneclickPriceLimit
        {
            get { return _oneclickPriceLimit; }
            set { _oneclickPriceLimit = value; }
        }


        public string PricingTime
        {
            get { return _pricingTime; }
            set { _pricingTime = value; }
        }
    }
}
