/*
 * Holds six strings and a decimal SeqNo behind pass-through properties. ExrtfxofrCtlgId,
 * CcypairEngshtnm, TrmCd and OfrGrpgId share their names with properties of OfrGrpgDefTbl in this
 * namespace.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OtptDataCfgTbl
	{
		public string ExrtfxofrCtlgId
		{
			get { return _exrtfxofrCtlgId; }
			set { _exrtfxofrCtlgId = value; }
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


		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public string InrDataIdf
		{
			get { return _inrDataIdf; }
			set { _inrDataIdf = value; }
		}


		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


/// <summary>
/// ExrtfxofrCtlgId and TrmCd start null, the other four strings start as "", and SeqNo starts at
/// 0.0M.
/// </summary>
private string _exrtfxofrCtlgId;
private string _ccypairEngshtnm = "";
private string _trmCd;
private string _exrtTxnTpcd = "";
private string _ofrGrpgId = "";
private string _inrDataIdf = "";
private decimal _seqNo = 0.0M;
	}
}
