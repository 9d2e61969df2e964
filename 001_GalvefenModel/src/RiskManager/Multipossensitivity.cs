/*
 * Holds one record describing two variables, each with a name, type, minimum, maximum and value,
 * as read/write properties over private fields with no logic. The first variable's members start
 * as an empty string or 0 and cannot be null, while the second variable's members start null, so
 * only the second can show that it was never set.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Multipossensitivity {

		private string _shortname="";
		public          string Shortname {
      get{return _shortname;}
      set{_shortname=value;}
    }
		private string _variable1="";
		public          string Variable1 {
      get{return _variable1;}
      set{_variable1=value;}
    }
		/// <summary>
		/// Nothing checks that Variable1Min is at most Variable1Max, or that Variable1Value lies
		/// between them; all three read 0 until set.
		/// </summary>
		private decimal _variable1Max=default(decimal);
		public          decimal Variable1Max {
      get{return _variable1Max;}
      set{_variable1Max=value;}
    }
		private decimal _variable1Min=default(decimal);
		public          decimal Variable1Min {
      get{return _variable1Min;}
      set{_variable1Min=value;}
    }
		private string _variable1Type="";
		public          string Variable1Type {
      get{return _variable1Type;}
      set{_variable1Type=value;}
    }
		private decimal _variable1Value=default(decimal);
		public          decimal Variable1Value {
      get{return _variable1Value;}
      set{_variable1Value=value;}
    }
		private string _variable2;
		public          string Variable2 {
      get{return _variable2;}
      set{_variable2=value;}
    }
		/// <summary>
		/// Readers of the Variable2 bounds and value must handle null, for example with HasValue or
		/// GetValueOrDefault().
		/// </summary>
		private decimal? _variable2Max;
		public          decimal? Variable2Max {
      get{return _variable2Max;}
      set{_variable2Max=value;}
    }
		private decimal? _variable2Min;
		public          decimal? Variable2Min {
      get{return _variable2Min;}
      set{_variable2Min=value;}
    }
		private string _variable2Type;
		public          string Variable2Type {
      get{return _variable2Type;}
      set{_variable2Type=value;}
    }
		private decimal? _variable2Value;
		public          decimal? Variable2Value {
      get{return _variable2Value;}
      set{_variable2Value=value;}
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
