using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmMarginLevel:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmMarginLevel
    {
        /// <summary>
        /// One tier of a position-based margin scale, identified by MarginLevelSn. It is typed
        /// decimal because the column is an unscaled NUMBER.
        /// </summary>
        public YmMarginLevel()
        { }
        #region Model
        private decimal _marginLevelSn = 0;
        /// <summary>
        /// Amount1 and Amount2 are the lower and upper position bounds of the tier. Nothing checks
        /// that Amount1 ≤ Amount2, and both default to 0.
        /// </summary>
        private decimal _amount1 = 0;
        private decimal _amount2 = 0;
        private string _marginValueType = "";
        private decimal _marginValue = 0;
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
        /// 字段名: AMOUNT1 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：持仓量下限
        /// </summary>
        public decimal Amount1
        {
            set { _amount1 = value; }
            get { return _amount1; }
        }
        /// <summary>
        /// 字段名: AMOUNT2 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：持仓量上限
        /// </summary>
        public decimal Amount2
        {
            set { _amount2 = value; }
            get { return _amount2; }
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
        #endregion Model

    }
}
