using System;

namespace Galvefen.Model {
	/// <summary>
	/// Links an galvefen group to a blender feed group by shortname. It has no ordering and no
	/// CompareTo.
	/// </summary>
	[Serializable]
	public class DalreTorGalvefenGroupInstrument {
		private string _atsgroupShortname = "";
		public string AtsgroupShortname {
			get { return this._atsgroupShortname; }
			set { this._atsgroupShortname = value; }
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
