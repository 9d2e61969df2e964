/*
 * Serializable record pairing an AtsuserShortname with a BlenderFeedgroupShortname plus a
 * Location, all starting empty; unlike the user modifier and filter links it has no Ordering and
 * no CompareTo.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class DalreTorGalvefenUserInstrument {
		private string _atsuserShortname = "";
		public string AtsuserShortname {
			get { return this._atsuserShortname; }
			set { this._atsuserShortname = value; }
		}

		private string _blenderFeedgroupShortname = "";
		public string BlenderFeedgroupShortname {
			get { return this._blenderFeedgroupShortname; }
			set { this._blenderFeedgroupShortname = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

	}
}
