/*
 * Records, for each batch and named table, a count of items, a count of exceptions and a log text.
 * It is held in a serializable value holder with no logic.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaRptException
	{
		#region Model
		private decimal? _batchId;
		private string _dealtableName;
		private decimal? _numPosordeals;
		/// <summary>
		/// Both counts are nullable decimals set independently, so nothing keeps NumExceptions at
		/// or below NumPosordeals.
		/// </summary>
		private decimal? _numExceptions;
		private string _exceptionLog;
		private string _location;
		/// <summary>
		/// 批次标示
		/// </summary>
		public decimal? BatchId
		{
			set{ _batchId=value;}
			get{return _batchId;}
		}
		public string DealtableName
		{
			set{ _dealtableName=value;}
			get{return _dealtableName;}
		}
		public decimal? NumPosordeals
		{
			set{ _numPosordeals=value;}
			get{return _numPosordeals;}
		}
		public decimal? NumExceptions
		{
			set{ _numExceptions=value;}
			get{return _numExceptions;}
		}
		public string ExceptionLog
		{
			set{ _exceptionLog=value;}
			get{return _exceptionLog;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
