using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmClientFee:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmClientFee
    {
        /// <summary>
        /// Serializable data holder with no validation. Non-nullable columns start as "" or 0, so a
        /// new instance never returns null for them; nullable columns start as null.
        /// </summary>
        public YmClientFee()
        { }
        #region Model
        private string _account = "";
        private string _parentCode = "";
        private string _symbolId = "";
        private string _commissionType = "";
        private decimal _commissionValue = 0;
        /// <summary>
        /// The cap and floor are nullable to mirror the YES columns; null means the column has no
        /// value, not zero.
        /// </summary>
        private decimal? _maxCommission;
        private decimal? _minCommission;
        /// <summary>
        /// Left null by default, unlike the key strings, because the COMMENTS column is nullable.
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
        /// 字段名: COMMISSION_TYPE 
        /// 数据类型: VARCHAR2(10) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：手续费取值方式
        /// </summary>
        public string CommissionType
        {
            // The setter accepts null, so the "" default only holds until a caller assigns null.
            set { _commissionType = value; }
            get { return _commissionType; }
        }
        /// <summary>
        /// 字段名: COMMISSION_VALUE 
        /// 数据类型: NUMBER(15,4) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：手续费值
        /// </summary>
        public decimal CommissionValue
        {
            // NUMBER(15,4) keeps four decimal places. A decimal with more places, such as 1.23456,
            // may be rounded or rejected when stored.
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
