/*
 * Holds one serializable row keyed by the Pair and Year strings, with four decimals named by
 * quarter, a yearly one and an update time kept as a string.
 */
using System;

namespace Galvefen.Model.DataManager.MarketData
{
    [Serializable]
    public class HrGuideRate
    {
        private string _pair = "";
        private string _year = "";
        private decimal _firstq;
        private decimal _secondq;
        private decimal _thirdq;
        private decimal _forthq;
        /// <summary>
        /// Nothing here derives _yearavg from the four quarter fields, so it agrees with them only
        /// if whoever sets it makes it so.
        /// </summary>
        private decimal _yearavg;
        private string _updatetime = "";

        public string Pair { get => _pair; set => _pair = value; }
        public string Year { get => _year; set => _year = value; }
        public decimal Firstq { get => _firstq; set => _firstq = value; }
        public decimal Secondq { get => _secondq; set => _secondq = value; }
        public decimal Thirdq { get => _thirdq; set => _thirdq = value; }
        public decimal Forthq { get => _forthq; set => _forthq = value; }
        public decimal Yearavg { get => _yearavg; set => _yearavg = value; }
        public string Updatetime { get => _updatetime; set => _updatetime = value; }
    }
}
