using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmModuleGroup:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmModuleGroup
    {
        /// <summary>
        /// Permission module group node. ParentShortname links it to a parent's Shortname, forming
        /// a tree. Nothing here checks that the parent exists or that the links contain no cycle.
        /// </summary>
        public YmModuleGroup()
        { }
        #region Model
        private string _shortname="";
        /// <summary>
        /// NUMBER(5,1) allows one decimal place, so a value such as 2.5 can place an item between 2
        /// and 3.
        /// </summary>
        private decimal _displayOrder = 0;
        private string _displaynameCn="";
        private string _displaynameEn="";
        private string _descriptionCn="";
        private string _descriptionEn="";
        /// <summary>
        /// Defaults to "" rather than null, so a root node may carry either value depending on how
        /// it was loaded.
        /// </summary>
        private string _parentShortname="";
        /// <summary>
        /// 字段名: SHORTNAME 
        /// 数据类型: VARCHAR2(20) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：权限代码
        /// </summary>
        public string Shortname
        {
            set{ _shortname=value;}
            get{return _shortname;}
        }
        /// <summary>
        /// 字段名: DISPLAY_ORDER 
        /// 数据类型: NUMBER(5,1) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：显示顺序
        /// </summary>
        public decimal DisplayOrder
        {
            set{ _displayOrder=value;}
            get{return _displayOrder;}
        }
        /// <summary>
        /// 字段名: DISPLAYNAME_CN 
        /// 数据类型: VARCHAR2(100) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：显示名称（中文）
        /// </summary>
        public string DisplaynameCn
        {
            set{ _displaynameCn=value;}
            get{return _displaynameCn;}
        }
        /// <summary>
        /// 字段名: DISPLAYNAME_EN 
        /// 数据类型: VARCHAR2(100) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：显示名称（英文）
        /// </summary>
        public string DisplaynameEn
        {
            set{ _displaynameEn=value;}
            get{return _displaynameEn;}
        }
        /// <summary>
        /// 字段名: DESCRIPTION_CN 
        /// 数据类型: VARCHAR2(255) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：描述（中文）
        /// </summary>
        public string DescriptionCn
        {
            set{ _descriptionCn=value;}
            get{return _descriptionCn;}
        }
        /// <summary>
        /// 字段名: DESCRIPTION_EN 
        /// 数据类型: VARCHAR2(255) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：描述（英文）
        /// </summary>
        public string DescriptionEn
        {
            set{ _descriptionEn=value;}
            get{return _descriptionEn;}
        }
        /// <summary>
        /// 字段名: PARENT_SHORTNAME 
        /// 数据类型: VARCHAR2(20) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：父权限代码
        /// </summary>
        public string ParentShortname
        {
            set{ _parentShortname=value;}
            get{return _parentShortname;}
        }
        #endregion Model

    }
}
