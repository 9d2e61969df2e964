/*
 * Maps a folder short name to its folder value and to the short name of a portfolio, all held as
 * text that starts empty. YmExecutionorders carries a FolderShortname string of the same type.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Folder表对应实体
    /// </summary>
    [Serializable]
    public class YmFolder
    {
        private string _shortname = "";
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        private string _folder = "";
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _portfolioShortname = "";
        public string PortfolioShortname
        {
            get { return _portfolioShortname; }
            set { _portfolioShortname = value; }
        }
    }
}
