/*
 * Holds one report value for a batch, scenario, level and portfolio entry, split by counterparty
 * type. It is a serializable record whose properties only store what is set.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaRptDrc
	{
		#region Model
		private decimal? _batchId;
		private string _scenario;
		/// <summary>
		/// A plain nullable number; this class gives no meaning to its values or their order.
		/// </summary>
		private decimal? _levelSeq;
		private string _portfolioType;
		private decimal? _portfolioId;
		private string _cptytype;
		/// <summary>
		/// Null until set, which is not the same as zero when readers sum rows.
		/// </summary>
		private decimal? _value;
		private string _location;
		/// <summary>
		/// 批次标示
		/// </summary>
		public decimal? BatchId
		{
			set{ _batchId=value;}
			get{return _batchId;}
		}
		/// <summary>
		/// 情景
		/// </summary>
		public string Scenario
		{
			set{ _scenario=value;}
			get{return _scenario;}
		}
		public decimal? LevelSeq
		{
			set{ _levelSeq=value;}
			get{return _levelSeq;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public string PortfolioType
		{
			set{ _portfolioType=value;}
			get{return _portfolioType;}
		}
		/// <summary>
		/// 头寸标示或交易部标示或总计
		/// </summary>
		public decimal? PortfolioId
		{
			set{ _portfolioId=value;}
			get{return _portfolioId;}
		}
		/// <summary>
		/// 交易对手类型
		/// </summary>
		public string Cptytype
		{
			set{ _cptytype=value;}
			get{return _cptytype;}
		}
		public decimal? Value
		{
			set{ _value=value;}
			get{return _value;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
