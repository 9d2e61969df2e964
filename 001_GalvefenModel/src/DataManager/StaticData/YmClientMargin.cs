using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmClientMargin:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmClientMargin
    {
        /// <summary>
        /// Serializable margin record with no validation. The key strings default to "" and
        /// MarginValue defaults to 0, so an unset record reads as zero margin rather than missing.
        /// </summary>
        public YmClientMargin()
        { }
        #region Model
        private string _account = "";
        private string _parentCode = "";
        private string _symbolId = "";
        private string _marginValueType = "";
        private decimal _marginValue = 0;
        /// <summary>
        /// Comments stays null by default because its column is nullable.
        /// </summary>
        private string _comments;
        /// <summary>
        /// 字段名: ACCOUNT 
        /// 数据类型: VARCHAR2(30) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：账户
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 字段名: PARENT_CODE 
        /// 数据类型: VARCHAR2(30) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：上级代码
        /// </summary>
        public string ParentCode
        {
            set { _parentCode = value; }
            get { return _parentCode; }
        }
        /// <summary>
        /// 字段名: SYMBOL_ID 
        /// 数据类型: VARCHAR2(15) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：品种代码
        /// </summary>
        public string SymbolId
        {
            set { _symbolId = value; }
            get { return _symbolId; }
        }
        /// <summary>
        /// 字段名: MARGIN_VALUE_TYPE 
        /// 数据类型: VARCHAR2(10) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：保证金取值方式
        /// </summary>
        public string MarginValueType
        {
            // Setters store whatever they are given. Null passes through unchanged.
            set { _marginValueType = value; }
            get { return _marginValueType; }
        }
        /// <summary>
        /// 字段名: MARGIN_VALUE 
        /// 数据类型: NUMBER(15,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：保证金值
        /// </summary>
        public decimal MarginValue
        {
            set { _marginValue = value; }
            get { return _marginValue; }
        }
        /// <summary>
        /// 字段名: COMMENTS 
        /// 数据类型: VARCHAR2(100) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：备注
        /// </summary>
        public string Comments
        {
            set { _comments = value; }
            get { return _comments; }
        }
        #endregion Model

    }
}
