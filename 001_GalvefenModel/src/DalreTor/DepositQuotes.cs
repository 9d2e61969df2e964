/*
 * Holds one deposit quote as mutable values, each exposed through a property that reads and writes
 * its backing field without checks; two string fields start with defaults, the rest start null.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    [Serializable]
    public class Depositquotes
    {
        #region Variables

        private decimal? _id;
        private string _currency;
        private string _maturityclassesShortname;
        /// <summary>
        /// Starts as "R" on each new instance; it keeps that value until a caller assigns another,
        /// including null.
        /// </summary>
        private string _replicatedupdate = "R";
        private DateTime? _pricedate;
        private string _quotetype;
        /// <summary>
        /// Spotbid and Spotask are independent; nothing checks them against each other, so either
        /// may be null while the other is set.
        /// </summary>
        private decimal? _spotbid;
        private decimal? _spotask;
        /// <summary>
        /// Starts as an empty string, unlike Location in Curves, which starts null; code testing
        /// for a missing location should handle both.
        /// </summary>
        private string _location = "";

        #endregion //Variables

        #region Properties

        public decimal? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        public string MaturityclassesShortname
        {
            get { return _maturityclassesShortname; }
            set { _maturityclassesShortname = value; }
        }

        public string Replicatedupdate
        {
            get { return _replicatedupdate; }
            set { _replicatedupdate = value; }
        }

        public DateTime? Pricedate
        {
            get { return _pricedate; }
            set { _pricedate = value; }
        }

        public string Quotetype
        {
            get { return _quotetype; }
            set { _quotetype = value; }
        }

        public decimal? Spotbid
        {
            get { return _spotbid; }
            set { _spotbid = value; }
        }

        public decimal? Spotask
        {
            get { return _spotask; }
            set { _spotask = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        #endregion //Properties
    }
}
