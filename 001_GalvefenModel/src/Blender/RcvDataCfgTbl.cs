/*
 * Holds two decimals, DtsrSn and SeqNo, and six strings, each stored and returned unchanged by its
 * property. DtsrSn also appears on OfrScnDtsrTbl, OfrTlrChkTbl and other classes in this
 * namespace.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class RcvDataCfgTbl
	{
		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		public string AdptNm
		{
			get { return _adptNm; }
			set { _adptNm = value; }
		}


		public string ExtSvcNm
		{
			get { return _extSvcNm; }
			set { _extSvcNm = value; }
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


		public string ExtDataIdf
		{
			get { return _extDataIdf; }
			set { _extDataIdf = value; }
		}


		public string PrcscrStVldInd
		{
			get { return _prcscrStVldInd; }
			set { _prcscrStVldInd = value; }
		}


		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


private decimal _dtsrSn = 0.0M;
private string _adptNm = "";
private string _extSvcNm = "";
private string _ccypairEngshtnm = "";
/// <summary>
/// TrmCd is the only string without an initializer and reads null; PrcscrStVldInd and the other
/// strings start as "".
/// </summary>
private string _trmCd;
private string _extDataIdf = "";
private string _prcscrStVldInd = ""; 
private decimal _seqNo = 0.0M;


	}
}
