/*
 * Holds one sensitivity figure for a batch, scenario, level and portfolio entry, further keyed by
 * risk factor, risk class and currency. It is a serializable record with pass-through properties.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaRptSensitivity
	{
		#region Model
		private decimal? _batchId;
		private string _scenario;
		private decimal? _levelSeq;
		private string _portfolioType;
		private decimal? _portfolioId;
		/// <summary>
		/// Risk factor, risk class and currency are free strings. Nothing here matches them against
		/// SaSentivities or against any fixed list.
		/// </summary>
		private string _riskfactor;
		private string _riskclass;
		private string _currency;
		/// <summary>
		/// A nullable decimal kept exactly as set, with no sign or range check, so negative values
		/// pass through.
		/// </summary>
		private decimal? _sentivity;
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
		/// 头寸标示或交易部标示
		/// </summary>
		public decimal? PortfolioId
		{
			set{ _portfolioId=value;}
			get{return _portfolioId;}
		}
		public string Riskfactor
		{
			set{ _riskfactor=value;}
			get{return _riskfactor;}
		}
		public string Riskclass
		{
			set{ _riskclass=value;}
			get{return _riskclass;}
		}
		public string Currency
		{
			set{ _currency=value;}
			get{return _currency;}
		}
		public decimal? Sentivity
		{
			set{ _sentivity=value;}
			get{return _sentivity;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
