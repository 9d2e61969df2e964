/*
 * Describes one loadable module entry: its code, display order, plugin identifier and type, a
 * class name and DLL path, parameters, display names, group and descriptions. Every property is a
 * direct get/set over a private field, and no loading, lookup or validation is done here.
 * Parameters can be held in two independent forms: a string in Params and an XML node in Params2.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace Galvefen.Model.DataManager.StaticData
{
    #region YmModules 模块

    /// <summary>
    /// YmModules 对象类
    /// </summary>
    [Serializable]
    public class YmModules
    {
        #region 数据库字段

        /// <summary>
        /// 模块编码
        /// </summary>
        public string Shortname
        {
            get { return this._shortname; }
            set { this._shortname = value; }
        }


        /// <summary>
        /// 显示次序
        /// </summary>
        public decimal DisplayOrder
        {
            // Starts at 0 and is not used for any ordering inside this class; sorting by it is
            // left to callers.
            get { return this._displayOrder; }
            set { this._displayOrder = value; }
        }


        /// <summary>
        /// 插件唯一标识
        /// </summary>
        public string Pluginid
        {
            get { return this._pluginid; }
            set { this._pluginid = value; }
        }


        /// <summary>
        /// DLL类名
        /// </summary>
        public string Classname
        {
            get { return this._classname; }
            set { this._classname = value; }
        }


        /// <summary>
        /// DLL路径
        /// </summary>
        public string DllPath
        {
            // The path is returned as stored; the class does not check that the file exists and
            // does not resolve relative paths.
            get { return this._dllPath; }
            set { this._dllPath = value; }
        }


        /// <summary>
        /// 参数
        /// </summary>
        public string Params
        {
            get { return this._params; }
            set { this._params = value; }
        }

        /// <summary>
        /// Holds a reference to an XmlNode; setting it does not update Params, and setting Params
        /// does not update it, so the two can disagree.
        /// </summary>
        public XmlNode Params2
        {
            get { return this._params2; }
            set { this._params2 = value; }
        }


        /// <summary>
        /// 中文视图名
        /// </summary>
        public string ViewNameCn
        {
            get { return this._viewNameCn; }
            set { this._viewNameCn = value; }
        }


        /// <summary>
        /// 英文视图名
        /// </summary>
        public string ViewNameEn
        {
            get { return this._viewNameEn; }
            set { this._viewNameEn = value; }
        }


        /// <summary>
        /// 插件类型
        /// </summary>
        public string PluginidType
        {
            get { return this._pluginidType; }
            set { this._pluginidType = value; }
        }


        /// <summary>
        /// 模块组
        /// </summary>
        public string ModuleGroupShortname
        {
            get { return this._moduleGroupShortname; }
            set { this._moduleGroupShortname = value; }
        }


        /// <summary>
        /// 中文备注
        /// </summary>
        public string DescriptionCn
        {
            get { return this._descriptionCn; }
            set { this._descriptionCn = value; }
        }


        /// <summary>
        /// 英文备注
        /// </summary>
        public string DescriptionEn
        {
            get { return this._descriptionEn; }
            set { this._descriptionEn = value; }
        }

        #endregion

        /// <summary>
        /// The string fields in this block start as the empty string, so reading them on a new
        /// instance does not yield null unless null is assigned.
        /// </summary>
        private string _shortname = "";
        private decimal _displayOrder = 0;
        private string _pluginid = "";
        private string _classname = "";
        private string _dllPath = "";
        private string _params = "";
        private string _viewNameCn = "";
        private string _viewNameEn = "";
        private string _pluginidType = "";
        private string _moduleGroupShortname = "";
        private string _descriptionCn = "";
        private string _descriptionEn = "";


        /// <summary>
        /// Separate from DescriptionCn and DescriptionEn; its backing field has no initializer, so
        /// it reads as null on a new instance.
        /// </summary>
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        private string _description;

        private XmlNode _params2;
    }
    #endregion
}
