/*
 * Plain serializable record: each property only reads and writes its backing field, so nothing is
 * validated and the field initializers decide what a new instance holds.
 */
using System;

namespace Galvefen.Model {
	/// <summary>
	/// A trading account tied to a currency and an galvefen group by shortname. Unlike most records
	/// here, it has no audit fields.
	/// </summary>
	[Serializable]
	public class DalreTorAccount {
		private string _shortname = "";
		public string Shortname {
			get { return this._shortname; }
			set { this._shortname = value; }
		}

		private string _name;
		public string Name {
			get { return this._name; }
			set { this._name = value; }
		}

		private string _accountno;
		public string Accountno {
			get { return this._accountno; }
			set { this._accountno = value; }
		}

		private string _currencyShortname;
		public string CurrencyShortname {
			get { return this._currencyShortname; }
			set { this._currencyShortname = value; }
		}

		/// <summary>
		/// Starts at 1 instead of null, so a new account already has a margin level; the type stays
		/// nullable and can still be set to null.
		/// </summary>
		private decimal? _marginlevel = 1M;
		public decimal? Marginlevel {
			get { return this._marginlevel; }
			set { this._marginlevel = value; }
		}

		/// <summary>
		/// Kept as a string that starts as "0", not a bool; Name, Accountno and CurrencyShortname
		/// have no initializer and start null.
		/// </summary>
		private string _isLock = "0";
		public string IsLock {
			get { return this._isLock; }
			set { this._isLock = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		private string _atsgroupShortname = "";
		public string AtsgroupShortname {
			get { return this._atsgroupShortname; }
			set { this._atsgroupShortname = value; }
		}

	}
}
