/*
 * Carries one client account record as eighteen string properties, each a plain get/set over a
 * private field with no conversion or validation. Dates, status flags and type codes are all kept
 * as text, so nothing here parses or checks a value such as AccountStatus or OverdraftInd, and any
 * code or Y/N rule is not enforced by this class. The class is [Serializable], so its private
 * fields make up the serialized shape.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// 客户账户信息_手动类
	/// </summary>
	[Serializable]
	public class YgClientAccount
	{
		#region 私有字段
		/// <summary>
		/// The first four fields and _ccy start as empty strings while the rest start as null, so a
		/// new object mixes "" and null for values not yet set.
		/// </summary>
		private string _account = "";
		private string _accountNo = "";
		private string _accountType = "";
		private string _accountSubNo = "";
		private string _accountSubType;
		private string _ccy = "";
		private string _productId;
		/// <summary>
		/// SetupDate and ModifyDate are stored as text, so sorting or comparing them depends on the
		/// format callers write, and nothing here normalizes it.
		/// </summary>
		private string _setupDate;
		private string _modifyDate;
		private string _setupEntity;
		private string _settlEntity;
		/// <summary>
		/// AccountStatus, OverdraftInd, CollType and CominterestInd hold code letters as free
		/// strings, and their setters accept any text, including lowercase or null.
		/// </summary>
		private string _accountStatus;
		private string _overdraftInd;
		private string _stopPaysType;
		private string _collType;
		private string _releAccountNo;
		private string _cominterestInd;
		private string _depositType;
		
		#endregion
		#region 公共属性
		/// <summary>
		/// Account
		/// </summary>
		public string Account
		{
			// Each setter stores the given value directly, so assigning null replaces even an
			// empty-string default.
			set{ _account = value;}
			get{return _account;}
		}
		/// <summary>
		/// 附属账号
		/// </summary>
		public string AccountNo
		{
			set{ _accountNo = value;}
			get{return _accountNo;}
		}
		/// <summary>
		/// LIAB,ASSET
		/// </summary>
		public string AccountType
		{
			set{ _accountType = value;}
			get{return _accountType;}
		}
		/// <summary>
		/// CLIENT,LOAN,DEPOSIT
		/// </summary>
		public string AccountSubNo
		{
			set{ _accountSubNo = value;}
			get{return _accountSubNo;}
		}
        /// <summary>
        /// CURRENT,OVER,MARGIN,COLKT
        /// </summary>
		public string AccountSubType
		{
			set{ _accountSubType = value;}
			get{return _accountSubType;}
		}
		/// <summary>
		/// Ccy
		/// </summary>
		public string Ccy
		{
			set{ _ccy = value;}
			get{return _ccy;}
		}
		/// <summary>
		/// 产品
		/// </summary>
		public string ProductId
		{
			set{ _productId = value;}
			get{return _productId;}
		}
		/// <summary>
		/// 建立日期
		/// </summary>
		public string SetupDate
		{
			set{ _setupDate = value;}
			get{return _setupDate;}
		}
		/// <summary>
		/// 修改日期
		/// </summary>
		public string ModifyDate
		{
			set{ _modifyDate = value;}
			get{return _modifyDate;}
		}
		/// <summary>
		/// 账号建立实体
		/// </summary>
		public string SetupEntity
		{
			set{ _setupEntity = value;}
			get{return _setupEntity;}
		}
		/// <summary>
		/// 资金流向实体
		/// </summary>
		public string SettlEntity
		{
			set{ _settlEntity = value;}
			get{return _settlEntity;}
		}
		/// <summary>
		/// 账户状态     Y:有效,N:止付
		/// </summary>
		public string AccountStatus
		{
			set{ _accountStatus = value;}
			get{return _accountStatus;}
		}
		/// <summary>
		///Y/N
		/// </summary>
		public string OverdraftInd
		{
			set{ _overdraftInd = value;}
			get{return _overdraftInd;}
		}
		/// <summary>
		///止付类型，DEBIT:借方,FULL:双向,CREDIT:贷方
		/// </summary>
		public string StopPaysType
		{
			set{ _stopPaysType = value;}
			get{return _stopPaysType;}
		}
		/// <summary>
		///Y/N
		/// </summary>
		public string CollType
		{
			set{ _collType = value;}
			get{return _collType;}
		}
		/// <summary>
		///ReleAccountNo
		/// </summary>
		public string ReleAccountNo
		{
			set{ _releAccountNo = value;}
			get{return _releAccountNo;}
		}
		/// <summary>
		///Y/N
		/// </summary>
		public string CominterestInd
		{
			set{ _cominterestInd = value;}
			get{return _cominterestInd;}
		}
		/// <summary>
		///TD,CD,SD
		/// </summary>
		public string DepositType
		{
			set{ _depositType = value;}
			get{return _depositType;}
		}
		#endregion
    }
}
