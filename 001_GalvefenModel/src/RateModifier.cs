/*
 * Serializable pair of strings, MifKey and MifValue, which both start null; it has no behaviour.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class RateModifier {
		private string mifKey = null;
		public string MifKey {
			get { return this.mifKey; }
			set { this.mifKey = value; }
		}

		private string mifValue = null;
		public string MifValue {
			get { return this.mifValue; }
			set { this.mifValue = value; }
		}

	}
}
