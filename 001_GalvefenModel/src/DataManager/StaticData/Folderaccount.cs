using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Folderaccount 账簿科目
    /// Row of the Folderaccount table. Callers select rows by Location and update or delete
    /// them by FolderShortname, so several rows may share one FolderShortname.
    /// </summary>
    [Serializable]
    public class Folderaccount
    {
        #region Members
        private string _folderShortname = "";
        private string _location = "";
        #endregion

        #region Properties
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        #endregion
    }
}
