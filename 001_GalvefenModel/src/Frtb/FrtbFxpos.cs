/*
 * Holds one FX position row for a batch, date, currency pair and desk. It is a serializable value
 * holder with pass-through properties and no logic.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbFxpos
	{
		#region Model
		private decimal? _batchId;
		private decimal? _posId;
		private DateTime? _positionDate;
		/// <summary>
		/// The four amounts are independent nullable decimals. The class never nets buys against
		/// sells or adds the two columns, so any such total is the reader's job, and an unset
		/// amount stays null rather than zero.
		/// </summary>
		private decimal? _buyfwdamt1;
		private decimal? _buyfwdamt2;
		private decimal? _sellfwdamt1;
		private decimal? _sellfwdamt2;
		/// <summary>
		/// Pair text is kept exactly as set; nothing splits it into two currencies or checks its
		/// format.
		/// </summary>
		private string _pair;
		private decimal? _deskId;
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
		/// 头寸标示
		/// </summary>
		public decimal? PosId
		{
			set{ _posId=value;}
			get{return _posId;}
		}
		/// <summary>
		/// 日期
		/// </summary>
		public DateTime? PositionDate
		{
			set{ _positionDate=value;}
			get{return _positionDate;}
		}
		/// <summary>
		/// 远期买头寸重复列
		/// </summary>
		public decimal? Buyfwdamt1
		{
			set{ _buyfwdamt1=value;}
			get{return _buyfwdamt1;}
		}
		/// <summary>
		/// 即期买头寸重复列
		/// </summary>
		public decimal? Buyfwdamt2
		{
			set{ _buyfwdamt2=value;}
			get{return _buyfwdamt2;}
		}
		/// <summary>
		/// 远期卖头寸重复列
		/// </summary>
		public decimal? Sellfwdamt1
		{
			set{ _sellfwdamt1=value;}
			get{return _sellfwdamt1;}
		}
		/// <summary>
		///即期卖头寸重复列
		/// </summary>
		public decimal? Sellfwdamt2
		{
			set{ _sellfwdamt2=value;}
			get{return _sellfwdamt2;}
		}
		/// <summary>
		/// 货币对
		/// </summary>
		public string Pair
		{
			set{ _pair=value;}
			get{return _pair;}
		}
		/// <summary>
		/// 交易部标识
		/// </summary>
		public decimal? DeskId
		{
			set{ _deskId=value;}
			get{return _deskId;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
