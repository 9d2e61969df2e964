using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmRiskWarnSet:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmRiskWarnSet
    {
        /// <summary>
        /// Risk thresholds per member category, one each for notice, warning and pre-close, plus an
        /// order prompt level. All default to 0, and nothing here enforces an order between them.
        /// </summary>
        public YmRiskWarnSet()
        { }
        #region Model
        /// <summary>
        /// NUMBER(9,4) allows at most five integer digits and four decimal places. A value of
        /// 100000 or more will not fit the column.
        /// </summary>
        private decimal _clientWarnValue = 0;
        private decimal _clientCloseValue = 0;
        private decimal _clientInfoValue = 0;
        private decimal _synthWarnValue = 0;
        private decimal _synthCloseValue = 0;
        private decimal _synthInfoValue = 0;
        private decimal _propWarnValue = 0;
        private decimal _propCloseValue = 0;
        private decimal _propInfoValue = 0;
        private decimal _seniorWarnValue = 0;
        private decimal _seniorCloseValue = 0;
        private decimal _seniorInfoValue = 0;
        /// <summary>
        /// LimitValue is the risk level at which an order prompt is shown. It applies across all
        /// categories.
        /// </summary>
        private decimal _limitValue = 0;
        /// <summary>
        /// 字段名: CLIENT_WARN_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：客户风险预警值
        /// </summary>
        public decimal ClientWarnValue
        {
            set { _clientWarnValue = value; }
            get { return _clientWarnValue; }
        }
        /// <summary>
        /// 字段名: CLIENT_CLOSE_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：客户风险预平值
        /// </summary>
        public decimal ClientCloseValue
        {
            set { _clientCloseValue = value; }
            get { return _clientCloseValue; }
        }
        /// <summary>
        /// 字段名: CLIENT_INFO_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：客户风险通知值
        /// </summary>
        public decimal ClientInfoValue
        {
            set { _clientInfoValue = value; }
            get { return _clientInfoValue; }
        }
        /// <summary>
        /// 字段名: SYNTH_WARN_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：综合会员风险预警值
        /// </summary>
        public decimal SynthWarnValue
        {
            set { _synthWarnValue = value; }
            get { return _synthWarnValue; }
        }
        /// <summary>
        /// 字段名: SYNTH_CLOSE_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：综合会员风险预平值
        /// </summary>
        public decimal SynthCloseValue
        {
            set { _synthCloseValue = value; }
            get { return _synthCloseValue; }
        }
        /// <summary>
        /// 字段名: SYNTH_INFO_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：综合会员风险通知值
        /// </summary>
        public decimal SynthInfoValue
        {
            set { _synthInfoValue = value; }
            get { return _synthInfoValue; }
        }
        /// <summary>
        /// 字段名: PROP_WARN_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：自营会员风险预警值
        /// </summary>
        public decimal PropWarnValue
        {
            set { _propWarnValue = value; }
            get { return _propWarnValue; }
        }
        /// <summary>
        /// 字段名: PROP_CLOSE_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：自营会员风险预平值
        /// </summary>
        public decimal PropCloseValue
        {
            set { _propCloseValue = value; }
            get { return _propCloseValue; }
        }
        /// <summary>
        /// 字段名: PROP_INFO_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：自营会员风险通知值
        /// </summary>
        public decimal PropInfoValue
        {
            set { _propInfoValue = value; }
            get { return _propInfoValue; }
        }
        /// <summary>
        /// 字段名: SENIOR_WARN_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：高级会员风险预警值
        /// </summary>
        public decimal SeniorWarnValue
        {
            set { _seniorWarnValue = value; }
            get { return _seniorWarnValue; }
        }
        /// <summary>
        /// 字段名: SENIOR_CLOSE_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：高级会员风险预平值
        /// </summary>
        public decimal SeniorCloseValue
        {
            set { _seniorCloseValue = value; }
            get { return _seniorCloseValue; }
        }
        /// <summary>
        /// 字段名: SENIOR_INFO_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：高级会员风险通知值
        /// </summary>
        public decimal SeniorInfoValue
        {
            set { _seniorInfoValue = value; }
            get { return _seniorInfoValue; }
        }
        /// <summary>
        /// 字段名: LIMIT_VALUE 
        /// 数据类型: NUMBER(9,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：订单提示风险度
        /// </summary>
        public decimal LimitValue
        {
            set { _limitValue = value; }
            get { return _limitValue; }
        }
        #endregion Model

    }
}
