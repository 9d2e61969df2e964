/*
 * Holds three string values behind pass-through properties; none of the fields is initialized, so
 * each property reads null until set.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrFltCtrlTbl
	{
		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public string FltPrcDrpafInd
		{
			get { return _fltPrcDrpafInd; }
			set { _fltPrcDrpafInd = value; }
		}


		public string FltUltrlOfrInd
		{
			get { return _fltUltrlOfrInd; }
			set { _fltUltrlOfrInd = value; }
		}


private string _scnId;
private string _fltPrcDrpafInd;
private string _fltUltrlOfrInd;
	}
}
