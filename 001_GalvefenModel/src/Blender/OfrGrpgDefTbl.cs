/*
 * Pass-through holder for four strings and a decimal DtsrSn; OfrGrpgId, CcypairEngshtnm and TrmCd
 * also appear as properties on several other classes in this namespace.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrGrpgDefTbl
	{
		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		public string CcypairEngshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string ExrtfxofrCtlgId
		{
			get { return _exrtfxofrCtlgId; }
			set { _exrtfxofrCtlgId = value; }
		}


		public string TrmCd
		{
			get { return _trmCd; }
			set { _trmCd = value; }
		}


private string _ofrGrpgId = "";
private decimal _dtsrSn = 0.0M;
private string _ccypairEngshtnm = "";
private string _exrtfxofrCtlgId = "";
/// <summary>
/// TrmCd alone has no initializer, so it reads null while the other strings read "" on a new
/// instance.
/// </summary>
private string _trmCd;
	}
}
