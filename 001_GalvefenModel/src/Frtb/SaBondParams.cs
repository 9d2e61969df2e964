/*
 * Groups bond attributes with a risk-free curve id and a credit-spread curve id under a sequence
 * number. It is a serializable value holder with pass-through properties and no checks.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaBondParams
	{
		#region Model
		private decimal? _seqNum;
		private string _currency;
		private string _issuer;
		private string _issuerRating;
		private string _issuerType;
		/// <summary>
		/// Stored as raw text; this class never parses or applies it.
		/// </summary>
		private string _filterString;
		/// <summary>
		/// Both curve ids are nullable decimals, the same type as FrtbCurves.Curveid. Null means
		/// the value was not set, and no lookup happens here.
		/// </summary>
		private decimal? _riskfreeCurve;
		private decimal? _creditspreadCurve;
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
		public string Issuer
		{
			set{ _issuer=value;}
			get{return _issuer;}
		}
		public string IssuerRating
		{
			set{ _issuerRating=value;}
			get{return _issuerRating;}
		}
		public string IssuerType
		{
			set{ _issuerType=value;}
			get{return _issuerType;}
		}
		public string FilterString
		{
			set{ _filterString=value;}
			get{return _filterString;}
		}
		/// <summary>
		/// 无风险利率曲线
		/// </summary>
		public decimal? RiskfreeCurve
		{
			set{ _riskfreeCurve=value;}
			get{return _riskfreeCurve;}
		}
		/// <summary>
		/// 真实信用利差曲线
		/// </summary>
		public decimal? CreditspreadCurve
		{
			set{ _creditspreadCurve=value;}
			get{return _creditspreadCurve;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
