/*
 * A serializable row with two text columns. Shortname starts as an empty string but Name starts as
 * null, so an unfilled row reads Name as null.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Accounttype 科目类型
    /// Row of the Accounttype table, read through IAccounttypeService.
    /// </summary>
    [Serializable]
    public class Accounttype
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
