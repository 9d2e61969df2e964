/*
 * Holds one serializable forward curve point: a curve short name, a futures-code short name, a
 * maturity date string, a nullable price and a location, each passed straight through its property
 * with no checks.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class Fwdcurvedata
    {
        /// <summary>
        /// Starts as an empty string, while the other reference fields start null.
        /// </summary>
        private String _forwardcurveShortname="";
        private string _futurescodeShortname;
        /// <summary>
        /// The maturity date is a string, so no date format is checked when it is set.
        /// </summary>
        private string _maturityDate;
        /// <summary>
        /// Nullable, so a point with no price stays null rather than reading as 0.
        /// </summary>
        private Decimal? _price;
        private String _location;

        public String ForwardcurveShortname
        {
            get
            {
                return _forwardcurveShortname;
            }
            set
            {
                _forwardcurveShortname = value;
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

        public Decimal? Price
        {
            get
            {
                return _price;
            }
            set
            {
                _price = value;
            }
        }

        public String Location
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
