/*
 * Holds one option position row keyed by pair, folder and type strings, with a nullable strike
 * price, transaction id and call and put amounts, all exposed through plain get and set
 * properties. Every field starts null, including Location, so a new instance carries no values
 * until each one is assigned.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class Optionfoldpos
	{
		private string _pair;

		private string _folder;

		private string _positiontype;

		private string _positionstatus;

		/// <summary>
		/// Positiondate is text, not DateTime, so ordering positions by it depends on the string
		/// format.
		/// </summary>
		private string _positiondate;

		private decimal? _strikeprice;
		
		/// <summary>
		/// Transactionid is a nullable decimal rather than an integer type, so fractional values
		/// are not rejected.
		/// </summary>
		private decimal? _transactionid;

		private decimal? _callamount;
		
		private decimal? _putamount;

		private string _location;

		public string Pair
		{
			get
			{
				return this._pair;
			}
			set
			{
				this._pair = value;
			}
		}

		public string Folder
		{
			get
			{
				return this._folder;
			}
			set
			{
				this._folder = value;
			}
		}

		public string Positiontype
		{
			get
			{
				return this._positiontype;
			}
			set
			{
				this._positiontype = value;
			}
		}

		public string Positionstatus
		{
			get
			{
				return this._positionstatus;
			}
			set
			{
				this._positionstatus = value;
			}
		}

		public string Positiondate
		{
			get
			{
				return this._positiondate;
			}
			set
			{
				this._positiondate = value;
			}
		}

		public decimal? Strikeprice
		{
			get
			{
				return this._strikeprice;
			}
			set
			{
				this._strikeprice = value;
			}
		}

		public decimal? Transactionid
		{
			get
			{
				return this._transactionid;
			}
			set
			{
				this._transactionid = value;
			}
		}

		public decimal? Callamount
		{
			get
			{
				return this._callamount;
			}
			set
			{
				this._callamount = value;
			}
		}

		public decimal? Putamount
		{
			get
			{
				return this._putamount;
			}
			set
			{
				this._putamount = value;
			}
		}

		public string Location
		{
			get
			{
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
	}
}
