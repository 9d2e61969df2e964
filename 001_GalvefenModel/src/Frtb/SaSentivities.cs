/*
 * Holds one trade's sensitivity for a batch and desk, described by risk factor, risk class,
 * currency and tenor. It is a serializable record with pass-through properties and no checks.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaSentivities
	{
		#region Model
		private decimal? _batchId;
		private string _tradeid;
		private decimal? _deskId;
		private string _riskfactor;
		private string _riskclass;
		private string _currency;
		/// <summary>
		/// Plain text; nothing converts it to a date or a period.
		/// </summary>
		private string _tenor;
		/// <summary>
		/// Keeps whatever sign and scale it is given, and stays null if never set, which differs
		/// from zero.
		/// </summary>
		private decimal? _sensitivity;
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
		/// 交易标识
		/// </summary>
		public string Tradeid
		{
			set{ _tradeid=value;}
			get{return _tradeid;}
		}
		/// <summary>
		/// 交易部标识
		/// </summary>
		public decimal? DeskId
		{
			set{ _deskId=value;}
			get{return _deskId;}
		}
		/// <summary>
		/// 风险因子
		/// </summary>
		public string Riskfactor
		{
			set{ _riskfactor=value;}
			get{return _riskfactor;}
		}
		/// <summary>
		/// 风险类
		/// </summary>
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
		public string Tenor
		{
			set{ _tenor=value;}
			get{return _tenor;}
		}
		public decimal? Sensitivity
		{
			set{ _sensitivity=value;}
			get{return _sensitivity;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
