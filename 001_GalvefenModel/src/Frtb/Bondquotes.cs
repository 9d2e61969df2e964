/*
 * Holds one bond quote as a mutable, serializable record: quote type, price date, revaluation
 * rate, currency, bond code, bid, ask, location and a decimal named Comments. Each property only
 * reads or writes its own private field, so there is no shared state and no required call order.
 */
using System;

namespace Galvefen.Model.Frtb
{
    [Serializable]
    public class Bondquotes
    {
        private string _quotetype;
        public string Quotetype
        {
            get => this._quotetype;
            set => this._quotetype = value;
        }

        private DateTime? _pricedate;
        public DateTime? Pricedate
        {
            get => this._pricedate;
            set => this._pricedate = value;
        }

        private decimal? _revalrate;
        public decimal? Revalrate
        {
            get => this._revalrate;
            set => this._revalrate = value;
        }

        private string _currency;
        public string Currency
        {
            get => this._currency;
            set => this._currency = value;
        }

        private string _bondcode;
        public string Bondcode
        {
            get => this._bondcode;
            set => this._bondcode = value;
        }

        private decimal? _comments;
        public decimal? Comments
        {
            get => this._comments;
            set => this._comments = value;
        }

        /// <summary>
        /// Bid and Ask are separate nullable values; nothing checks that both are present or that
        /// Bid does not exceed Ask, and null means no quote rather than zero.
        /// </summary>
        private decimal? _bid;
        public decimal? Bid
        {
            get => this._bid;
            set => this._bid = value;
        }

        private decimal? _ask;
        public decimal? Ask
        {
            get => this._ask;
            set => this._ask = value;
        }

        private string _location;
        public string Location
        {
            get => this._location;
            set => this._location = value;
        }


    }
}
