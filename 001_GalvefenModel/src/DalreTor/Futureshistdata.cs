/*
 * Holds one row of dated bid and ask quotes for a futures contract as a mutable, serializable set
 * of values. Each public property reads or writes one private field directly, with no validation,
 * conversion or derived state. Nothing in the class fixes an order of assignment. Every field
 * starts out null, so a fresh instance carries no market, contract, date or prices until a caller
 * sets them.
 */
namespace Galvefen.Model.DalreTor
{
    using System;

    /// <summary>
    /// [Serializable] runtime serialization stores the private fields below by name, so renaming or
    /// retyping one changes the serialized form that existing data must match.
    /// </summary>
    [Serializable]
    public class Futureshistdata
    {
        private string _marketsShortname;
        private string _futuresShortname;
        private string _record;
        private string _futurescodeShortname;
        private string _contrMnth;
        /// <summary>
        /// The maturity date is kept as text, and nothing here parses or checks its format, so a
        /// caller comparing dates must convert it first.
        /// </summary>
        private string _maturityDate;
        /// <summary>
        /// Nullable so a row can exist without a price date; Pricedate.HasValue stays false until
        /// one is assigned.
        /// </summary>
        private DateTime? _pricedate;
        private string _quotetype;
        /// <summary>
        /// The setters store each side as given, so the bid can be null while the ask has a value,
        /// or the reverse.
        /// </summary>
        private decimal? _spotbid;
        private decimal? _spotask;
        private string _replicatedupdate;
        private string _location;

        public string MarketsShortname
        {
            get
            {
                return this._marketsShortname;
            }
            set
            {
                this._marketsShortname = value;
            }
        }

        public string FuturesShortname
        {
            get
            {
                return this._futuresShortname;
            }
            set
            {
                this._futuresShortname = value;
            }
        }

        public string Record
        {
            get
            {
                return this._record;
            }
            set
            {
                this._record = value;
            }
        }

        public string FuturescodeShortname
        {
            get
            {
                return this._futurescodeShortname;
            }
            set
            {
                this._futurescodeShortname = value;
            }
        }

        public string ContrMnth
        {
            get
            {
                return this._contrMnth;
            }
            set
            {
                this._contrMnth = value;
            }
        }

        public string MaturityDate
        {
            get
            {
                return this._maturityDate;
            }
            set
            {
                this._maturityDate = value;
            }
        }

        public DateTime? Pricedate
        {
            get
            {
                return this._pricedate;
            }
            set
            {
                this._pricedate = value;
            }
        }

        public string Quotetype
        {
            get
            {
                return this._quotetype;
            }
            set
            {
                this._quotetype = value;
            }
        }

        public decimal? Spotbid
        {
            get
            {
                return this._spotbid;
            }
            set
            {
                this._spotbid = value;
            }
        }

        public decimal? Spotask
        {
            get
            {
                return this._spotask;
            }
            set
            {
                this._spotask = value;
            }
        }

        public string Replicatedupdate
        {
            get
            {
                return this._replicatedupdate;
            }
            set
            {
                this._replicatedupdate = value;
            }
        }

        public string Location
        {
            get
            {
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
    }
}
