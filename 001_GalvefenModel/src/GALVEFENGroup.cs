/*
 * Represents one group as a serializable set of string properties, including an optional parent
 * shortname and five free tag slots, with no behaviour beyond get and set.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class GALVEFENGroup
	{
		private string _shortname = "";

		private string _name;

		private string _grouptype;

		/// <summary>
		/// Active and Filtersactive are string flags, not bools: a new group starts active with "1"
		/// and filters off with "0", and nothing restricts either to those two values.
		/// </summary>
		private string _active = "1";

		private string _filtersactive = "0";

		/// <summary>
		/// Parentshortname is only a string key; no parent object is held, so nothing here stops a
		/// group naming itself or a group that does not exist.
		/// </summary>
		private string _parentshortname;

		/// <summary>
		/// Tag0 to Tag4 are five independent strings that start null and follow no ordering rule.
		/// </summary>
		private string _tag0;

		private string _tag1;

		private string _tag2;

		private string _tag3;

		private string _tag4;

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

		public string Grouptype
		{
			get
			{
				return this._grouptype;
			}
			set
			{
				this._grouptype = value;
			}
		}

		public string Active
		{
			get
			{
				return this._active;
			}
			set
			{
				this._active = value;
			}
		}

		public string Filtersactive
		{
			get
			{
				return this._filtersactive;
			}
			set
			{
				this._filtersactive = value;
			}
		}

		public string Parentshortname
		{
			get
			{
				return this._parentshortname;
			}
			set
			{
				this._parentshortname = value;
			}
		}

		public string Tag0
		{
			get
			{
				return this._tag0;
			}
			set
			{
				this._tag0 = value;
			}
		}

		public string Tag1
		{
			get
			{
				return this._tag1;
			}
			set
			{
				this._tag1 = value;
			}
		}

		public string Tag2
		{
			get
			{
				return this._tag2;
			}
			set
			{
				this._tag2 = value;
			}
		}

		public string Tag3
		{
			get
			{
				return this._tag3;
			}
			set
			{
				this._tag3 = value;
			}
		}

		public string Tag4
		{
			get
			{
				return this._tag4;
			}
			set
			{
				this._tag4 = value;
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
