/*
 * Holds a named message template with its type, subject, content and update time, all as text and
 * marked Serializable.
 */
using System;

namespace Galvefen.Model.XW
{
    [Serializable]
    public class HrTemplateinfo
    {
        ///<summary>
        ///名称
        ///</summary>
        public string Name
        {
       	    get{ return _name; }
       	    set{ _name = value; }
        }
        ///<summary>
        ///类型
        ///</summary>
        public string Type
        {
       	    get{ return _type; }
       	    set{ _type = value; }
        }
        ///<summary>
        ///模版主题
        ///</summary>
        public string Subject
        {
       	    get{ return _subject; }
       	    set{ _subject = value; }
        }
        ///<summary>
        ///模版内容
        ///</summary>
        public string Content
        {
       	    get{ return _content; }
       	    set{ _content = value; }
        }
        ///<summary>
        ///更新时间
        ///</summary>
        public string Updatetime
        {
       	    // Update time is stored as text with no format enforced.
       	    get{ return _updatetime; }
       	    set{ _updatetime = value; }
        }
        #region 变量
        /// <summary>
        /// Every field starts as the four-letter text "NULL", not a null reference, so an unset
        /// member passes null and empty checks and must be compared against that text instead.
        /// </summary>
        private string _name= "NULL";
        private string _type= "NULL";
        private string _subject= "NULL";
        private string _content= "NULL";
        private string _updatetime= "NULL";
		#endregion

    }
}
