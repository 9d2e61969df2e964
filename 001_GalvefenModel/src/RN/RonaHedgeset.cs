/*
 * Serializable settings record in which every member is a plain property over a private field. No
 * field has an initializer, so a new instance holds null in all twelve members. DealSize and
 * ThresholdAmt are nullable decimals and everything else is text.
 */
using System;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaHedgeset
    {
        private string _folder;
        private string _symbol;
        private string _condition;
        private decimal? _dealSize;
        private string _hedgeType;
        private decimal? _thresholdAmt;
        /// <summary>
        /// Both trading-hours bounds are free text; nothing here checks their format or that From
        /// comes before To.
        /// </summary>
        private string _tradingHoursFrom;
        private string _tradingHoursTo;
        private string _hedgeStrategy;
        /// <summary>
        /// Venues is a single string, so if several venues are stored they share this one value.
        /// </summary>
        private string _venues;
        private string _status;
        /// <summary>
        /// Priority is text, so ordinal comparison puts "10" before "9"; sorting by it numerically
        /// needs a parse first.
        /// </summary>
        private string _priority;

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        public decimal? DealSize
        {
            get { return _dealSize; }
            set { _dealSize = value; }
        }

        public string HedgeType
        {
            get { return _hedgeType; }
            set { _hedgeType = value; }
        }

        public decimal? ThresholdAmt
        {
            get { return _thresholdAmt; }
            set { _thresholdAmt = value; }
        }

        public string TradingHoursFrom
        {
            get { return _tradingHoursFrom; }
            set { _tradingHoursFrom = value; }
        }

        public string TradingHoursTo
        {
            get { return _tradingHoursTo; }
            set { _tradingHoursTo = value; }
        }

        public string HedgeStrategy
        {
            get { return _hedgeStrategy; }
            set { _hedgeStrategy = value; }
        }

        public string Venues
        {
            get { return _venues; }
            set { _venues = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
    }
}
