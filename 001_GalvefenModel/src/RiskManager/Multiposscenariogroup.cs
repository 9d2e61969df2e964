/*
 * Holds one record of five string properties over private fields, with no logic or validation.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Multiposscenariogroup {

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
		/// <summary>
		/// Scenarios is one plain string that starts empty; nothing here splits or checks it, so
		/// any structure inside it is up to callers.
		/// </summary>
		private string _scenarios="";
		public          string Scenarios {
      get{return _scenarios;}
      set{_scenarios=value;}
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
