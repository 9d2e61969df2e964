/*
 * Holds SeqNo as a decimal and ten strings, each passed through unchanged by its property. ScnId,
 * AutoChgScnInd and ScnTpcd also occur on ScnDefTbl in this namespace, but nothing here keeps the
 * two classes in step.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class ScnAplTbl
	{
		

		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public string CcypairEngshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string TrmCd
		{
			get { return _trmCd; }
			set { _trmCd = value; }
		}


		public string ExrtTxnTpcd
		{
			get { return _exrtTxnTpcd; }
			set { _exrtTxnTpcd = value; }
		}




		public string ScnTpcd
		{
			get { return _scnTpcd; }
			set { _scnTpcd = value; }
		}


		public string AutoChgScnInd
		{
			get { return _autoChgScnInd; }
			set { _autoChgScnInd = value; }
		}


		public string EmpeIdLandNm
		{
			get { return _empeIdLandNm; }
			set { _empeIdLandNm = value; }
		}


		public string MntDt
		{
			get { return _mntDt; }
			set { _mntDt = value; }
		}


		public string MntTm
		{
			get { return _mntTm; }
			set { _mntTm = value; }
		}


private decimal _seqNo = 0.0M;

/// <summary>
/// _scnId, _trmCd, _exrtTxnTpcd, _autoChgScnInd and _empeIdLandNm have no initializer and read
/// null; the other strings read "" on a new instance.
/// </summary>
private string _scnId;
private string _ofrGrpgId = "";
private string _ccypairEngshtnm = "";
private string _trmCd;
private string _exrtTxnTpcd;
private string _scnTpcd = "";
private string _autoChgScnInd;
private string _empeIdLandNm;
private string _mntDt = "";
private string _mntTm = "";

	}
}
