/*
 * Serializable record of a group's Shortname, Name and Location with no behaviour; Shortname and
 * Location start empty, while Name starts null until assigned.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class DalreTorAFiltersGroup {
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
		
		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}
	}
}
