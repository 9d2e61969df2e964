/*
 * Holds eight settings, three of them decimal counts or ranges and the rest strings, through
 * get/set properties with no range checks. Every field starts non-null: strings as "" and decimals
 * as 0.0M.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrTlrChkTbl
	{
		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public decimal DtsrSn
		{
			get { return _dtsrSn; }
			set { _dtsrSn = value; }
		}


		public string FltMtdcd
		{
			get { return _fltMtdcd; }
			set { _fltMtdcd = value; }
		}


		public decimal VldRngPnt
		{
			get { return _vldRngPnt; }
			set { _vldRngPnt = value; }
		}


		/// <summary>
		/// MaxRngCnt is a decimal rather than an integer type, so fractional or negative values are
		/// accepted as given.
		/// </summary>
		public decimal MaxRngCnt
		{
			get { return _maxRngCnt; }
			set { _maxRngCnt = value; }
		}


		public decimal Vldjdgmtrnginnrcnt
		{
			get { return _vldjdgmtrnginnrcnt; }
			set { _vldjdgmtrnginnrcnt = value; }
		}


		public string Strusind
		{
			get { return _strusind; }
			set { _strusind = value; }
		}


		public string RefOfrSndInd
		{
			get { return _refOfrSndInd; }
			set { _refOfrSndInd = value; }
		}


private string _scnId = "";
private decimal _dtsrSn = 0.0M;
private string _fltMtdcd = "";
private decimal _vldRngPnt = 0.0M;
private decimal _maxRngCnt = 0.0M;
private decimal _vldjdgmtrnginnrcnt = 0.0M;
private string _strusind = "";
private string _refOfrSndInd = "";
	}
}
