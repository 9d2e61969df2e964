/*
 * Adds a parameter key, a notice type and a parent type to the members inherited from YmAtsuser,
 * so one object carries user data and one parameter setting. The three added fields start as null
 * even though their columns are marked non-nullable, so values must be set before saving.
 */
using System;
using Galvefen.Model.YM;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 实体类YmUserParam 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class YmUserParam:YmAtsuser
    {
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        private string _paramKey;

        public string ParamKey
        {
            set { _paramKey = value; }
            get { return _paramKey; }
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        private string _noticeType;

        public string NoticeType
        {
            set { _noticeType = value; }
            get { return _noticeType; }
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        private string _parentType;

        /// <summary>
        /// Stored as a raw string; nothing here links it to another parameter record.
        /// </summary>
        public string ParentType
        {
            set { _parentType = value; }
            get { return _parentType; }
        }
    }
}
