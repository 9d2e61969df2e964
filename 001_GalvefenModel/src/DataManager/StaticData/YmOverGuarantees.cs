/*
 * Holds three decimal guarantee values as a serializable data object with no logic, and every
 * value starts at zero.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmOverGuarantees:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmOverGuarantees
    {
        public YmOverGuarantees()
        { }
        #region Model
        /// <summary>
        /// The fields are non-nullable decimals, so a value that was never set reads back as zero,
        /// not as missing.
        /// </summary>
        private decimal _seniorGuarantValue = 0;
        private decimal _synthMbpGuarantValue = 0;
        private decimal _brokerGuarantValue = 0;
        /// <summary>
        /// 高级会员担保物
        /// </summary>
        public decimal SeniorGuarantValue
        {
            // The setter stores any decimal, including a negative one, without checks.
            set { _seniorGuarantValue = value; }
            get { return _seniorGuarantValue; }
        }
        /// <summary>
        /// 综合会员和自营会员担保物
        /// </summary>
        public decimal SynthMbpGuarantValue
        {
            set { _synthMbpGuarantValue = value; }
            get { return _synthMbpGuarantValue; }
        }
        /// <summary>
        /// 经纪人担保物
        /// </summary>
        public decimal BrokerGuarantValue
        {
            set { _brokerGuarantValue = value; }
            get { return _brokerGuarantValue; }
        }
        #endregion Model

    }
}
