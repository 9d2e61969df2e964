/*
 * Holds one record's Shortname, Name and Location as serializable properties. Shortname and
 * Location start empty, and Name starts null.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgPfiltersgroup
    {
        private string _shortname = "";
        public string Shortname { get { return _shortname; } set { _shortname = value; } }
        private string _name;
        public string Name { get { return _name; } set { _name = value; } }
        private string _location = "";
        public string Location { get { return _location; } set { _location = value; } }
    }
}
