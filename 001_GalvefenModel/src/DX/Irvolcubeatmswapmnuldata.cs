/*
 * Holds one volatility value for a cube short name at a given tenor and term, along with
 * Modifiedby and Updatetime strings, all behind pass-through properties. The strings start empty
 * and Volatility starts at 0, so an unset point cannot be told apart from a real zero.
 */
using System;

namespace Galvefen.Model.DX
{
	[Serializable]
	public class Irvolcubeatmswapmnuldata
	{
		private string _volcubeShortname = "";
		private string _tenor = "";
		private string _term = "";
		private decimal _volatility = 0;
		private string _modifiedby = "";
		private string _updatetime = "";

		public Irvolcubeatmswapmnuldata()
		{
		}

		public string VolcubeShortname
		{
			get { return _volcubeShortname; }
			set { _volcubeShortname = value; }
		}

		public string Tenor
		{
			get { return _tenor; }
			set { _tenor = value; }
		}

		public string Term
		{
			get { return _term; }
			set { _term = value; }
		}

		public decimal Volatility
		{
			get { return _volatility; }
			set { _volatility = value; }
		}

		public string Modifiedby
		{
			get { return _modifiedby; }
			set { _modifiedby = value; }
		}

		public string Updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
	}
}
