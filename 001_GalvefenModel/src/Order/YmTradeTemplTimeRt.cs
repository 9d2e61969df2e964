/*
 * Holds one set of time settings as plain properties, each of which stores and returns its value
 * unchanged. All string fields start as empty strings and DeferedDays starts at 0, so a new
 * instance returns no nulls until a caller assigns one.
 */
using System;using System.Xml;
using System.Xml.Serialization;

namespace Galvefen.Model.Order
{
	/// <summary>
	/// YmTradeTemplTime	    
	/// </summary>
	[Serializable]//可序列化
	public class YmTradeTemplTimeRt
	{
		public YmTradeTemplTimeRt()
		{}
		#region Model
		private string _id="";
		private string _week="";
		private string _clearingTime="";
		private string _clearingTimeNext="";
		private string _openTime="";
		private string _closeTime="";
		private string _closeTimeNext="";
		/// <summary>
		/// A decimal, so fractional values are accepted. Nothing limits its range or sign.
		/// </summary>
		private decimal _deferedDays=0;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Week
		{
			set{ _week=value;}
			get{return _week;}
		}
		public string ClearingTime
		{
			set{ _clearingTime=value;}
			get{return _clearingTime;}
		}
		public string ClearingTimeNext
		{
			set{ _clearingTimeNext=value;}
			get{return _clearingTimeNext;}
		}
		public string OpenTime
		{
			set{ _openTime=value;}
			get{return _openTime;}
		}
		public string CloseTime
		{
			set{ _closeTime=value;}
			get{return _closeTime;}
		}
		public string CloseTimeNext
		{
			set{ _closeTimeNext=value;}
			get{return _closeTimeNext;}
		}
		public decimal DeferedDays
		{
			set{ _deferedDays=value;}
			get{return _deferedDays;}
		}
		#endregion Model

	}
}
