/*
 * Holds a ScnId string, a decimal DtsrSn and two nullable decimals behind pass-through properties.
 * It also has a read-only VwapWeight string that has no backing field and is produced randomly on
 * every read.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrBldvwapWgtTbl
	{
		public string VwapWeight
		{
			get
			{
				// Next(1,10) never returns 10, so the result runs from "10%" to "90%" in steps of
				// ten; for example, a draw of 3 gives "30%", and two reads can differ.
				return (random.Next(1,10)*10).ToString() + "%";
			}
		}


		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		public decimal? VwapBuyWgtFctrVal
		{
			get { return _vwapBuyWgtFctrVal; }
			set { _vwapBuyWgtFctrVal = value; }
		}


		public decimal? Vwapsellwgtfctrval
		{
			get { return _vwapsellwgtfctrval; }
			set { _vwapsellwgtfctrval = value; }
		}


		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


private decimal _dtsrSn = 0.0M;
private decimal? _vwapBuyWgtFctrVal;
private decimal? _vwapsellwgtfctrval;
private string _scnId = "";


		/// <summary>
		/// Each instance owns its own generator. On .NET Framework, instances created in quick
		/// succession can share a time-based seed and then produce the same sequence.
		/// </summary>
		private System.Random random = new System.Random();
	}
}
