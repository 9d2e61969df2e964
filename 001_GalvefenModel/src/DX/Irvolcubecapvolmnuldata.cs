/*
 * Holds one volatility value for a cube short name at a given tenor and rate, with Rate kept as a
 * string rather than a number, plus Modifiedby and Updatetime strings. Every string starts empty
 * and Volatility starts at 0, so an unset value cannot be told apart from a real zero.
 */
using System;

namespace Galvefen.Model.DX
{
	[Serializable]
	public class Irvolcubecapvolmnuldata
	{
		private string _volcubeShortname = "";
		private string _tenor = "";
		private string _rate = "";
		private decimal _volatility = 0;
		private string _modifiedby = "";
		private string _updatetime = "";

		public Irvolcubecapvolmnuldata()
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

		public string Rate
		{
			get { return _rate; }
			set { _rate = value; }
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
