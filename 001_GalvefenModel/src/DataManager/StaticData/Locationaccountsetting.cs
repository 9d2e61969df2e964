using System;

namespace Galvefen.Model.DataManager.StaticData
{
	/// <summary>
	/// Serializable record pairing a location with its chart of accounts.
	/// </summary>
	[Serializable]
	public class Locationaccountsetting
	{
		/// <summary>
		/// Both fields default to empty strings, not null; setters store any value, including null.
		/// </summary>
		private string _locationShortname="";

		/// <summary>
		/// Gets or sets the locationshortname.
		/// </summary>
		public string LocationShortname
		{
			set { _locationShortname = value; }
			get { return _locationShortname; }
		}


		private string _accountchartShortname="";

		/// <summary>
		/// Gets or sets the accountchartshortname.
		/// </summary>
		public string AccountchartShortname
		{
			set { _accountchartShortname = value; }
			get { return _accountchartShortname; }
		}
	}
}
