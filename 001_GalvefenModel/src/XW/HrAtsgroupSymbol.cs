/*
 * Pairs a split-payment settlement group code with a customer short name and a location code, as
 * three plain string properties with no logic.
 */
using System;
namespace Galvefen.Model.XW
{
	/// <summary>
	/// HrGalvefenGroupSymbol:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class HrAtsgroupSymbol
	{
		public HrAtsgroupSymbol()
		{}
		#region Model
		/// <summary>
		/// All three fields default to "", so an unset pair reads as empty strings.
		/// </summary>
		private string _atsgroupShortname = "";
		private string _symbol = "";
        private string _location = "";
		/// <summary>
		/// 分割支付结算组代码
		/// </summary>
		public string AtsgroupShortname
		{
			set{ _atsgroupShortname=value;}
			get{return _atsgroupShortname;}
		}
		/// <summary>
		/// 客户短名称
		/// </summary>
		public string Symbol
		{
			set{ _symbol=value;}
			get{return _symbol;}
		}
		/// <summary>
		/// 位置码
		/// </summary>
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
