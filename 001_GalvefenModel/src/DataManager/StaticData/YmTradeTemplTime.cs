/*
 * Holds eight settable values, seven strings and one decimal, as a plain record with no parsing or
 * validation.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData  {
	/// <summary>
	/// Runtime serialization stores the private fields, so renaming them changes the serialized
	/// form.
	/// </summary>
	[Serializable]
	public class YmTradeTemplTime  {
		public YmTradeTemplTime() { }

				public string Id{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// String fields start empty, not null, so unset values read as empty; setters still accept
		/// null.
		/// </summary>
		private string _id = "";
				public string Week{
			get { return _week; }
			set { _week = value; }
		}
		private string _week = "";
				public string ClearingTime{
			get { return _clearingTime; }
			set { _clearingTime = value; }
		}
		private string _clearingTime = "";
				public string ClearingTimeNext{
			get { return _clearingTimeNext; }
			set { _clearingTimeNext = value; }
		}
		private string _clearingTimeNext = "";
				public string OpenTime{
			get { return _openTime; }
			set { _openTime = value; }
		}
		private string _openTime = "";
				public string CloseTime{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		private string _closeTime = "";
				public string CloseTimeNext{
			get { return _closeTimeNext; }
			set { _closeTimeNext = value; }
		}
		private string _closeTimeNext = "";
				public decimal DeferedDays{
			get { return _deferedDays; }
			set { _deferedDays = value; }
		}
		/// <summary>
		/// Starts at zero; any decimal, including negative, is accepted.
		/// </summary>
		private decimal _deferedDays = 0;

	}
}
