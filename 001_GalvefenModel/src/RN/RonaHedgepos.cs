/*
 * Carries one hedge position as a passive data object. Every property is a direct get/set over its
 * own private field, with no checks, conversions or derived values. Amounts and the average rate
 * are nullable decimals, so a missing figure stays null instead of reading as zero.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaHedgepos
    {
        private string _positionstatus;
        public string Positionstatus
        {
            get { return _positionstatus; }
            set { _positionstatus = value; }
        }
        private string _transactionid;
        public string Transactionid
        {
            get { return _transactionid; }
            set { _transactionid = value; }
        }
        /// <summary>
        /// Buy and sell amounts are independent nullable values. Nothing here keeps them consistent
        /// with each other or with Avgrate.
        /// </summary>
        private decimal? _buyamount1;
        public decimal? Buyamount1
        {
            get { return _buyamount1; }
            set { _buyamount1 = value; }
        }
        private decimal? _buyamount2;
        public decimal? Buyamount2
        {
            get { return _buyamount2; }
            set { _buyamount2 = value; }
        }
        private decimal? _sellamount1;
        public decimal? Sellamount1
        {
            get { return _sellamount1; }
            set { _sellamount1 = value; }
        }
        private decimal? _sellamount2;
        public decimal? Sellamount2
        {
            get { return _sellamount2; }
            set { _sellamount2 = value; }
        }
        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        /// <summary>
        /// Location is the only field given a default, an empty string. Every other string here
        /// starts null.
        /// </summary>
        private string _location="";
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// The position date is kept as raw text. Nothing here parses or checks its format, so any
        /// date handling is left to callers.
        /// </summary>
        private string _positiondate;
        public string Positiondate
        {
            get { return _positiondate; }
            set { _positiondate = value; }
        }
        private decimal? _avgrate;
        public decimal? Avgrate
        {
            get { return _avgrate; }
            set { _avgrate = value; }
        }
    }
}
