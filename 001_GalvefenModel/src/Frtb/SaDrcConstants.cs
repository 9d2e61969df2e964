/*
 * Stores a description and a nullable weight as one serializable pair, with no range check on the
 * weight.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class SaDrcConstants
	{
		#region Model
		private string _description;
		private decimal? _weight;
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public decimal? Weight
		{
			set{ _weight=value;}
			get{return _weight;}
		}
		#endregion Model

	}
}
