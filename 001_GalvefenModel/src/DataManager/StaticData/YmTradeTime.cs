/*
 * Serializable trading schedule entry for one symbol id: a week value, clearing, open and close
 * times with Next variants, a deferred-day count and a trade date. All of them are text except the
 * two decimals.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmTradeTime
    {
        /// <summary>
        /// SymbolId is a decimal here but a string on YmSymbol, so comparing the two needs a
        /// conversion.
        /// </summary>
        private decimal _symbolId = 0;

        public decimal SymbolId { get => _symbolId; set => _symbolId = value; }
        private string _week = "";

        public string Week { get => _week; set => _week = value; }
        private string _clearingTime = "";

        public string ClearingTime { get => _clearingTime; set => _clearingTime = value; }
        private string _clearingTimeNext = "";

        public string ClearingTimeNext { get => _clearingTimeNext; set => _clearingTimeNext = value; }
        private string _openTime = "";

        public string OpenTime { get => _openTime; set => _openTime = value; }
        private string _closeTime = "";

        public string CloseTime { get => _closeTime; set => _closeTime = value; }
        private string _closeTimeNext = "";

        public string CloseTimeNext { get => _closeTimeNext; set => _closeTimeNext = value; }
        /// <summary>
        /// DeferedDays defaults to 0 and, being a decimal, can hold fractional values; nothing here
        /// restricts it to whole days.
        /// </summary>
        private decimal _deferedDays = 0;

        public decimal DeferedDays { get => _deferedDays; set => _deferedDays = value; }
        private string _tradeDate = "";

        public string TradeDate { get => _tradeDate; set => _tradeDate = value; }
    }
}
