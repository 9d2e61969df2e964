/*
 * Holds an account role as four independent string properties with plain get and set. All of them
 * start as null, including Location, which the other account classes in this namespace set to an
 * empty string by default.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Galvefen.Model.AcctManager
{
	#region Acctrole
	[Serializable]
	public class Acctrole
	{
		private string _shortname;
		public string Shortname
		{
			get { return _shortname; }
			set { _shortname = value; }
		}
		
		private string _name;
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private string _proName;
		public string ProName
		{
			get { return _proName; }
			set { _proName = value; }
		}
		
		private string _location;
		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}
		
	}
	#endregion Acctrole
}
