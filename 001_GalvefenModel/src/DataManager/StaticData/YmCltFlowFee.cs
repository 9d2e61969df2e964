using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmCltFlowFee:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmCltFlowFee
    {
        /// <summary>
        /// Bank transfer fee record. COMMISSION_TYPE and COMMISSION_VALUE are nullable columns, but
        /// here they default to "" and 0.
        /// </summary>
        public YmCltFlowFee()
        { }
        #region Model
        private string _bank = "";
        private string _commissionType = "";
        /// <summary>
        /// This property is non-nullable decimal even though its column allows null, so a database
        /// null must be mapped to a value before assignment.
        /// </summary>
        private decimal _commissionValue = 0;
        private decimal? _maxCommission;
        /// <summary>
        /// The bounds stay decimal? and default to null, so "no bound" differs from a bound of 0.
        /// </summary>
        private decimal? _minCommission;
        /// <summary>
        /// 字段名: BANK 
        /// 数据类型: VARCHAR2(20) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：银行
        /// </summary>
        public string Bank
        {
            set { _bank = value; }
            get { return _bank; }
        }
        /// <summary>
        /// 字段名: COMMISSION_TYPE 
        /// 数据类型: VARCHAR2(10) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：手续费取值方式
        /// </summary>
        public string CommissionType
        {
            set { _commissionType = value; }
            get { return _commissionType; }
        }
        /// <summary>
        /// 字段名: COMMISSION_VALUE 
        /// 数据类型: NUMBER(15,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：手续费值
        /// </summary>
        public decimal CommissionValue
        {
            set { _commissionValue = value; }
            get { return _commissionValue; }
        }
        /// <summary>
        /// 字段名: MAX_COMMISSION 
        /// 数据类型: NUMBER(15,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：手续费上限
        /// </summary>
        public decimal? MaxCommission
        {
            set { _maxCommission = value; }
            get { return _maxCommission; }
        }
        /// <summary>
        /// 字段名: MIN_COMMISSION 
        /// 数据类型: NUMBER(15,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：手续费下限
        /// </summary>
        public decimal? MinCommission
        {
            set { _minCommission = value; }
            get { return _minCommission; }
        }
        #endregion Model
    }

}
