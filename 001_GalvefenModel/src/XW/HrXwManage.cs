/*
 * Holds one user-to-organization row: user short name and full name, organization short name, full
 * name and type, a role, a data type, and a delete flag. Marked Serializable; all strings start
 * empty and the flag starts false.
 */
using System;

namespace Galvefen.Model.XW
{
    /// <summary>
    /// 编注：默认字段
    /// </summary>
    [Serializable]
    public class HrXwManage
    {
        ///<summary>
        ///用户简名
        ///</summary>
        public string Usershortname
        {
       	    get{ return _usershortname; }
       	    set{ _usershortname = value; }
        }
        ///<summary>
        ///机构简称
        ///</summary>
        public string Companyshortname
        {
       	    get{ return _companyshortname; }
       	    set{ _companyshortname = value; }
        }
        ///<summary>
        ///机构类型
        ///</summary>
        public string Companytype
        {
       	    get{ return _companytype; }
       	    set{ _companytype = value; }
        }
        /// <summary>
        /// A plain bool with no nullable state, so a new instance always reads false until a caller
        /// sets it.
        /// </summary>
        public bool Deletecheck
        {
            get { return _deletecheck; }
            set { _deletecheck = value; }
        }
        /// <summary>
        /// These four members have no descriptions; their values are only stored and read back,
        /// with no link to the short-name members above.
        /// </summary>
        public string Userole
        {
            get { return _userole; }
            set { _userole = value; }
        }
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        public string Companyname
        {
            get { return _companyname; }
            set { _companyname = value; }
        }
        public string Datatype
        {
            get { return _datatype; }
            set { _datatype = value; }
        }
        #region 变量
        private string _usershortname= "";
        private string _companyshortname= "";
        private string _companytype= ""; 
        private bool _deletecheck;
        private string _userole = "";
        private string _username = "";
        private string _companyname = "";
        private string _datatype = "";
		#endregion

    }
}
