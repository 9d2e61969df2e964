/*
 * Holds two string values as a mutable object with pass-through properties. Unlike the other
 * classes in this document, it is not marked [Serializable].
 */
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    public class CustormerBycust_user
    {
        private string _shortname;

        private string _name;

        public string Shortname
        {
            get => _shortname;
            set => _shortname = value;
        }

        public string Name
        {
            get => _name;
            set => _name = value;
        }
    }
}
