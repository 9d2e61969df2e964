/*
 * Groups swap attributes, such as currency, floating rate and frequencies, with an estimation
 * curve id and a discount curve id under a sequence number. It is a serializable value holder that
 * only stores values.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaSwapParams
	{
		#region Model
		private decimal? _seqNum;
		private string _currency;
		private string _floatingRate;
		/// <summary>
		/// Frequency and FixingFrequency are free strings; nothing parses or compares them.
		/// </summary>
		private string _frequency;
		private string _fixingFrequency;
		private string _filterString;
		/// <summary>
		/// The two curve ids are independent nullable decimals. They may be equal or null, and
		/// nothing looks them up.
		/// </summary>
		private decimal? _estimationCurve;
		private decimal? _discountCurve;
		private string _location;
		public decimal? SeqNum
		{
			set{ _seqNum=value;}
			get{return _seqNum;}
		}
		public string Currency
		{
			set{ _currency=value;}
			get{return _currency;}
		}
		public string FloatingRate
		{
			set{ _floatingRate=value;}
			get{return _floatingRate;}
		}
		public string Frequency
		{
			set{ _frequency=value;}
			get{return _frequency;}
		}
		public string FixingFrequency
		{
			set{ _fixingFrequency=value;}
			get{return _fixingFrequency;}
		}
		public string FilterString
		{
			set{ _filterString=value;}
			get{return _filterString;}
		}
		public decimal? EstimationCurve
		{
			set{ _estimationCurve=value;}
			get{return _estimationCurve;}
		}
		public decimal? DiscountCurve
		{
			set{ _discountCurve=value;}
			get{return _discountCurve;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
