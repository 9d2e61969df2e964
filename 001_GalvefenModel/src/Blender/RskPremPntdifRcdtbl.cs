/*
 * Record of one decimal SeqNo and eight strings behind get/set properties that neither validate
 * nor convert values. MntDt and MntTm are plain strings, so their date and time format is whatever
 * the caller supplies.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class RskPremPntdifRcdtbl
	{
		

		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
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


		public string RskPremPntdifTpcd
		{
			get { return _rskPremPntdifTpcd; }
			set { _rskPremPntdifTpcd = value; }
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
private string _ofrGrpgId = "";
private string _ccypairEngshtnm = "";
/// <summary>
/// _trmCd and _exrtTxnTpcd start null and the remaining strings start as "", so a fresh instance
/// mixes null and empty for unset values.
/// </summary>
private string _trmCd;
private string _exrtTxnTpcd;
private string _rskPremPntdifTpcd = "";
private string _empeIdLandNm = "";
private string _mntDt = "";
private string _mntTm ="";
	}
}
