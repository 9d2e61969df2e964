/*
 * Serializable record for a reference market: a code and a name, a cutoff time with its time zone,
 * and an end-of-day time with its zone. All of them are plain strings behind get/set properties.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class FxoRefMkt
    {
        /// <summary>
        /// Every field starts as an empty string except _rererenceMarketName, which starts null. A
        /// new instance therefore returns null only for the name.
        /// </summary>
        private string _rererenceMarket = "";
        private string _rererenceMarketName;
        /// <summary>
        /// Times and zones are raw text with no parsing. A time and its zone can be set
        /// independently without any consistency check.
        /// </summary>
        private string _cutoffTime = "";
        private string _timeZone = "";
        private string _endofDaytime = "";
        private string _endofDaytimeZone = "";

        public string RererenceMarket
        {
            get { return _rererenceMarket; }
            set { _rererenceMarket = value; }
        }

        public string RererenceMarketName
        {
            get { return _rererenceMarketName; }
            set { _rererenceMarketName = value; }
        }

        public string CutoffTime
        {
            get { return _cutoffTime; }
            set { _cutoffTime = value; }
        }

        public string TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        public string EndofDaytime
        {
            get { return _endofDaytime; }
            set { _endofDaytime = value; }
        }

        public string EndofDaytimeZone
        {
            get { return _endofDaytimeZone; }
            set { _endofDaytimeZone = value; }
        }

    }
}
