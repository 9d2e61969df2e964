/*
 * Holds one staged forward-deal row as a plain serializable object whose properties each wrap one
 * private field with no logic. Dates and flags are plain strings, and amounts and rates are
 * nullable decimals. The class enforces no format, range or relation between fields. For example,
 * Amount2 is not derived from Amount1 and Fwdrate here, and an unset rate stays null rather than
 * zero.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaStagingorderFwd
    {
        /// <summary>
        /// FwddealId starts as an empty string rather than null, unlike every other string field
        /// here. A fresh instance therefore has a blank but non-null id.
        /// </summary>
        private string _fwddealId="";
        public string FwddealId
        {
            get { return _fwddealId; }
            set { _fwddealId = value; }
        }
        private string _dealstatus;
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }
        private string _inputmode;
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }
        /// <summary>
        /// Capture, trade, value and last-modify dates are stored as raw text. Nothing here parses
        /// or compares them, so an ordering such as trade date before value date is not checked.
        /// </summary>
        private string _capturedate;
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }
        private string _tradedate;
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }
        private string _comments;
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        private decimal? _amount1;
        public decimal? Amount1
        {
            get { return _amount1; }
            set { _amount1 = value; }
        }
        private decimal? _amount2;
        public decimal? Amount2
        {
            get { return _amount2; }
            set { _amount2 = value; }
        }
        private decimal? _spotrate;
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }
        private decimal? _fwdrate;
        public decimal? Fwdrate
        {
            get { return _fwdrate; }
            set { _fwdrate = value; }
        }
        private string _valuedate;
        public string Valuedate
        {
            get { return _valuedate; }
            set { _valuedate = value; }
        }
        private string _originalid;
        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }
        private string _lastmodifydate;
        public string Lastmodifydate
        {
            get { return _lastmodifydate; }
            set { _lastmodifydate = value; }
        }
        private string _user;
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }
        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        /// <summary>
        /// Ishedge is a free string, not a bool, so any value can be stored and callers decide how
        /// it is read.
        /// </summary>
        private string _ishedge;
        public string Ishedge
        {
            get { return _ishedge; }
            set { _ishedge = value; }
        }
        private string _typeofinstr;
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }
        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        /// <summary>
        /// Location has no default here, unlike RonaHedgepos where it starts empty, so it may be
        /// null.
        /// </summary>
        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }
}
