/*
 * Holds one bank's deposit and withdrawal check settings as five strings that callers set and read
 * directly, and the setters store whatever they get, including null, without checks. Bank and
 * DepositCheckIndicator start as empty strings while the other three start as null, so code
 * reading a fresh object meets both "" and null for unset values. Because the class is
 * [Serializable], the runtime serializers copy its private fields, so renaming one changes the
 * serialized form.
 */
using System;

namespace Galvefen.Model.YG
{
    /// <summary>
    /// 银行速汇资金问题文件（拒绝话术）_手动类
    /// </summary>
    [Serializable]
    public class YgBkCashApprove
    {
        #region 私有字段
        private string _bank = "";
        private string _depositCheckIndicator = "";
        /// <summary>
        /// Unlike the two fields above, this field and the two withdraw fields have no initializer,
        /// so they read as null until set and a check against "" alone misses that case.
        /// </summary>
        private string _depositCheckCcy;
        private string _withdrawCheckIndicator;
        private string _withdrawCheckCcy;
        #endregion
        #region 公共属性
        /// <summary>
        /// Bank
        /// </summary>
        public string Bank
        {
            set
            {
                _bank = value;
            }
            get
            {
                return _bank;
            }
        }
        /// <summary>
        /// 是否使用不支持的银行速汇入金
        /// </summary>
        public string DepositCheckIndicator
        {
            set
            {
                _depositCheckIndicator = value;
            }
            get
            {
                return _depositCheckIndicator;
            }
        }
        /// <summary>
        /// 不支持的入金币种
        /// </summary>
        public string DepositCheckCcy
        {
            set
            {
                _depositCheckCcy = value;
            }
            get
            {
                return _depositCheckCcy;
            }
        }
        /// <summary>
        /// 是否使用不支持的银行速汇出金
        /// </summary>
        public string WithdrawCheckIndicator
        {
            set
            {
                _withdrawCheckIndicator = value;
            }
            get
            {
                return _withdrawCheckIndicator;
            }
        }
        /// <summary>
        /// 不支持的出金币种
        /// </summary>
        public string WithdrawCheckCcy
        {
            set
            {
                _withdrawCheckCcy = value;
            }
            get
            {
                return _withdrawCheckCcy;
            }
        }
        #endregion
    }
}
