/*
 * Holds one region's short code, name and display order, with plain get/set properties. Shortname
 * starts empty and DisplayOrder starts at 0, so regions left unset all share order 0 and tie when
 * sorted by it.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Region
    {
        private string _shortname = "";
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private decimal _displayOrder = 0;
        public decimal DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; }
        }
    }
}
