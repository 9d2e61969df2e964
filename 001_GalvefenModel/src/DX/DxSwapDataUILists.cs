/*
 * Serializable record of five strings: Record, DatafeedShortname, MaturityShortname, AuditId and
 * Keytype. Each is a plain get/set over a private field that starts null. No property validates,
 * trims or converts its value, and the class itself holds no collection.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxSwapDataUILists details
    /// </summary>
    [Serializable]
    public class DxSwapDataUILists
    {
        #region Members
        private string _datafeedShortname;
        private string _maturityShortname;
        private string _auditId;
        private string _keytype;
        /// <summary>
        /// Record is free-form text; nothing here parses it or checks it against the other fields.
        /// </summary>
        private string _record;
        #endregion
        #region Properties
        public string Record
        {
            get { return _record; }
            set { _record = value; }
        }
        public string DatafeedShortname
        {
            get { return _datafeedShortname; }
            set { _datafeedShortname = value; }
        }

        public string MaturityShortname
        {
            get { return _maturityShortname; }
            set { _maturityShortname = value; }
        }
        
        public string AuditId
        {
            get { return _auditId; }
            set { _auditId = value; }
        }
        
        public string Keytype
        {
            get { return _keytype; }
            set { _keytype = value; }
        }
        #endregion
    }
}
