/*
 * Holds the serializable definition of a forward curve as seven string settings: short name, name,
 * market, instrument, field, interpolation method and location. Each property passes straight
 * through to its field, with no checks or conversions.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class Fwdcurve
    {
        /// <summary>
        /// Every field except _name starts as an empty string, so on a fresh instance Name reads
        /// null while the other six read "".
        /// </summary>
        private string _shortname="";
        private string _name;
        private string _market="";
        private string _instrument="";
        private string _field="";
        private string _interpmethod="";
        private string _location="";

        public string Shortname
        {
            get
            {
                return _shortname;
            }
            set
            {
                _shortname = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string Market
        {
            get
            {
                return _market;
            }
            set
            {
                _market = value;
            }
        }

        public string Instrument
        {
            get
            {
                return _instrument;
            }
            set
            {
                _instrument = value;
            }
        }

        public string Field
        {
            get
            {
                return _field;
            }
            set
            {
                _field = value;
            }
        }

        /// <summary>
        /// Interpmethod is free text; nothing here restricts it to a known set of methods or checks
        /// its case.
        /// </summary>
        public string Interpmethod
        {
            get
            {
                return _interpmethod;
            }
            set
            {
                _interpmethod = value;
            }
        }

        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }
    }
}
