/*
 * Holds one rate-adjustment record as a serializable bag of properties with no behaviour; every
 * field has no initializer and starts null, including Location, which the other records here start
 * empty.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class YieldcurveFrsvaluesAdj {
		private string _datakeysShortname;
		public string DatakeysShortname {
			get { return this._datakeysShortname; }
			set { this._datakeysShortname = value; }
		}

		/// <summary>
		/// The floating rate appears both as the nullable decimal FloatingratesId and as
		/// FloatingratesShortname; nothing in this class ties the two together.
		/// </summary>
		private decimal? _floatingratesId;
		public decimal? FloatingratesId {
			get { return this._floatingratesId; }
			set { this._floatingratesId = value; }
		}

		private string _floatingratesShortname;
		public string FloatingratesShortname {
			get { return this._floatingratesShortname; }
			set { this._floatingratesShortname = value; }
		}

		/// <summary>
		/// Frdate, Capturedate, Validationdate and Adjtime are strings, not DateTime, so their
		/// format is set by whoever fills them and sorting them compares text rather than dates.
		/// </summary>
		private string _frdate;
		public string Frdate {
			get { return this._frdate; }
			set { this._frdate = value; }
		}

		private decimal? _rate;
		public decimal? Rate {
			get { return this._rate; }
			set { this._rate = value; }
		}

		private string _location;
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		private string _capturedate;
		public string Capturedate {
			get { return this._capturedate; }
			set { this._capturedate = value; }
		}

		private string _username;
		public string Username {
			get { return this._username; }
			set { this._username = value; }
		}

		private string _status;
		public string Status {
			get { return this._status; }
			set { this._status = value; }
		}

		private string _validationdate;
		public string Validationdate {
			get { return this._validationdate; }
			set { this._validationdate = value; }
		}

		private string _adjtime;
		public string Adjtime {
			get { return this._adjtime; }
			set { this._adjtime = value; }
		}

	}
}
