namespace Galvefen.Model.DealCapture
{
    /// <summary>
    /// UnexecdealPo
    /// </summary>
    public class UnexecdealPo
    {
        /// <summary>
        ///  OptionType
        /// </summary>
        private string _optionType;

        /// <summary>
        /// OptionType
        /// </summary>
        public string OptionType
        {
            get { return _optionType; }
            set { _optionType = value; }
        }

        /// <summary>
        /// Externaldealid
        /// </summary>
        private string _externalDealId;

        /// <summary>
        ///  Externaldealid
        /// </summary>
        public string ExternalDealId
        {
            // Held as a string, separate from the numeric Dealid, so it is not converted or
            // checked against it.
            get { return _externalDealId; }
            set { _externalDealId = value; }
        }

        /// <summary>
        /// dealid
        /// </summary>
        private decimal? _dealid;

        /// <summary>
        /// dealid
        /// </summary>
        public decimal? Dealid
        {
            // Nullable, so a deal can be described before it has a numeric id; check HasValue
            // before reading Value.
            get { return _dealid; }
            set { _dealid = value; }
        }

        /// <summary>
        /// Trader
        /// </summary>
        private string _trader;

        /// <summary>
        /// Trader
        /// </summary>
        public string Trader
        {
            // No validation is done on set, so null or empty values pass through unchanged.
            get { return _trader; }
            set { _trader = value; }
        }
    }
}
