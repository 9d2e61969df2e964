/*
 * Pairs an algorithm name with a target destination short name as one serializable record; both
 * strings start empty rather than null, and nothing checks their contents.
 */
using System;

namespace Galvefen.Model.RN
{
	///<summary>
	///RonaTargetdestAlgo
	///</summary>
	[Serializable]
	public class RonaTargetdestAlgo
	{
		public RonaTargetdestAlgo()
		{}
		#region Model
		private string _algorithms="";
		private string _targetdestShortName="";
		public string Algorithms
		{
			set{ _algorithms=value;}
			get{return _algorithms;}
		}
		public string TargetdestShortName
		{
			set{ _targetdestShortName=value;}
			get{return _targetdestShortName;}
		}
		#endregion Model

	}
}
