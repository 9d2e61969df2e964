/*
 * Holds one record of ten read/write properties over private fields, with no logic, so it neither
 * validates its values nor links them to other records.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class MultiposscenarioDetails {

		/// <summary>
		/// Most strings here start as empty strings, but UnderlyingSub, Branch and Location start
		/// null, so readers should test those for null and not only for empty.
		/// </summary>
		private string _scenarioShortname="";
		public          string ScenarioShortname {
      get{return _scenarioShortname;}
      set{_scenarioShortname=value;}
    }
		private string _marketdateclass="";
		public          string Marketdateclass {
      get{return _marketdateclass;}
      set{_marketdateclass=value;}
    }
		private string _marketdateclassSub="";
		public          string MarketdateclassSub {
      get{return _marketdateclassSub;}
      set{_marketdateclassSub=value;}
    }
		private string _underlying="";
		public          string Underlying {
      get{return _underlying;}
      set{_underlying=value;}
    }
		private string _underlyingSub;
		public          string UnderlyingSub {
      get{return _underlyingSub;}
      set{_underlyingSub=value;}
    }
		private string _scenarioMode="";
		public          string ScenarioMode {
      get{return _scenarioMode;}
      set{_scenarioMode=value;}
    }
		private string _scenarioType="";
		public          string ScenarioType {
      get{return _scenarioType;}
      set{_scenarioType=value;}
    }
		/// <summary>
		/// ScenarioShift is a non-nullable decimal that reads 0 until set, so an unset shift and a
		/// shift of 0 look the same.
		/// </summary>
		private decimal _scenarioShift=default(decimal);
		public          decimal ScenarioShift {
      get{return _scenarioShift;}
      set{_scenarioShift=value;}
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
