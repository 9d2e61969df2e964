/*
 * Holds one record of ten string values as a mutable object with pass-through properties. Every
 * value, including the rate and the dates, is text, so no numeric or date handling happens here.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class HrMktprofitlossRate
    {
        private string _pair = "";

        /// <summary>
        /// The rate is a string starting as "", so callers must parse it before arithmetic and
        /// handle an empty or malformed value themselves.
        /// </summary>
        private string _rateValue = "";

        private string _month;

        private string _dailydate;

        /// <summary>
        /// Pair, RateValue and Updatetime start as "", while the other seven strings start null, so
        /// null checks differ by property.
        /// </summary>
        private string _updatetime = "";

        private string _alternate1;

        private string _alternate2;

        private string _alternate3;

        private string _monthDailydate;

        private string _atsgroupName;

        public string Pair
        {
            get => _pair;
            set => _pair = value;
        }

        public string RateValue
        {
            get => _rateValue;
            set => _rateValue = value;
        }

        public string Month
        {
            get => _month;
            set => _month = value;
        }

        public string Dailydate
        {
            get => _dailydate;
            set => _dailydate = value;
        }

        public string Updatetime
        {
            get => _updatetime;
            set => _updatetime = value;
        }

        public string Alternate1
        {
            get => _alternate1;
            set => _alternate1 = value;
        }

        public string Alternate2
        {
            get => _alternate2;
            set => _alternate2 = value;
        }

        public string Alternate3
        {
            get => _alternate3;
            set => _alternate3 = value;
        }

        /// <summary>
        /// Stored independently of Month and Dailydate, so setting either of those does not update
        /// it.
        /// </summary>
        public string MonthDailydate
        {
            get => _monthDailydate;
            set => _monthDailydate = value;
        }

        public string AtsgroupName
        {
            get => _atsgroupName;
            set => _atsgroupName = value;
        }
    }
}
