/*
 * Holds DtsrSn as a decimal and ScnId and DtsrSnTp as strings, all starting at 0.0M or "" rather
 * than null.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrScnDtsrTbl
	{
		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public string DtsrSnTp
		{
			get { return _dtsrSnTp; }
			set { _dtsrSnTp = value; }
		}


private decimal _dtsrSn = 0.0M;
private string _scnId = "";
private string _dtsrSnTp = "";
	}
}
