/*
 * Holds a ScnId string and two decimals behind get/set properties that store values unchanged;
 * ScnId starts as "" and both decimals start at 0.0M.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrBldWgtPrmtbl
	{
		

		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		
		public decimal OfrBldWtagCeft
		{
			get { return _ofrBldWtagCeft; }
			set { _ofrBldWtagCeft = value; }
		}


		
		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		private string _scnId = "";
/// <summary>
/// 0.0M keeps one decimal place, so an untouched value prints as "0.0" rather than "0".
/// </summary>
private decimal _ofrBldWtagCeft = 0.0M;
private decimal _dtsrSn = 0.0M;


	}
}
