/*
 * Holds one term record as a serializable set of independent properties that read and write
 * private fields directly, with no value derived from another. Shortname and Location default to
 * empty strings; other fields start null.
 */
using System;


namespace Galvefen.Model.YG
{
    /// <summary>
    /// YgTerm:实体类
    /// </summary>
    [Serializable]
    public class YgTerm
    {

        #region Model
        private string _shortname = "";
        private string _name;
        /// <summary>
        /// Stored as text with no date parsing, so any string, including an empty one, is accepted.
        /// </summary>
        private string _refDate;
        private string _period;
        /// <summary>
        /// Noperiods, Nodays and MaturityOrder are decimal? and are never computed from Period or
        /// RefDate here; each holds only what was assigned, or null.
        /// </summary>
        private decimal? _noperiods;
        private decimal? _nodays;
        private decimal? _maturityOrder;
        private string _location = "";
        /// <summary>
        /// Starts null, unlike Location above.
        /// </summary>
        private string _trmCd;

        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string RefDate
        {
            set { _refDate = value; }
            get { return _refDate; }
        }
        public string Period
        {
            set { _period = value; }
            get { return _period; }
        }
        public decimal? Noperiods
        {
            set { _noperiods = value; }
            get { return _noperiods; }
        }
        public decimal? Nodays
        {
            set { _nodays = value; }
            get { return _nodays; }
        }
        public decimal? MaturityOrder
        {
            set { _maturityOrder = value; }
            get { return _maturityOrder; }
        }


        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>
        /// TrmCd
        /// </summary>
        public string TrmCd
        {
            get { return _trmCd; }
            set { _trmCd = value; }
        }
        #endregion Model



    }
}
