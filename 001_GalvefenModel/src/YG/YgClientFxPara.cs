/*
 * Holds one trading account's credit limits as a limit type string and three nullable decimal
 * amounts, each behind a plain get/set. The properties come before the private fields they wrap,
 * which C# allows because member order inside a class has no effect; the fields, types and
 * defaults match YgClientFxParaRt one for one.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// 客户授信参数_手动类
	/// </summary>
	[Serializable]
	public class YgClientFxPara
	{
        #region 公共属性
        /// <summary>
        /// 交易账户
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string LimitType
        {
            set { _limitType = value; }
            get { return _limitType; }
        }
        /// <summary>
        /// 日终授信额度
        /// </summary>
        public decimal? DailyStlCredit
        {
            set { _dailyStlCredit = value; }
            get { return _dailyStlCredit; }
        }
        /// <summary>
        /// 日内交易授信额度
        /// </summary>
        public decimal? FxexCredit
        {
            set { _fxexCredit = value; }
            get { return _fxexCredit; }
        }
        /// <summary>
        /// 日透支额度
        /// </summary>
        public decimal? OverdraftStlCredit
        {
            set { _overdraftStlCredit = value; }
            get { return _overdraftStlCredit; }
        }

		#endregion
        #region 私有字段
        private string _account = "";
        private string _limitType;
        /// <summary>
        /// The three credit amounts have no initializer, so they are null until set and a missing
        /// limit stays distinct from a limit of zero.
        /// </summary>
        private decimal? _dailyStlCredit;
        private decimal? _fxexCredit;
        private decimal? _overdraftStlCredit;
        #endregion
    }
}
