/*
 * Groups an FX pair and filter text with several curve ids and a vol surface id under a sequence
 * number. It is a serializable value holder that only stores values.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaFxParams
	{
		#region Model
		private decimal? _seqNum;
		private string _pair;
		private string _filterString;
		/// <summary>
		/// All curve and surface ids here are independent nullable decimals. Any of them may be
		/// null, and nothing checks that they differ or exist.
		/// </summary>
		private decimal? _ccy1Curve;
		private decimal? _ccy2Curve;
		private decimal? _volSurface;
		private string _location;
		private decimal? _forwardCurve;
		private decimal? _fxswapCurve;
		public decimal? SeqNum
		{
			set{ _seqNum=value;}
			get{return _seqNum;}
		}
		public string Pair
		{
			set{ _pair=value;}
			get{return _pair;}
		}
		public string FilterString
		{
			set{ _filterString=value;}
			get{return _filterString;}
		}
		public decimal? Ccy1Curve
		{
			set{ _ccy1Curve=value;}
			get{return _ccy1Curve;}
		}
		public decimal? Ccy2Curve
		{
			set{ _ccy2Curve=value;}
			get{return _ccy2Curve;}
		}
		public decimal? VolSurface
		{
			set{ _volSurface=value;}
			get{return _volSurface;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		public decimal? ForwardCurve
		{
			set{ _forwardCurve=value;}
			get{return _forwardCurve;}
		}
		public decimal? FxswapCurve
		{
			set{ _fxswapCurve=value;}
			get{return _fxswapCurve;}
		}
		#endregion Model

	}
}
