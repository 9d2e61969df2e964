/*
 * Holds one row of a portfolio-level report for a batch, scenario, level and portfolio entry. The
 * row carries a total, three component values and, for six risk classes, a total plus delta, vega
 * and curvature figures. Every property is a pass-through accessor over its own nullable field.
 * The class therefore neither computes nor checks any figure, and whatever fills the object
 * decides how the numbers relate.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaRptPort
	{
		#region Model
		private decimal? _batchId;
		private string _scenario;
		/// <summary>
		/// LevelSeq and PortfolioType are stored as given; the class assigns no meaning to their
		/// values.
		/// </summary>
		private decimal? _levelSeq;
		private string _portfolioType;
		private decimal? _portfolioId;
		/// <summary>
		/// Total, Drc, Rrao and Sbm are separate fields. The class never derives Total from the
		/// other three, so they only agree if the caller sets them that way.
		/// </summary>
		private decimal? _total;
		private decimal? _drc;
		private decimal? _rrao;
		private decimal? _sbm;
		/// <summary>
		/// Each risk class has four independent fields. For example, setting GirrDelta to 5 and
		/// GirrVega to 3 leaves GirrTotal null, not 8, until it is set explicitly.
		/// </summary>
		private decimal? _girrTotal;
		private decimal? _girrDelta;
		private decimal? _girrVega;
		private decimal? _girrCurvature;
		private decimal? _fxTotal;
		private decimal? _fxDelta;
		private decimal? _fxVega;
		private decimal? _fxCurvature;
		private decimal? _csrTotal;
		private decimal? _csrDelta;
		private decimal? _csrVega;
		private decimal? _csrCurvature;
		/// <summary>
		/// The Csrsec group follows the same four-field layout as Csr but has its own fields, so
		/// the two groups never share or copy values.
		/// </summary>
		private decimal? _csrsecTotal;
		private decimal? _csrsecDelta;
		private decimal? _csrsecVega;
		private decimal? _csrsecCurvature;
		private decimal? _equityTotal;
		private decimal? _equityDelta;
		private decimal? _equityVega;
		private decimal? _equityCurvature;
		private decimal? _commodityTotal;
		private decimal? _commodityDelta;
		private decimal? _commodityVega;
		private decimal? _commodityCurvature;
		/// <summary>
		/// Every numeric field above starts as null, so a reader that adds them must decide how to
		/// treat null versus zero.
		/// </summary>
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
		public decimal? Total
		{
			set{ _total=value;}
			get{return _total;}
		}
		public decimal? Drc
		{
			set{ _drc=value;}
			get{return _drc;}
		}
		public decimal? Rrao
		{
			set{ _rrao=value;}
			get{return _rrao;}
		}
		/// <summary>
		/// Not recomputed from the per-class totals below; it is another independently stored
		/// value.
		/// </summary>
		public decimal? Sbm
		{
			set{ _sbm=value;}
			get{return _sbm;}
		}
		public decimal? GirrTotal
		{
			set{ _girrTotal=value;}
			get{return _girrTotal;}
		}
		public decimal? GirrDelta
		{
			set{ _girrDelta=value;}
			get{return _girrDelta;}
		}
		public decimal? GirrVega
		{
			set{ _girrVega=value;}
			get{return _girrVega;}
		}
		public decimal? GirrCurvature
		{
			set{ _girrCurvature=value;}
			get{return _girrCurvature;}
		}
		public decimal? FxTotal
		{
			set{ _fxTotal=value;}
			get{return _fxTotal;}
		}
		public decimal? FxDelta
		{
			set{ _fxDelta=value;}
			get{return _fxDelta;}
		}
		public decimal? FxVega
		{
			set{ _fxVega=value;}
			get{return _fxVega;}
		}
		public decimal? FxCurvature
		{
			set{ _fxCurvature=value;}
			get{return _fxCurvature;}
		}
		public decimal? CsrTotal
		{
			set{ _csrTotal=value;}
			get{return _csrTotal;}
		}
		public decimal? CsrDelta
		{
			set{ _csrDelta=value;}
			get{return _csrDelta;}
		}
		public decimal? CsrVega
		{
			set{ _csrVega=value;}
			get{return _csrVega;}
		}
		public decimal? CsrCurvature
		{
			set{ _csrCurvature=value;}
			get{return _csrCurvature;}
		}
		public decimal? CsrsecTotal
		{
			set{ _csrsecTotal=value;}
			get{return _csrsecTotal;}
		}
		public decimal? CsrsecDelta
		{
			set{ _csrsecDelta=value;}
			get{return _csrsecDelta;}
		}
		public decimal? CsrsecVega
		{
			set{ _csrsecVega=value;}
			get{return _csrsecVega;}
		}
		public decimal? CsrsecCurvature
		{
			set{ _csrsecCurvature=value;}
			get{return _csrsecCurvature;}
		}
		public decimal? EquityTotal
		{
			set{ _equityTotal=value;}
			get{return _equityTotal;}
		}
		public decimal? EquityDelta
		{
			set{ _equityDelta=value;}
			get{return _equityDelta;}
		}
		public decimal? EquityVega
		{
			set{ _equityVega=value;}
			get{return _equityVega;}
		}
		public decimal? EquityCurvature
		{
			set{ _equityCurvature=value;}
			get{return _equityCurvature;}
		}
		public decimal? CommodityTotal
		{
			set{ _commodityTotal=value;}
			get{return _commodityTotal;}
		}
		public decimal? CommodityDelta
		{
			set{ _commodityDelta=value;}
			get{return _commodityDelta;}
		}
		public decimal? CommodityVega
		{
			set{ _commodityVega=value;}
			get{return _commodityVega;}
		}
		public decimal? CommodityCurvature
		{
			set{ _commodityCurvature=value;}
			get{return _commodityCurvature;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
