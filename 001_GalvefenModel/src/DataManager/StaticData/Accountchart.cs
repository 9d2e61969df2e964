using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Accountchart 科目表
    /// Row of the Accountchart table. Callers look a chart up by its Shortname column.
    /// </summary>
    [Serializable]
    public class Accountchart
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
