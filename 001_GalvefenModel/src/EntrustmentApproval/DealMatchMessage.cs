/*
 * Groups a deal-match message: branch name, match currency and currency pair as strings, plus a
 * list of MatchDeals and a list of CrossDeals. Each property reads or writes its private field
 * with no checks.
 */
using System.Collections.Generic;

namespace Galvefen.Model.EntrustmentApproval
{
    public class DealMatchMessage
    {
        /// <summary>
        /// The string fields start as empty strings, so they read as null only if null is assigned.
        /// </summary>
        private string _branchName = "";

        private string _matchCcy = "";

        private string _matchCcyPair = "";

        /// <summary>
        /// Neither list is initialised, so both return null until a caller assigns one.
        /// </summary>
        private List<MatchDeals> _matchDeals;

        private List<CrossDeals> _crossDeals;

        public string branchName
        {
            set
            {
                _branchName = value;
            }
            get
            {
                return _branchName;
            }
        }
        public string matchCcy
        {
            set
            {
                _matchCcy = value;
            }
            get
            {
                return _matchCcy;
            }
        }
        public string matchCcyPair
        {
            set
            {
                _matchCcyPair = value;
            }
            get
            {
                return _matchCcyPair;
            }
        }
        public List<MatchDeals> matchDeals
        {
            set
            {
                _matchDeals = value;
            }
            get
            {
                return _matchDeals;
            }

        }
        public List<CrossDeals> crossDeals
        {
            set
            {
                _crossDeals = value;
            }
            get
            {
                return _crossDeals;
            }

        }
    }
}
