/*
 * Holds one interest-rate configuration row for an account as sixteen plain properties: string
 * codes and dates, a base rate, and optional float limits with their unit. Every property is a
 * plain get/set with no checks, so nothing here keeps DownLimit at or below UpLimit or ties
 * Interest to InterestUnit. The class is [Serializable], so its private fields make up the
 * serialized shape.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// 客户账户利率配置_手动类
	/// </summary>
	[Serializable]
	public class YgClientInterest
	{
        #region 私有字段
        private string _account = "";
        private string _clientType = "";
        private string _accountType = "";
        private string _intMaturityClass = "";
        private string _maturityClassCode = "";
        private string _ccy = "";
        /// <summary>
        /// EffectiveDate is text, so any date comparison depends on the format callers write, and
        /// nothing here parses it.
        /// </summary>
        private string _effectiveDate = "";
        /// <summary>
        /// _interest is a non-nullable decimal starting at 0M, so an unset rate reads as zero and
        /// cannot be told from a real zero rate, and InterestUnit is stored separately without
        /// being applied to the number.
        /// </summary>
        private decimal _interest = 0M;
        private string _interestUnit = "";
        /// <summary>
        /// The float limits are decimal? with no initializer, so null means no limit set, and
        /// FloatUnit and StlInd likewise start as null while the other strings start as "".
        /// </summary>
        private decimal? _upLimit;
        private decimal? _downLimit;
        private string _floatUnit;
        private string _stlInd;
        private string _basis = "";
        /// <summary>
        /// OperateBy and OperateTime change only when callers set them, and no setter here stamps
        /// them when another property changes.
        /// </summary>
        private string _operateBy = "";
        private string _operateTime = "";

        #endregion
        #region 公共属性
        /// <summary>
        /// 账户号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        public string ClientType
        {
            set { _clientType = value; }
            get { return _clientType; }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountType
        {
            set { _accountType = value; }
            get { return _accountType; }
        }
        /// <summary>
        /// 时间类型
        /// </summary>
        public string IntMaturityClass
        {
            set { _intMaturityClass = value; }
            get { return _intMaturityClass; }
        }
        /// <summary>
        /// 时间类型
        /// </summary>
        public string MaturityClassCode
        {
            set { _maturityClassCode = value; }
            get { return _maturityClassCode; }
        }
        /// <summary>
        /// 币种
        /// </summary>
        public string Ccy
        {
            set { _ccy = value; }
            get { return _ccy; }
        }
        /// <summary>
        /// 生效日期
        /// </summary>
        public string EffectiveDate
        {
            set { _effectiveDate = value; }
            get { return _effectiveDate; }
        }
        /// <summary>
        /// 基础利率
        /// </summary>
        public decimal Interest
        {
            set { _interest = value; }
            get { return _interest; }
        }
        /// <summary>
        /// 基础利率
        /// </summary>
        public string InterestUnit
        {
            set { _interestUnit = value; }
            get { return _interestUnit; }
        }
        /// <summary>
        /// 浮动上限
        /// </summary>
        public decimal? UpLimit
        {
            set { _upLimit = value; }
            get { return _upLimit; }
        }
        /// <summary>
        /// 浮动下限
        /// </summary>
        public decimal? DownLimit
        {
            set { _downLimit = value; }
            get { return _downLimit; }
        }
        /// <summary>
        /// 浮动单位
        /// </summary>
        public string FloatUnit
        {
            set { _floatUnit = value; }
            get { return _floatUnit; }
        }
        /// <summary>
        /// 结算标记
        /// </summary>
        public string StlInd
        {
            set { _stlInd = value; }
            get { return _stlInd; }
        }
        /// <summary>
        /// Basis
        /// </summary>
        public string Basis
        {
            set { _basis = value; }
            get { return _basis; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperateBy
        {
            set { _operateBy = value; }
            get { return _operateBy; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            set { _operateTime = value; }
            get { return _operateTime; }
        }

        #endregion
    }
}
