/*
 * Holds one adjusted rate point on a yield curve: the data key, floating-rate id and short name,
 * the date, the rate, a location, capture date, user, status, validation date and adjustment time.
 * All fields start as null and each property stores values as given, so the class applies no rule
 * to the status or the dates.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class YieldcurveFrsvaluesAdj
    {
        private string _datakeysShortname;
        public string DatakeysShortname
        {
            get { return _datakeysShortname; }
            set { _datakeysShortname = value; }
        }
        /// <summary>
        /// Both FloatingratesId and FloatingratesShortname are kept, and nothing here checks that
        /// they refer to the same floating rate.
        /// </summary>
        private decimal? _floatingratesId;
        public decimal? FloatingratesId
        {
            get { return _floatingratesId; }
            set { _floatingratesId = value; }
        }
        private string _floatingratesShortname;
        public string FloatingratesShortname
        {
            get { return _floatingratesShortname; }
            set { _floatingratesShortname = value; }
        }
        private string _frdate;
        public string Frdate
        {
            get { return _frdate; }
            set { _frdate = value; }
        }
        /// <summary>
        /// Nullable, so a point with no rate stays null instead of 0; no scaling or unit is applied
        /// here.
        /// </summary>
        private decimal? _rate;
        public decimal? Rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        private string _capturedate;
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }
        private string _username;
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _status;
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _validationdate;
        public string Validationdate
        {
            get { return _validationdate; }
            set { _validationdate = value; }
        }
        private string _adjtime;
        public string Adjtime
        {
            get { return _adjtime; }
            set { _adjtime = value; }
        }
    }
}
