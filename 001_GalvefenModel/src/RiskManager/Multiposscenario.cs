/*
 * Holds one record of four string properties over private fields, with no logic; Shortname starts
 * as an empty string, while Name, Branch and Location start null.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Multiposscenario {

		private string _shortname="";
		public          string Shortname {
      get{return _shortname;}
      set{_shortname=value;}
    }
		private string _name;
		public          string Name {
      get{return _name;}
      set{_name=value;}
    }
		private string _branch;
		public          string Branch {
      get{return _branch;}
      set{_branch=value;}
    }
		private string _location;
		public          string Location {
      get{return _location;}
      set{_location=value;}
    }
	}
}
