/*
 * Holds a customer record as a plain [Serializable] data object. Each public property reads and
 * writes one private backing field, with no validation or logic between them.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaCustomer
    {
        /// <summary>
        /// Shortname and Description start as empty strings. ExternalName, Info1 and Info2 stay
        /// null until set, so callers must allow for null there.
        /// </summary>
        private string _shortname="";
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        private string _description="";
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _externalName;
        public string ExternalName
        {
            get { return _externalName; }
            set { _externalName = value; }
        }
        private string _info1;
        public string Info1
        {
            get { return _info1; }
            set { _info1 = value; }
        }
        private string _info2;
        public string Info2
        {
            get { return _info2; }
            set { _info2 = value; }
        }
    }
}
