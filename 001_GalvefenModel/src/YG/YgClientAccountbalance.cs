/*
 * Holds one sub-account's balance figures together with its trading account, as a mutable
 * [Serializable] record with plain properties. The three non-nullable amounts start at 0M while
 * Interest and Avabalance are decimal? and start as null, so only for those two can a caller tell
 * "not supplied" from zero.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// 客户余额_手动类
	/// </summary>
	[Serializable]
	public class YgClientAccountbalance
	{
		#region 私有字段
		private string _accountSubNo = "";
		private decimal _closingBalance = 0M;
		private decimal _balance = 0M;
		private decimal _freeAmount = 0M;
		/// <summary>
		/// Null here means no value was set, and reading .Value without checking HasValue throws
		/// InvalidOperationException.
		/// </summary>
		private decimal? _interest;
		private decimal? _avabalance;
		private string _account = "";
		#endregion
		#region 公共属性
		/// <summary>
		/// AccountSubNo
		/// </summary>
		public string AccountSubNo
		{
			set{ _accountSubNo = value;}
			get{return _accountSubNo;}
		}
		/// <summary>
		/// 逐日余额
		/// </summary>
		public decimal ClosingBalance
		{
			set{ _closingBalance = value;}
			get{return _closingBalance;}
		}
		/// <summary>
		/// 余额
		/// </summary>
		public decimal Balance
		{
			set{ _balance = value;}
			get{return _balance;}
		}
		/// <summary>
		/// FreeAmount
		/// </summary>
		public decimal FreeAmount
		{
			set{ _freeAmount = value;}
			get{return _freeAmount;}
		}
		/// <summary>
		/// 利息
		/// </summary>
		public decimal? Interest
		{
			set{ _interest = value;}
			get{return _interest;}
		}
		/// <summary>
		/// Avabalance
		/// </summary>
		public decimal? Avabalance
		{
			set{ _avabalance = value;}
			get{return _avabalance;}
		}
		/// <summary>
		/// 交易账户
		/// </summary>
		public string Account
		{
			set{ _account = value;}
			get{return _account;}
		}
		#endregion
    }
}
