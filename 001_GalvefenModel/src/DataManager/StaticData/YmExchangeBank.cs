using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmExchangeBank:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmExchangeBank
    {
        /// <summary>
        /// Exchange bank account record. ExchangeCode and Bank default to "", while the three
        /// margin account strings default to null, matching their nullable columns.
        /// </summary>
        public YmExchangeBank()
        { }
        #region Model
        private string _exchangeCode = "";
        private string _bank = "";
        /// <summary>
        /// The account strings can be up to 255 characters in the column, while MarginAccount
        /// allows 50. Nothing here enforces either length.
        /// </summary>
        private string _marginBankAccount;
        private string _marginBankAccountName;
        private string _marginAccount;
        /// <summary>
        /// 字段名: EXCHANGE_CODE 
        /// 数据类型: VARCHAR2(10) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：交易所代码
        /// </summary>
        public string ExchangeCode
        {
            set { _exchangeCode = value; }
            get { return _exchangeCode; }
        }
        /// <summary>
        /// 字段名: BANK 
        /// 数据类型: VARCHAR2(20) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：交易所银行账户
        /// </summary>
        public string Bank
        {
            set { _bank = value; }
            get { return _bank; }
        }
        /// <summary>
        /// 字段名: MARGIN_BANK_ACCOUNT 
        /// 数据类型: VARCHAR2(255) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：保证金专户银行账户
        /// </summary>
        public string MarginBankAccount
        {
            set { _marginBankAccount = value; }
            get { return _marginBankAccount; }
        }
        /// <summary>
        /// 字段名: MARGIN_BANK_ACCOUNT_NAME 
        /// 数据类型: VARCHAR2(255) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：保证金专户银行账户名称
        /// </summary>
        public string MarginBankAccountName
        {
            set { _marginBankAccountName = value; }
            get { return _marginBankAccountName; }
        }
        /// <summary>
        /// 字段名: MARGIN_ACCOUNT 
        /// 数据类型: VARCHAR2(50) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：保证金专户账号
        /// </summary>
        public string MarginAccount
        {
            set { _marginAccount = value; }
            get { return _marginAccount; }
        }
        #endregion Model
    }

}
