/*
 * Describes a trading desk record as a serializable value holder. Each property reads and writes
 * its own field directly, so values start as null and are never validated.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbDesks
	{
		#region Model
		private decimal? _deskId;
		private string _deskShortname;
		private string _deskName;
		/// <summary>
		/// Held as a string, so any text is accepted, including null or a lower-case letter. Code
		/// reading it has to compare the exact value it expects.
		/// </summary>
		private string _isfrtbinclude;
		private decimal? _portfolioId;
		private string _location;
		/// <summary>
		/// 交易部标识
		/// </summary>
		public decimal? DeskId
		{
			set{ _deskId=value;}
			get{return _deskId;}
		}
		/// <summary>
		/// 交易部简称
		/// </summary>
		public string DeskShortname
		{
			set{ _deskShortname=value;}
			get{return _deskShortname;}
		}
		/// <summary>
		/// 交易部名称
		/// </summary>
		public string DeskName
		{
			set{ _deskName=value;}
			get{return _deskName;}
		}
		/// <summary>
		/// Y-纳入报表；N-不重要，不纳入报表
		/// </summary>
		public string Isfrtbinclude
		{
			set{ _isfrtbinclude=value;}
			get{return _isfrtbinclude;}
		}
		/// <summary>
		/// 投资组合标识
		/// </summary>
		public decimal? PortfolioId
		{
			set{ _portfolioId=value;}
			get{return _portfolioId;}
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
