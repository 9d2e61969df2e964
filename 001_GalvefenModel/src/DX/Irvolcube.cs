/*
 * Holds one record of sixteen string values behind pass-through properties, with no validation,
 * parsing or other logic. The first seven fields start as empty strings and the other nine start
 * as null. A new instance therefore returns "" for the names, currency, curves and smile models,
 * but null for the flags and for the type and source settings until they are set.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Binary serialization stores the private fields, not the properties, so renaming a field
    /// changes the stored form, while moving the properties around does not.
    /// </summary>
    [Serializable]
    public class Irvolcube
    {
        private string _volcubeShortname = "";
        private string _volcubeName = "";
        private string _currency = "";
        private string _zerocurve = "";
        private string _projectioncurve = "";
        private string _capletsmilemodel = "";
        private string _swaptionsmlemodel = "";
        /// <summary>
        /// Flags such as this one are kept as strings, so the values that mean yes or no are
        /// decided by the code that writes and reads them, not by this class.
        /// </summary>
        private string _isdefault;
        private string _ismanualcalibration;
        private string _allowexterpolation;
        private string _capvoltype;
        private string _capvolsource;
        private string _atmswaptionvoltype;
        private string _atmswaptionvolsource;
        private string _otmswaptionvoltype;
        private string _otmswaptionvolsource;

        public string VolcubeShortname
        {
            get { return _volcubeShortname; }
            set { _volcubeShortname = value; }
        }

        public string VolcubeName
        {
            get { return _volcubeName; }
            set { _volcubeName = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        public string Isdefault
        {
            get { return _isdefault; }
            set { _isdefault = value; }
        }

        public string Zerocurve
        {
            get { return _zerocurve; }
            set { _zerocurve = value; }
        }

        public string Projectioncurve
        {
            get { return _projectioncurve; }
            set { _projectioncurve = value; }
        }

        public string Capletsmilemodel
        {
            get { return _capletsmilemodel; }
            set { _capletsmilemodel = value; }
        }

        public string Swaptionsmlemodel
        {
            get { return _swaptionsmlemodel; }
            set { _swaptionsmlemodel = value; }
        }

        public string Ismanualcalibration
        {
            get { return _ismanualcalibration; }
            set { _ismanualcalibration = value; }
        }

        public string Allowexterpolation
        {
            get { return _allowexterpolation; }
            set { _allowexterpolation = value; }
        }

        /// <summary>
        /// The cap, ATM swaption and OTM swaption settings each come as a separate type and source
        /// pair; setting one member of a pair leaves the other unchanged.
        /// </summary>
        public string Capvoltype
        {
            get { return _capvoltype; }
            set { _capvoltype = value; }
        }

        public string Capvolsource
        {
            get { return _capvolsource; }
            set { _capvolsource = value; }
        }

        public string Atmswaptionvoltype
        {
            get { return _atmswaptionvoltype; }
            set { _atmswaptionvoltype = value; }
        }

        public string Atmswaptionvolsource
        {
            get { return _atmswaptionvolsource; }
            set { _atmswaptionvolsource = value; }
        }

        public string Otmswaptionvoltype
        {
            get { return _otmswaptionvoltype; }
            set { _otmswaptionvoltype = value; }
        }

        public string Otmswaptionvolsource
        {
            get { return _otmswaptionvolsource; }
            set { _otmswaptionvolsource = value; }
        }
    }
}
