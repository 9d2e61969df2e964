/*
 * Holds one volatility value for a cube short name under a single combined Termxtenor string and a
 * Rate string, plus Modifiedby and Updatetime. The strings start empty and Volatility starts at 0.
 * Nothing here splits or checks Termxtenor, so its format is set by whatever code fills it.
 */
using System;

namespace Galvefen.Model.DX
{
	[Serializable]
	public class Irvolcubeotmswapmnuldata
	{
		private string _volcubeShortname = "";
		private string _termxtenor = "";
		private string _rate = "";
		private decimal _volatility = 0;
		private string _modifiedby = "";
		private string _updatetime = "";

		public Irvolcubeotmswapmnuldata()
		{
		}

		public string VolcubeShortname
		{
			get { return _volcubeShortname; }
			set { _volcubeShortname = value; }
		}

		public string Termxtenor
		{
			get { return _termxtenor; }
			set { _termxtenor = value; }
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
