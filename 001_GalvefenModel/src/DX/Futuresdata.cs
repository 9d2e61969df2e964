/*
 * Holds one serializable record of futures data: market, futures and futures-code short names, a
 * record string, contract month and maturity date as strings, a nullable price date, a quote type,
 * nullable spot bid and ask, a replicated-update string and a location. Every property reads and
 * writes its backing field with no checks. The date values differ in type: Pricedate is a nullable
 * DateTime, while MaturityDate and ContrMnth are strings, so only Pricedate arrives already parsed
 * and comparing it with the maturity needs a conversion on one side.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class Futuresdata
    {
        private string _marketsShortname;
        private string _futuresShortname;
        private string _record;
        private string _futurescodeShortname;
        private string _contrMnth;
        private string _maturityDate;
        /// <summary>
        /// Nullable, so an absent price date stays null rather than defaulting to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _pricedate;
        private string _quotetype;
        /// <summary>
        /// Nullable, so a missing spot quote stays null instead of reading as 0; Spotbid and
        /// Spotask are set independently with no check of one against the other.
        /// </summary>
        private Decimal? _spotbid;
        private Decimal? _spotask;
        /// <summary>
        /// Kept as a string, so whatever form the source supplies is stored without conversion.
        /// </summary>
        private string _replicatedupdate;
        private string _location;

        public string MarketsShortname
        {
            get
            {
                return _marketsShortname;
            }
            set
            {
                _marketsShortname = value;
            }
        }

        public string FuturesShortname
        {
            get
            {
                return _futuresShortname;
            }
            set
            {
                _futuresShortname = value;
            }
        }

        public string Record
        {
            get
            {
                return _record;
            }
            set
            {
                _record = value;
            }
        }

        public string FuturescodeShortname
        {
            get
            {
                return _futurescodeShortname;
            }
            set
            {
                _futurescodeShortname = value;
            }
        }

        public string ContrMnth
        {
            get
            {
                return _contrMnth;
            }
            set
            {
                _contrMnth = value;
            }
        }

        public string MaturityDate
        {
            get
            {
                return _maturityDate;
            }
            set
            {
                _maturityDate = value;
            }
        }

        public DateTime? Pricedate
        {
            get
            {
                return _pricedate;
            }
            set
            {
                _pricedate = value;
            }
        }

        public string Quotetype
        {
            get
            {
                return _quotetype;
            }
            set
            {
                _quotetype = value;
            }
        }

        public Decimal? Spotbid
        {
            get
            {
                return _spotbid;
            }
            set
            {
                _spotbid = value;
            }
        }

        public Decimal? Spotask
        {
            get
            {
                return _spotask;
            }
            set
            {
                _spotask = value;
            }
        }

        public string Replicatedupdate
        {
            get
            {
                return _replicatedupdate;
            }
            set
            {
                _replicatedupdate = value;
            }
        }

        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }
    }
}
