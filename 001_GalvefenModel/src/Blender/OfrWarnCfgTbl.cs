/*
 * Configuration record mixing non-nullable decimals, nullable decimals and strings, each exposed
 * by a pass-through property. The nullable decimals (BssPrc, BssPrcFlctPntdif, BssPrcFlctRngVal,
 * BfrAfOfrPntdif, Stptdf, VlrgVal, SpntVal) start null, so a caller can tell "never set" apart
 * from zero for them, but not for SeqNo. Many of its property names match those on OfrWarnRcdtbl
 * in this namespace, apart from underscores.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrWarnCfgTbl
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


		public string ExrtTxnTpcd
		{
			get { return _exrtTxnTpcd; }
			set { _exrtTxnTpcd = value; }
		}


		public string TrmCd
		{
			get { return _trmCd; }
			set { _trmCd = value; }
		}


		/// <summary>
		/// Null here means no value was supplied. Reading .Value while it is null throws
		/// InvalidOperationException, so test HasValue or use ?? first.
		/// </summary>
		public decimal? BssPrc
		{
			get { return _bssPrc; }
			set { _bssPrc = value; }
		}


		public string BssPrcFlctTpcd
		{
			get { return _bssPrcFlctTpcd; }
			set { _bssPrcFlctTpcd = value; }
		}


		public decimal? BssPrcFlctPntdif
		{
			get { return _bssPrcFlctPntdif; }
			set { _bssPrcFlctPntdif = value; }
		}


		public decimal? BssPrcFlctRngVal
		{
			get { return _bssPrcFlctRngVal; }
			set { _bssPrcFlctRngVal = value; }
		}


		public decimal? BfrAfOfrPntdif
		{
			get { return _bfrAfOfrPntdif; }
			set { _bfrAfOfrPntdif = value; }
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


		public decimal? Stptdf
		{
			get { return _stptdf; }
			set { _stptdf = value; }
		}


		public string RvwaudrLandNm
		{
			get { return _rvwaudrLandNm; }
			set { _rvwaudrLandNm = value; }
		}


		public decimal? VlrgVal
		{
			get { return _vlrgVal; }
			set { _vlrgVal = value; }
		}


		public decimal? SpntVal
		{
			get { return _spntVal; }
			set { _spntVal = value; }
		}


private decimal _seqNo = 0.0M;
private string _ofrGrpgId = "";
private string _ccypairEngshtnm = "";
private string _exrtTxnTpcd = "";
/// <summary>
/// _trmCd, _bssPrcFlctTpcd and _rvwaudrLandNm have no initializer and start null, unlike the other
/// strings here, which start as "".
/// </summary>
private string _trmCd;
private decimal? _bssPrc;
private string _bssPrcFlctTpcd;
private decimal? _bssPrcFlctPntdif;
private decimal? _bssPrcFlctRngVal;
private decimal? _bfrAfOfrPntdif;
private string _empeIdLandNm = "";
private string _mntDt = "";
private string _mntTm = "";
private decimal? _stptdf;
private string _rvwaudrLandNm;
private decimal? _vlrgVal;
private decimal? _spntVal;
	}
}
