using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Country 国家
    /// Row of the Country table, read through ICountryService.
    /// </summary>
    [Serializable]
    public class Country
    {
        #region Members
        private string _shortname = "";
        private string _name;
        #endregion

        #region Properties
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion
    }
}
