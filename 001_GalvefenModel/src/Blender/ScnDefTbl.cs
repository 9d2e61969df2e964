/*
 * Holds ten strings behind get/set properties with no checks. Sttm and Edtm are plain strings, so
 * nothing here parses them or compares one against the other.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class ScnDefTbl
	{
		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public string ScnNm
		{
			get { return _scnNm; }
			set { _scnNm = value; }
		}


		public string Dsc
		{
			get { return _dsc; }
			set { _dsc = value; }
		}


		public string AutoChgScnInd
		{
			get { return _autoChgScnInd; }
			set { _autoChgScnInd = value; }
		}


		public string Strusind
		{
			get { return _strusind; }
			set { _strusind = value; }
		}


		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public string Sttm
		{
			get { return _sttm; }
			set { _sttm = value; }
		}


		public string Edtm
		{
			get { return _edtm; }
			set { _edtm = value; }
		}


		public string CcypairEngshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string ScnTpcd
		{
			get { return _scnTpcd; }
			set { _scnTpcd = value; }
		}


private string _scnId = "";
private string _scnNm = "";
/// <summary>
/// _dsc, _strusind, _sttm and _edtm start null, while _scnId, _scnNm, _autoChgScnInd, _ofrGrpgId,
/// _ccypairEngshtnm and _scnTpcd start as "".
/// </summary>
private string _dsc;
private string _autoChgScnInd = "";
private string _strusind;
private string _ofrGrpgId = "";
private string _sttm;
private string _edtm;
private string _ccypairEngshtnm = "";
private string _scnTpcd = "";
	}
}
