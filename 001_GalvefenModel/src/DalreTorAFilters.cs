/*
 * Holds one filter entry as a serializable record with no behaviour: its own Shortname and Name,
 * the group it names through DalretorAfiltersgroupShortname, a BlenderFeedgroupShortname, its
 * Contents and a Location.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class DalreTorAFilters {
		private string _dalretorAfiltersgroupShortname = "";
		public string DalretorAfiltersgroupShortname {
			get { return this._dalretorAfiltersgroupShortname; }
			set { this._dalretorAfiltersgroupShortname = value; }
		}

		private string _shortname = "";
		public string Shortname {
			get { return this._shortname; }
			set { this._shortname = value; }
		}

		/// <summary>
		/// Name and BlenderFeedgroupShortname have no initializer and start null, while the other
		/// four strings start empty, so readers of a fresh instance must allow for both.
		/// </summary>
		private string _name;
		public string Name {
			get { return this._name; }
			set { this._name = value; }
		}

		private string _blenderFeedgroupShortname;
		public string BlenderFeedgroupShortname {
			get { return this._blenderFeedgroupShortname; }
			set { this._blenderFeedgroupShortname = value; }
		}

		private string _contents = "";
		public string Contents {
			get { return this._contents; }
			set { this._contents = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}
	}
}
