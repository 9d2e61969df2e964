/*
 * Serializable holder of five strings and a decimal SeqNo, each exposed through a get/set property
 * that reads and writes its private field directly with no checks.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrBrwsCfgTbl
	{
		public string CcypairEngshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public string ExrtTxnTpcd
		{
			get { return _exrtTxnTpcd; }
			set { _exrtTxnTpcd = value; }
		}


		public string MnulOfrVldTm
		{
			get { return _mnulOfrVldTm; }
			set { _mnulOfrVldTm = value; }
		}


		public string EmpeIdLandNm
		{
			get { return _empeIdLandNm; }
			set { _empeIdLandNm = value; }
		}


		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


private string _ccypairEngshtnm = "";
private string _ofrGrpgId = "";
private string _exrtTxnTpcd = "";
private string _mnulOfrVldTm = "";

/// <summary>
/// Unlike the other strings here, this one has no initializer, so a fresh instance reports null for
/// EmpeIdLandNm but "" for the rest.
/// </summary>
private string _empeIdLandNm;
private decimal _seqNo = 0.0M;


	}
}
