using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Dealpurpose 交易目的
    /// Row of the Dealpurpose table. Callers select the rows of their own Location.
    /// </summary>
    [Serializable]
    public class Dealpurpose
    {
        #region Members
        private string _shortname = "";
        private string _name;
        private string _location = "";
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

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        #endregion
    }
}
