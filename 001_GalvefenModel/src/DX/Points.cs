/*
 * Carries one bid and ask pair of nullable decimals for a pair and maturity short name, with a
 * Replicatedupdate value and a location.
 */
using System;

namespace Galvefen.Model.DX
{
	[Serializable]
	public class Points 
	{
		private string _pair;
		private string _maturityShortname;
		/// <summary>
		/// Replicatedupdate starts as "R" on every new instance, so it reads as non-null until a
		/// caller assigns null.
		/// </summary>
		private string _replicatedupdate = "R";
		private decimal? _bid;
		private decimal? _ask;
		private string _location = ""; //cannot be null

		public string Pair
		{
			get { return _pair; }
			set { _pair = value; }
		}

		public string MaturityShortname
		{
			get { return _maturityShortname; }
			set { _maturityShortname = value; }
		}

		public string Replicatedupdate
		{
			get { return _replicatedupdate; }
			set { _replicatedupdate = value; }
		}

		public decimal? Bid
		{
			get { return _bid; }
			set { _bid = value; }
		}

		public decimal? Ask
		{
			get { return _ask; }
			set { _ask = value; }
		}

		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}


	}
} // end of Galvefen.Model.DX
