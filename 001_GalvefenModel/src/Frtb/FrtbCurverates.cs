/*
 * Carries one rate point for a curve. Every property stores exactly what it is given and starts as
 * null, with no validation.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbCurverates
	{
		#region Model
		private decimal? _curveid;
		private string _curvefield;
		/// <summary>
		/// Maturity text and Maturitydate are separate fields. The class never derives one from the
		/// other, so they can disagree or be null independently.
		/// </summary>
		private string _maturity;
		private DateTime? _maturitydate;
		private decimal? _rate;
		private string _location;
		/// <summary>
		/// 曲线标识
		/// </summary>
		public decimal? Curveid
		{
			set{ _curveid=value;}
			get{return _curveid;}
		}
		/// <summary>
		/// 曲线字段
		/// </summary>
		public string Curvefield
		{
			set{ _curvefield=value;}
			get{return _curvefield;}
		}
		/// <summary>
		/// 期限
		/// </summary>
		public string Maturity
		{
			set{ _maturity=value;}
			get{return _maturity;}
		}
		/// <summary>
		/// 期限日期
		/// </summary>
		public DateTime? Maturitydate
		{
			set{ _maturitydate=value;}
			get{return _maturitydate;}
		}
		/// <summary>
		/// 利率
		/// </summary>
		public decimal? Rate
		{
			set{ _rate=value;}
			get{return _rate;}
		}
		/// <summary>
		/// 地区
		/// </summary>
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
