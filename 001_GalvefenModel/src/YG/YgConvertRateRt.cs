/*
 * Has the same six fields, types and defaults as YgConvertRate but is a separate type, and nothing
 * here converts between the two, so a field added to one does not appear in the other.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// 本位币折算汇率_手动类
	/// </summary>
	[Serializable]
	public class YgConvertRateRt
	{
		#region 私有字段
		private string _convertType = "";
		private string _pair = "";
		private decimal _convertRate = 0M;
		private decimal _sorting = 0M;
		/// <summary>
		/// OperateBy and OperateTime start as empty strings rather than null, and OperateTime is
		/// text that nothing here parses.
		/// </summary>
		private string _operateBy = "";
		private string _operateTime = "";
		#endregion
		#region 公共属性
		/// <summary>
		/// 折算类型
		/// </summary>
		public string ConvertType
		{
			set{ _convertType = value;}
			get{return _convertType;}
		}
		/// <summary>
		/// 货币对
		/// </summary>
		public string Pair
		{
			set{ _pair = value;}
			get{return _pair;}
		}
		/// <summary>
		/// 折算汇率
		/// </summary>
		public decimal ConvertRate
		{
			set{ _convertRate = value;}
			get{return _convertRate;}
		}
		/// <summary>
		/// 顺向
		/// </summary>
		public decimal Sorting
		{
			set{ _sorting = value;}
			get{return _sorting;}
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public string OperateBy
		{
			set{ _operateBy = value;}
			get{return _operateBy;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public string OperateTime
		{
			set{ _operateTime = value;}
			get{return _operateTime;}
		}
		#endregion
    }
}
