/*
 * Holds one dated bid and ask quote for a pair, each value passed straight through its property
 * with no checks. It has the same Pricedate, Quotetype, Spotbid, Spotask, Replicatedupdate and
 * Location fields as Futureshistdata, plus a quote instrument.
 */
namespace Galvefen.Model.DalreTor
{
    using System;

    [Serializable]
    public class Pairquotes
    {
        private string _pair;
        private DateTime? _pricedate;
        private string _quotetype;
        /// <summary>
        /// Either side may be null on its own, because the setters store each value exactly as
        /// given.
        /// </summary>
        private decimal? _spotbid;
        private decimal? _spotask;
        /// <summary>
        /// Unlike the matching field in Futureshistdata, this one starts as "R", so a fresh quote
        /// reports "R" until a caller assigns another value. Location and Quoteinstrument likewise
        /// start empty rather than null.
        /// </summary>
        private string _replicatedupdate = "R";
        private string _location = "";
        private string _quoteinstrument = "";

        public string Pair
        {
            get
            {
                return this._pair;
            }
            set
            {
                this._pair = value;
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

        public string Quoteinstrument
        {
            get
            {
                return this._quoteinstrument;
            }
            set
            {
                this._quoteinstrument = value;
            }
        }
    }
}
