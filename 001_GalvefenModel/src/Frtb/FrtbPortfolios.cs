/*
 * Describes one portfolio node as a serializable value holder whose properties only store and
 * return their fields.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbPortfolios
	{
		#region Model
		private decimal? _portfolioId;
		private string _portfolioShortname;
		private string _portfolioName;
		/// <summary>
		/// Nullable, so a top-level node can carry null. Nothing checks that the parent exists or
		/// that the links form no cycle.
		/// </summary>
		private decimal? _parentId;
		private string _location;
		/// <summary>
		/// 投资组合标识
		/// </summary>
		public decimal? PortfolioId
		{
			set{ _portfolioId=value;}
			get{return _portfolioId;}
		}
		/// <summary>
		/// 投资组合简称
		/// </summary>
		public string PortfolioShortname
		{
			set{ _portfolioShortname=value;}
			get{return _portfolioShortname;}
		}
		/// <summary>
		/// 投资组合全称
		/// </summary>
		public string PortfolioName
		{
			set{ _portfolioName=value;}
			get{return _portfolioName;}
		}
		/// <summary>
		/// 父节点
		/// </summary>
		public decimal? ParentId
		{
			set{ _parentId=value;}
			get{return _parentId;}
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
