/*
 * Holds one total value per batch, desk and scenario in a serializable record whose properties
 * only store and return their fields.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaRptTotal
	{
		#region Model
		private decimal? _batchId;
		private decimal? _deskId;
		private string _scenario;
		/// <summary>
		/// Nullable and unchecked; null and zero are different states for readers.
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
		/// 交易部标示（total时为空）
		/// </summary>
		public decimal? DeskId
		{
			set{ _deskId=value;}
			get{return _deskId;}
		}
		/// <summary>
		/// 情景
		/// </summary>
		public string Scenario
		{
			set{ _scenario=value;}
			get{return _scenario;}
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
