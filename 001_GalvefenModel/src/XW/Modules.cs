/*
 * Describes one module entry: identifiers and names, a display order, plugin and class
 * identifiers, a library path, parameters, view names, a type, a group short name, a custom view
 * value and English and Chinese descriptions. All values are only stored and read back; nothing
 * here loads the library, resolves the class or checks the parameters. It is marked Serializable.
 */
using System;

namespace Galvefen.Model.XW
{
    [Serializable]
    public class Modules
    {
        public string Shortname
        {
       	    get{ return _shortname; }
       	    set{ _shortname = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// DisplayOrder is a non-nullable decimal, so an unset entry reads 0 and cannot be told
        /// apart from one explicitly given 0.
        /// </summary>
        public decimal DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; }
        }
        public string Pluginid
        {
            get { return _pluginid; }
            set { _pluginid = value; }
        }
        public string Classname
        {
            get { return _classname; }
            set { _classname = value; }
        }
        public string Dllpath
        {
            get { return _dllpath; }
            set { _dllpath = value; }
        }
        /// <summary>
        /// Params is one string with no parsing; any structure inside it is up to whoever writes
        /// and reads it.
        /// </summary>
        public string Params
        {
            get { return _params; }
            set { _params = value; }
        }
        public string Viewname
        {
            get { return _viewname; }
            set { _viewname = value; }
        }
        public string Viewnamecn
        {
            get { return _viewnamecn; }
            set { _viewnamecn = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string GroupShortname
        {
            get { return _groupShortname; }
            set { _groupShortname = value; }
        }
        public string ModuleViewCustom
        {
            get { return _moduleViewCustom; }
            set { _moduleViewCustom = value; }
        }
        public string DescriptionEn
        {
            get { return _descriptionEn; }
            set { _descriptionEn = value; }
        }
        public string DescriptionCn
        {
            get { return _descriptionCn; }
            set { _descriptionCn = value; }
        }

        #region 变量
        /// <summary>
        /// Most strings start empty, but _name, _descriptionEn, _descriptionCn and
        /// _moduleViewCustom start null, so Name, the descriptions and ModuleViewCustom can read
        /// back null while the rest read empty.
        /// </summary>
        private string _shortname = "";
        private string _id = "";
        private decimal _displayOrder;
        private string _pluginid = "";
        private string _classname = "";
        private string _dllpath = "";
        private string _params = "";
        private string _viewname = "";
        private string _viewnamecn = "";
        private string _type = "";
        private string _groupShortname = "";
        private string _name;
        private string _descriptionEn;
        private string _descriptionCn;
        private string _moduleViewCustom;
        #endregion
    }
}
