/*
 * Stores one forward-point quote for a currency pair at one tenor. Bid and ask are nullable
 * decimals, so a missing side stays null rather than 0. Properties pass values straight to their
 * fields without checks.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
using Galvefen.Model.DataManager.StaticData;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Points
    {
        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _maturityShortname;
        /// <summary>
        /// 期限
        /// </summary>
        public string MaturityShortname
        {
            get { return _maturityShortname; }
            set { _maturityShortname = value; }
        }
        /// <summary>
        /// Starts as "R" for every new instance, so a record that never sets it still carries that
        /// value.
        /// </summary>
        private string _replicatedupdate = "R";
        /// <summary>
        /// 是否可复制
        /// </summary>
        public string Replicatedupdate
        {
            get { return _replicatedupdate; }
            set { _replicatedupdate = value; }
        }
        /// <summary>
        /// No check ties Bid to Ask, so a bid above the ask is stored as given.
        /// </summary>
        private decimal? _bid;
        /// <summary>
        /// Bid价参考点
        /// </summary>
        public decimal? Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        private decimal? _ask;
        /// <summary>
        /// Ask价参考点
        /// </summary>
        public decimal? Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        /// <summary>
        /// Defaults to an empty string rather than null, unlike Pair and MaturityShortname.
        /// </summary>
        private string _location = "";
        /// <summary>
        /// 地址栏
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }
}
