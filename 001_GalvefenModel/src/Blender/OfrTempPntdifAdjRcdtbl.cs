/*
 * Record of eleven values, three decimals and eight strings, each behind a property that stores
 * and returns its field unchanged. Nothing in the class ties the fields to one another, so keeping
 * related values such as MntDt and MntTm consistent falls to whoever fills the object.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrTempPntdifAdjRcdtbl
	{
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


		public decimal LvlTempPntdifNum
		{
			get { return _lvlTempPntdifNum; }
			set { _lvlTempPntdifNum = value; }
		}


		public decimal VrtlTempPntdifNum
		{
			get { return _vrtlTempPntdifNum; }
			set { _vrtlTempPntdifNum = value; }
		}


		public decimal PntdifCnvCeft
		{
			get { return _pntdifCnvCeft; }
			set { _pntdifCnvCeft = value; }
		}


		public string TrmCd
		{
			get { return _trmCd; }
			set { _trmCd = value; }
		}


		public string PntdifMntPsn
		{
			get { return _pntdifMntPsn; }
			set { _pntdifMntPsn = value; }
		}


		/// <summary>
		/// MntTm and MntDt are plain strings, so no date or time format is parsed or enforced here.
		/// </summary>
		public string MntTm
		{
			get { return _mntTm; }
			set { _mntTm = value; }
		}


		public string MntDt
		{
			get { return _mntDt; }
			set { _mntDt = value; }
		}


		public string ExrtTxnTpcd
		{
			get { return _exrtTxnTpcd; }
			set { _exrtTxnTpcd = value; }
		}


		public string PrcAdjId
		{
			get { return _prcAdjId; }
			set { _prcAdjId = value; }
		}


private string _ofrGrpgId = "";
private string _ccypairEngshtnm = "";
private decimal _lvlTempPntdifNum = 0.0M;
private decimal _vrtlTempPntdifNum = 0.0M;
private decimal _pntdifCnvCeft = 0.0M;
/// <summary>
/// TrmCd is the only string left null by default. The three decimals start at 0.0M, which prints as
/// "0.0" because decimal keeps the scale of its literal.
/// </summary>
private string _trmCd;
private string _pntdifMntPsn = "";
private string _mntTm = "";
private string _mntDt = "";
private string _exrtTxnTpcd = "";
private string _prcAdjId = "";
	}
}
