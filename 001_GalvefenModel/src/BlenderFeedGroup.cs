/*
 * Holds one blender feed group as three string properties that plainly get and set their fields
 * without checks; Shortname and Location start as "" while Name starts null until assigned.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class BlenderFeedGroup
	{
		private string _shortname = "";

		private string _name;

		private string _location = "";

		public string Shortname
		{
			get
			{
				return this._shortname;
			}
			set
			{
				this._shortname = value;
			}
		}

		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public string Location
		{
			get
			{
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
	}
}
