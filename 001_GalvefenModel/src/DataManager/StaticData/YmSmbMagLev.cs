using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmSmbMagLev:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmSmbMagLev
    {
        /// <summary>
        /// Margin tier assigned to a symbol. MarginLevelSn is expected to refer to a YmMarginLevel
        /// tier, but nothing here checks that.
        /// </summary>
        public YmSmbMagLev()
        { }
        #region Model
        private decimal _marginLevelSn = 0;
        private string _symbolId = "";
        private string _marginValueType = "";
        private decimal _marginValue = 0;
        /// <summary>
        /// Market defaults to "" and is a non-nullable column, so an unset value is empty rather
        /// than null.
        /// </summary>
        private string _market = "";
        /// <summary>
        /// 字段名: MARGIN_LEVEL_SN 
        /// 数据类型: NUMBER 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：保证金取值规则
        /// </summary>
        public decimal MarginLevelSn
        {
            set { _marginLevelSn = value; }
            get { return _marginLevelSn; }
        }
        /// <summary>
        /// 字段名: SYMBOL_ID 
        /// 数据类型: VARCHAR2(15) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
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
        /// 字段名: MARKET 
        /// 数据类型: VARCHAR2(15) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：交易所品种
        /// </summary>
        public string Market
        {
            set { _market = value; }
            get { return _market; }
        }
        #endregion Model

    }
}
