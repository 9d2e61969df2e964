using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// YmFlwThrldAmtSet:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmFlwThrldAmtSet
    {
        /// <summary>
        /// Thresholds per currency and per member category, all defaulting to 0. The columns are
        /// nullable but the properties are non-nullable decimal, so a null must be converted before
        /// assignment.
        /// </summary>
        public YmFlwThrldAmtSet()
        { }
        #region Model
        private string _ccy = "";
        /// <summary>
        /// The column comments state these amounts in units of ten thousand yuan. For example, a
        /// stored 5 means 50,000 before any comparison with a raw amount.
        /// </summary>
        private decimal _clientInflwThrldAmt = 0;
        private decimal _clientOutflwThrldAmt = 0;
        private decimal _brokerInflwThrldAmt = 0;
        private decimal _brokerOutflwThrldAmt = 0;
        private decimal _synthInflwThrldAmt = 0;
        private decimal _synthOutflwThrldAmt = 0;
        private decimal _propInflwThrldAmt = 0;
        private decimal _propOutflwThrldAmt = 0;
        private decimal _seniorInflwThrldAmt = 0;
        private decimal _seniorOutflwThrldAmt = 0;
        /// <summary>
        /// These are daily counts, but they are typed decimal because the column is an unscaled
        /// NUMBER. Convert them to an integer before using them as a count.
        /// </summary>
        private decimal _clientDailyDepositCount = 0;
        private decimal _clientDailyWithdrawCount = 0;
        /// <summary>
        /// The two H5 fields have no column description. They are described as single-transaction
        /// amounts, and nothing shows they use the ten-thousand unit.
        /// </summary>
        private decimal _h5ClientInflwThrldAmt = 0;
        private decimal _h5ClientOutflwThrldAmt = 0;
        /// <summary>
        /// 字段名: CCY 
        /// 数据类型: VARCHAR2(10) 
        /// 可空: NO 
        /// 编辑规则：不可编辑
        /// 描述：币种
        /// </summary>
        public string Ccy
        {
            set { _ccy = value; }
            get { return _ccy; }
        }
        /// <summary>
        /// 字段名: CLIENT_INFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：客户入金取整门限值(万元)
        /// </summary>
        public decimal ClientInflwThrldAmt
        {
            set { _clientInflwThrldAmt = value; }
            get { return _clientInflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: CLIENT_OUTFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：客户出金取整门限值(万元)
        /// </summary>
        public decimal ClientOutflwThrldAmt
        {
            set { _clientOutflwThrldAmt = value; }
            get { return _clientOutflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: BROKER_INFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：经纪人入金取整门限值(万元)
        /// </summary>
        public decimal BrokerInflwThrldAmt
        {
            set { _brokerInflwThrldAmt = value; }
            get { return _brokerInflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: BROKER_OUTFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：经纪人出金取整门限值(万元)
        /// </summary>
        public decimal BrokerOutflwThrldAmt
        {
            set { _brokerOutflwThrldAmt = value; }
            get { return _brokerOutflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: SYNTH_INFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：综合会员入金取整门限值(万元)
        /// </summary>
        public decimal SynthInflwThrldAmt
        {
            set { _synthInflwThrldAmt = value; }
            get { return _synthInflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: SYNTH_OUTFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：综合会员出金取整门限值(万元)
        /// </summary>
        public decimal SynthOutflwThrldAmt
        {
            set { _synthOutflwThrldAmt = value; }
            get { return _synthOutflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: PROP_INFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：自营会员入金取整门限值(万元)
        /// </summary>
        public decimal PropInflwThrldAmt
        {
            set { _propInflwThrldAmt = value; }
            get { return _propInflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: PROP_OUTFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：自营会员出金取整门限值(万元)
        /// </summary>
        public decimal PropOutflwThrldAmt
        {
            set { _propOutflwThrldAmt = value; }
            get { return _propOutflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: SENIOR_INFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：高级会员入金取整门限值(万元)
        /// </summary>
        public decimal SeniorInflwThrldAmt
        {
            set { _seniorInflwThrldAmt = value; }
            get { return _seniorInflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: SENIOR_OUTFLW_THRLD_AMT 
        /// 数据类型: NUMBER(19,4) 
        /// 可空: YES 
        /// 编辑规则：可增、删、修
        /// 描述：高级会员出金取整门限值(万元)
        /// </summary>
        public decimal SeniorOutflwThrldAmt
        {
            set { _seniorOutflwThrldAmt = value; }
            get { return _seniorOutflwThrldAmt; }
        }
        /// <summary>
        /// 字段名: CLIENT_DAILY_DEPOSIT_COUNT 
        /// 数据类型: NUMBER 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：客户日入金次数
        /// </summary>
        public decimal ClientDailyDepositCount
        {
            set { _clientDailyDepositCount = value; }
            get { return _clientDailyDepositCount; }
        }
        /// <summary>
        /// 字段名: CLIENT_DAILY_WITHDRAW_COUNT 
        /// 数据类型: NUMBER 
        /// 可空: NO 
        /// 编辑规则：可增、删、修
        /// 描述：客户日出金次数
        /// </summary>
        public decimal ClientDailyWithdrawCount
        {
            set { _clientDailyWithdrawCount = value; }
            get { return _clientDailyWithdrawCount; }
        }
        /// <summary>
        /// H5用户单笔入金金额
        /// </summary>
        public decimal H5ClientInflwThrldAmt
        {
            set { _h5ClientInflwThrldAmt = value; }
            get { return _h5ClientInflwThrldAmt; }
        }
        /// <summary>
        /// H5用户单笔出金金额
        /// </summary>
        public decimal H5ClientOutflwThrldAmt
        {
            set { _h5ClientOutflwThrldAmt = value; }
            get { return _h5ClientOutflwThrldAmt; }
        }
        #endregion Model
    }

}
