/*
 * Holds one Plportccydf figure for a portfolio and report, with its date kept as text in
 * ObsSequenceid. ObsSequenceid2 turns that text into a DateTime, and the other properties store
 * values unchanged.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class VarposSource
    {
        /// <summary>
        /// ObsSequenceid starts empty, which makes ObsSequenceid2 throw until a value of at least
        /// eight characters is set.
        /// </summary>
        String _obsSequenceid = "";
        String _portfolio;
        Decimal? _plportccydf;
        String _varposreportId;
        String _location;

        public String ObsSequenceid
        {
            get
            {
                return _obsSequenceid;
            }
            set
            {
                _obsSequenceid = value;
            }
        }

        /// <summary>
        /// Reads the first eight characters as yyyyMMdd, rebuilds them as yyyy/MM/dd and parses the
        /// result under the current culture. Text that fails to parse returns DateTime.MinValue.
        /// </summary>
        public DateTime ObsSequenceid2
        {
            get {
                DateTime result = new DateTime();
                String fdt = String.Format("{0}/{1}/{2}", ObsSequenceid.Substring(0, 4), ObsSequenceid.Substring(4, 2), ObsSequenceid.Substring(6, 2));
                DateTime.TryParse(fdt, out result);
                return result;
            }
        }

        public String Portfolio
        {
            get
            {
                return _portfolio;
            }
            set
            {
                _portfolio = value;
            }
        }
        public Decimal? Plportccydf
        {
            get
            {
                return _plportccydf;
            }
            set
            {
                _plportccydf = value;
            }
        }
        public String VarposreportId
        {
            get
            {
                return _varposreportId;
            }
            set
            {
                _varposreportId = value;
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
