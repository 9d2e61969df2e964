using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmGuarantees:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmGuarantees
    {
        /// <summary>
        /// Guarantee record per account. Account and MemberType default to "", while GuarantValue
        /// defaults to null.
        /// </summary>
        public YmGuarantees()
        { }
        #region Model
        private string _account = "";
        private string _memberType = "";
        /// <summary>
        /// Nullable, so the absence of a value stays distinguishable from an amount of zero.
        /// </summary>
        private decimal? _guarantValue;
        /// <summary>
        /// 字段名: ACCOUNT 
        /// 数据类型: VARCHAR2(15) 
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
        /// 字段名: MEMBER_TYPE 
        /// 数据类型: VARCHAR2(15) 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：会员类型
        /// </summary>
        public string MemberType
        {
            set { _memberType = value; }
            get { return _memberType; }
        }

        /// <summary>
        /// 调用超额担保物默认值
        /// </summary>
        public decimal? GuarantValue
        {
            set { _guarantValue = value; }
            get { return _guarantValue; }
        }
        #endregion Model

    }
}
