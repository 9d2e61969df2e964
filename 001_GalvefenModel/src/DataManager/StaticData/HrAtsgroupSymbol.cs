/*
 * Holds three string values as a mutable record. All three start as empty strings, so a new object
 * returns "" from every getter until a caller assigns something else, null included.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class HrAtsgroupSymbol
    {
        private string _atsgroupShortname = "";

        private string _symbol = "";

        private string _location = "";

        public string AtsgroupShortname
        {
            get => _atsgroupShortname;
            set => _atsgroupShortname = value;
        }

        public string Symbol
        {
            get => _symbol;
            set => _symbol = value;
        }

        public string Location
        {
            get => _location;
            set => _location = value;
        }
    }
}
