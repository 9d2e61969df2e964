/*
 * Holds, for one market, futures and record triple, the settings named as data feed, source, bid
 * and ask field, quotation unit, update type, frequency, period and lag, and an enabled flag. It
 * is a plain serializable holder whose properties pass straight through to private fields. It
 * performs no lookups or scheduling and keeps no state beyond those values. Every field, including
 * each nullable decimal, starts null.
 */
namespace Galvefen.Model.DalreTor
{
    using System;

    [Serializable]
    public class Futureskeys
    {
        /// <summary>
        /// MarketsShortname, FuturesShortname and Record are the same three fields that open
        /// Futureshistdata, so a keys row and history rows can be lined up by comparing them.
        /// Nothing in this class performs that match.
        /// </summary>
        private string _marketsShortname;
        private string _futuresShortname;
        private string _record;
        private string _keytype;
        private string _datafeedShortname;
        private string _sourceShortname;
        /// <summary>
        /// The bid and ask field names are stored as plain strings, and nothing here checks what
        /// they refer to.
        /// </summary>
        private string _bidfield;
        private string _askfield;
        /// <summary>
        /// Nullable decimal, so null means no unit was set, which is distinct from zero; this class
        /// applies it to no price.
        /// </summary>
        private decimal? _quotationunit;
        private string _updatetype;
        private string _updatefrequency;
        /// <summary>
        /// Update frequency and period are text while the lag below is a nullable decimal. The
        /// class attaches no unit to any of them and does not relate them to each other.
        /// </summary>
        private string _updateperiod;
        private decimal? _updatelag;
        /// <summary>
        /// Enabled is a string, not a bool, so any flag test must compare text. Null and an empty
        /// string are both possible and are distinct values.
        /// </summary>
        private string _enabled;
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

        public string Keytype
        {
            get
            {
                return this._keytype;
            }
            set
            {
                this._keytype = value;
            }
        }

        public string DatafeedShortname
        {
            get
            {
                return this._datafeedShortname;
            }
            set
            {
                this._datafeedShortname = value;
            }
        }

        public string SourceShortname
        {
            get
            {
                return this._sourceShortname;
            }
            set
            {
                this._sourceShortname = value;
            }
        }

        public string Bidfield
        {
            get
            {
                return this._bidfield;
            }
            set
            {
                this._bidfield = value;
            }
        }

        public string Askfield
        {
            get
            {
                return this._askfield;
            }
            set
            {
                this._askfield = value;
            }
        }

        public decimal? Quotationunit
        {
            get
            {
                return this._quotationunit;
            }
            set
            {
                this._quotationunit = value;
            }
        }

        public string Updatetype
        {
            get
            {
                return this._updatetype;
            }
            set
            {
                this._updatetype = value;
            }
        }

        public string Updatefrequency
        {
            get
            {
                return this._updatefrequency;
            }
            set
            {
                this._updatefrequency = value;
            }
        }

        public string Updateperiod
        {
            get
            {
                return this._updateperiod;
            }
            set
            {
                this._updateperiod = value;
            }
        }

        public decimal? Updatelag
        {
            get
            {
                return this._updatelag;
            }
            set
            {
                this._updatelag = value;
            }
        }

        public string Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = value;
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
