/*
 * Holds a set of strings, four non-nullable decimals (SeqNo, the two Rglr values and
 * PntdifCnvCeft) and nullable decimals for the Flct, Hflct and Level4 entries, plus four
 * LevelNInEnable strings. Every property passes straight through to its field, so no level's
 * enable string is checked against whether that level's values are present. The Flct and Hflct
 * values start null, but the Level4 values start at 0.0M and already report HasValue on a new
 * instance.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class SpotOfrPntdifSetTbl
	{
		public string OfrGrpgId
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public decimal SeqNo
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


		public string PntdifLyrInd
		{
			get { return _pntdifLyrInd; }
			set { _pntdifLyrInd = value; }
		}


		public string ScnId
		{
			get { return _scnId; }
			set { _scnId = value; }
		}


		public string CcypairEngshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string PntdifTpcd
		{
			get { return _pntdifTpcd; }
			set { _pntdifTpcd = value; }
		}


		public string FltMtdcd
		{
			get { return _fltMtdcd; }
			set { _fltMtdcd = value; }
		}


		/// <summary>
		/// Non-nullable, so an unset Rglr value cannot be told apart from a real 0.0M, unlike the
		/// nullable Flct values below.
		/// </summary>
		public decimal RglrBuyPrcPntdif
		{
			get { return _rglrBuyPrcPntdif; }
			set { _rglrBuyPrcPntdif = value; }
		}


		public decimal RglrSellPrcPntdif
		{
			get { return _rglrSellPrcPntdif; }
			set { _rglrSellPrcPntdif = value; }
		}


		/// <summary>
		/// Null means no value was supplied, and lifted arithmetic carries it through; for example,
		/// null + 0.5M yields null rather than 0.5M.
		/// </summary>
		public decimal? FlctBuyPrcPntdif
		{
			get { return _flctBuyPrcPntdif; }
			set { _flctBuyPrcPntdif = value; }
		}


		public decimal? FlctSellPrcPntdif
		{
			get { return _flctSellPrcPntdif; }
			set { _flctSellPrcPntdif = value; }
		}


		public decimal? HflctBuyPrcPntdif
		{
			get { return _hflctBuyPrcPntdif; }
			set { _hflctBuyPrcPntdif = value; }
		}


		public decimal? HflctSellPrcPntdif
		{
			get { return _hflctSellPrcPntdif; }
			set { _hflctSellPrcPntdif = value; }
		}


		public string CanAncZrInd
		{
			get { return _canAncZrInd; }
			set { _canAncZrInd = value; }
		}


		public decimal PntdifCnvCeft
		{
			get { return _pntdifCnvCeft; }
			set { _pntdifCnvCeft = value; }
		}


		public string Pointstype
		{
			get { return _pointstype; }
			set { _pointstype = value; }
		}


		public string Calcumethods
		{
			get { return _calcumethods; }
			set { _calcumethods = value; }
		}


		/// <summary>
		/// Starts at 0.0M rather than null, so HasValue is true even if no caller ever assigned it.
		/// </summary>
		public decimal? Level4BuyPrcPntdif
		{
			get { return _level4BuyPrcPntdif; }
			set { _level4BuyPrcPntdif = value; }
		}


		public decimal? Level4SellPrcPntdif
		{
			get { return _level4SellPrcPntdif; }
			set { _level4SellPrcPntdif = value; }
		}


		/// <summary>
		/// A plain string whose content nothing here interprets, so any flag convention is set by
		/// the code that reads it.
		/// </summary>
		public string Level1InEnable
		{
			get { return _level1InEnable; }
			set { _level1InEnable = value; }
		}


		public string Level2InEnable
		{
			get { return _level2InEnable; }
			set { _level2InEnable = value; }
		}


		public string Level3InEnable
		{
			get { return _level3InEnable; }
			set { _level3InEnable = value; }
		}


		public string Level4InEnable
		{
			get { return _level4InEnable; }
			set { _level4InEnable = value; }
		}

		/// <summary>
		/// _ofrGrpgId, _pntdifLyrInd, _ccypairEngshtnm, _canAncZrInd, _calcumethods and the four
		/// _levelNInEnable fields start null, while _scnId, _pntdifTpcd, _fltMtdcd and _pointstype
		/// start as "".
		/// </summary>
		private string _ofrGrpgId;
		private decimal _seqNo = 0.0M;
		private string _scnId = "";
private string _pntdifTpcd = "";
private string _fltMtdcd = "";
private decimal _rglrBuyPrcPntdif = 0.0M;
private decimal _rglrSellPrcPntdif = 0.0M;
		private string _pntdifLyrInd;
		private string _ccypairEngshtnm;
		private decimal? _flctBuyPrcPntdif;
		private decimal? _flctSellPrcPntdif;
		private decimal? _hflctBuyPrcPntdif;
		private decimal? _hflctSellPrcPntdif;
private string _canAncZrInd;
private decimal _pntdifCnvCeft = 0.0M;
private string _pointstype = "";
		private string _calcumethods;
		private string _level1InEnable;
		private string _level2InEnable;
		private string _level3InEnable;
		private string _level4InEnable;
		/// <summary>
		/// Assigning 0.0M to a decimal? makes it non-null, so a new object reports Level4 values of
		/// 0.0 rather than no value, while the Flct and Hflct fields above stay null.
		/// </summary>
		private decimal? _level4BuyPrcPntdif = 0.0M;
		private decimal? _level4SellPrcPntdif = 0.0M;
	}
}
