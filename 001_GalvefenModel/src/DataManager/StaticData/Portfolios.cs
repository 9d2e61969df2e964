/*
 * Describes one trading portfolio: short code, display name, branch, parent portfolio and its
 * kind, location and remarks. The parent short name lets records form a tree, but nothing here
 * checks that the parent exists or that the chain has no loop. Properties only store what they are
 * given.
 */
using System;
using System.Xml.Serialization;

using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Portfolios
    {
        /// <summary>
        /// Shortname and Location start as empty strings, so a new instance never returns null for
        /// them until null is assigned; the other fields start as null.
        /// </summary>
        private string _shortname = "";
        /// <summary>
        /// 交易组合
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        private string _name;
        /// <summary>
        /// 交易账户中文名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _branchesShortname;
        /// <summary>
        /// 分行
        /// </summary>
        public string BranchesShortname
        {
            get { return _branchesShortname; }
            set { _branchesShortname = value; }
        }
        /// <summary>
        /// Refers to another portfolio by its short name and stays null when not set.
        /// </summary>
        private string _portfoliosShortnameParent;
        /// <summary>
        /// 父账户
        /// </summary>
        public string PortfoliosShortnameParent
        {
            get { return _portfoliosShortnameParent; }
            set { _portfoliosShortnameParent = value; }
        }
        private string _parentType;
        /// <summary>
        /// 账户分类（name parent）
        /// </summary>
        public string ParentType
        {
            get { return _parentType; }
            set { _parentType = value; }
        }
        private string _location = "";
        /// <summary>
        /// 地址
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        private string _comments;
        /// <summary>
        /// 备注
        /// </summary>
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
    }
}
