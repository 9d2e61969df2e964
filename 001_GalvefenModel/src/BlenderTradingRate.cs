/*
 * Carries one blender trading rate as a serializable property bag of string keys, tenor data,
 * formula text and six decimal bid and ask values, with no logic linking them. Each property reads
 * and writes its backing field directly, so no setter trims, normalizes or checks a value, and a
 * null assigned to a string stays null. Some string fields start as "" and others as null, so code
 * that compares or concatenates them has to handle both.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class BlenderTradingRate
	{
		/// <summary>
		/// BlenderFeedgroup is a plain string, not a reference to a BlenderFeedGroup object, and
		/// nothing in this class ties it to any group instance.
		/// </summary>
		private string _blenderFeedgroup = "";

		/// <summary>
		/// Shortname, TenorType, FeedShortname and the four crossed-rate fields have no
		/// initializer, so they are null on a new instance, while most neighbouring strings start
		/// as "".
		/// </summary>
		private string _shortname;

		private string _pairShortname = "";

		private string _tenor = "";

		private string _tenorType;

		private string _identificationId = "";

		private string _calculateType = "";

		private string _feedShortname;

		private string _calculateMethod = "";

		/// <summary>
		/// The crossed tenor and symbol fields come in two numbered pairs; all four are set
		/// independently, and nothing requires a pair to be filled together.
		/// </summary>
		private string _crossedTradRateTenor;

		private string _crossedTradRateTenor2;

		private string _crossedTradRateSymbol;

		private string _crossedTradRateSymbol2;

		/// <summary>
		/// FormulaBid and FormulaAsk are stored as raw text; this class never parses or evaluates
		/// them.
		/// </summary>
		private string _formulaBid = "";

		private string _formulaAsk = "";

		/// <summary>
		/// RateSpread and MultiTried are strings, not numbers, so any arithmetic on them needs
		/// parsing outside this class.
		/// </summary>
		private string _rateSpread = "";

		private string _multiTried = "";

		/// <summary>
		/// The six bid and ask decimals and TenorOrder all start at zero through new decimal(0), so
		/// an unset rate reads as 0 rather than null and cannot be told apart from an explicit
		/// zero.
		/// </summary>
		private decimal _normalBid = new decimal(0);

		private decimal _normalAsk = new decimal(0);

		private decimal _volatileBid = new decimal(0);

		private decimal _volatileAsk = new decimal(0);

		private decimal _highVolatileBid = new decimal(0);

		private decimal _highVolatileAsk = new decimal(0);

		private string _location = "";

		/// <summary>
		/// TenorOrder is a decimal, not an int, and any sort on it places unset rows, still at
		/// zero, alongside rows set explicitly to zero.
		/// </summary>
		private decimal _tenorOrder = new decimal(0);

		public string BlenderFeedgroup
		{
			get
			{
				return this._blenderFeedgroup;
			}
			set
			{
				this._blenderFeedgroup = value;
			}
		}

		public string Shortname
		{
			get
			{
				return this._shortname;
			}
			set
			{
				this._shortname = value;
			}
		}

		public string PairShortname
		{
			get
			{
				return this._pairShortname;
			}
			set
			{
				this._pairShortname = value;
			}
		}

		public string Tenor
		{
			get
			{
				return this._tenor;
			}
			set
			{
				this._tenor = value;
			}
		}

		public string TenorType
		{
			get
			{
				return this._tenorType;
			}
			set
			{
				this._tenorType = value;
			}
		}

		public string IdentificationId
		{
			get
			{
				return this._identificationId;
			}
			set
			{
				this._identificationId = value;
			}
		}

		public string CalculateType
		{
			get
			{
				return this._calculateType;
			}
			set
			{
				this._calculateType = value;
			}
		}

		public string FeedShortname
		{
			get
			{
				return this._feedShortname;
			}
			set
			{
				this._feedShortname = value;
			}
		}

		public string CalculateMethod
		{
			get
			{
				return this._calculateMethod;
			}
			set
			{
				this._calculateMethod = value;
			}
		}

		public string CrossedTradRateTenor
		{
			get
			{
				return this._crossedTradRateTenor;
			}
			set
			{
				this._crossedTradRateTenor = value;
			}
		}

		public string CrossedTradRateTenor2
		{
			get
			{
				return this._crossedTradRateTenor2;
			}
			set
			{
				this._crossedTradRateTenor2 = value;
			}
		}

		public string CrossedTradRateSymbol
		{
			get
			{
				return this._crossedTradRateSymbol;
			}
			set
			{
				this._crossedTradRateSymbol = value;
			}
		}

		public string CrossedTradRateSymbol2
		{
			get
			{
				return this._crossedTradRateSymbol2;
			}
			set
			{
				this._crossedTradRateSymbol2 = value;
			}
		}

		public string FormulaBid
		{
			get
			{
				return this._formulaBid;
			}
			set
			{
				this._formulaBid = value;
			}
		}

		public string FormulaAsk
		{
			get
			{
				return this._formulaAsk;
			}
			set
			{
				this._formulaAsk = value;
			}
		}

		public string RateSpread
		{
			get
			{
				return this._rateSpread;
			}
			set
			{
				this._rateSpread = value;
			}
		}

		public string MultiTried
		{
			get
			{
				return this._multiTried;
			}
			set
			{
				this._multiTried = value;
			}
		}

		public decimal NormalBid
		{
			get
			{
				return this._normalBid;
			}
			set
			{
				this._normalBid = value;
			}
		}

		public decimal NormalAsk
		{
			get
			{
				return this._normalAsk;
			}
			set
			{
				this._normalAsk = value;
			}
		}

		public decimal VolatileBid
		{
			get
			{
				return this._volatileBid;
			}
			set
			{
				this._volatileBid = value;
			}
		}

		public decimal VolatileAsk
		{
			get
			{
				return this._volatileAsk;
			}
			set
			{
				this._volatileAsk = value;
			}
		}

		public decimal HighVolatileBid
		{
			get
			{
				return this._highVolatileBid;
			}
			set
			{
				this._highVolatileBid = value;
			}
		}

		public decimal HighVolatileAsk
		{
			get
			{
				return this._highVolatileAsk;
			}
			set
			{
				this._highVolatileAsk = value;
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

		public decimal TenorOrder
		{
			get
			{
				return this._tenorOrder;
			}
			set
			{
				this._tenorOrder = value;
			}
		}
	}
}
