/*
 * Models a feed status report. FixFS holds three strings plus lists of StatEntries and
 * WarnEntries, each of which carries a unit with a count or a percentage. Every field starts as an
 * empty string, zero or an empty list, so a fresh object never reads null. The setters still
 * accept null and replace the list instances.
 */
using System.Collections.Generic;
namespace Galvefen.Model.Admin
{
  public  class FixFS
    {
        private string feedStatus = "";
        public string FeedStatus
        {
            get { return feedStatus; }
            set { feedStatus = value; }
        }

        private string liquidProvider = "";
        public string LiquidProvider
        {
            get { return liquidProvider; }
            set { liquidProvider = value; }
        }

        private string mDGroup = "";

        public string MDGroup
        {
            get { return mDGroup; }
            set { mDGroup = value; }
        }

        /// <summary>
        /// The getter hands out the live list, so callers that add to it change this object
        /// directly, while assigning swaps in a different list.
        /// </summary>
        private List<StatEntries> statEntries = new List<StatEntries>();

        public List<StatEntries> StatEntries
        {
            get { return statEntries; }
            set { statEntries = value; }
        }
        private List<WarnEntries> warnEntries = new List<WarnEntries>();

        public List<WarnEntries> WarnEntries
        {
            get { return warnEntries; }
            set { warnEntries = value; }
        }
    }


    public class StatEntries
    {

        private string countUnit = "";

        public string CountUnit
        {
            get { return countUnit; }
            set { countUnit = value; }
        }
        private int totalNum = 0;

        public int TotalNum
        {
            get { return totalNum; }

            set { totalNum = value; }
        }
    }

    public  class WarnEntries {

        /// <summary>
        /// Starts at 0 and is stored as a float; nothing here fixes its range.
        /// </summary>
        private float warnPercent = 0;

        public float WarnPercent
        {
            get { return warnPercent; }
            set { warnPercent = value; }
        }

    }
}
