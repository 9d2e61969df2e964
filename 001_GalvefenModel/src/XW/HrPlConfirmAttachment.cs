/*
 * Stores the details of one uploaded file: branch, file name, path, upload time and uploader, plus
 * two spare comment strings. Marked Serializable so instances can pass through .NET serialization;
 * the five main strings start empty and the two comments start null.
 */
using System;

namespace Galvefen.Model.XW
{
    /// <summary>
    /// 编注：默认字段
    /// </summary>
    [Serializable]
    public class HrPlConfirmAttachment
    {
        ///<summary>
        ///分行
        ///</summary>
        public string Branchname
        {
       	    get{ return _branchname; }
       	    set{ _branchname = value; }
        }
        ///<summary>
        ///文件名
        ///</summary>
        public string Filename
        {
            get { return _filename; }
            set { _filename = value; }
        }
        ///<summary>
        ///文件路径
        ///</summary>
        public string Filepath
        {
            get { return _filepath; }
            set { _filepath = value; }
        }
        ///<summary>
        ///上传时间
        ///</summary>
        public string Uploadtime
        {
            // Upload time is plain text with no format or parsing, so sorting or comparing it
            // works on the characters only.
            get { return _uploadtime; }
            set { _uploadtime = value; }
        }
        ///<summary>
        ///上传者
        ///</summary>
        public string Uploaduser
        {
            get { return _uploaduser; }
            set { _uploaduser = value; }
        }
        /// <summary>
        /// Unlike the five main members, Comments1 and Comments2 start as null, so readers must
        /// handle null as well as empty.
        /// </summary>
        public string Comments1
        {
            get { return _comments1; }
            set { _comments1 = value; }
        }
        public string Comments2
        {
            get { return _comments2; }
            set { _comments2 = value; }
        }
        #region 变量
        private string _branchname= "";
        private string _filename= "";
        private string _filepath= "";
        private string _uploadtime= "";
        private string _uploaduser= "";
        private string _comments1;
        private string _comments2;
		#endregion

    }
}
