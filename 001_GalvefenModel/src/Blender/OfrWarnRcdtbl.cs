/*
 * Warning record whose properties use underscore-separated names, while their private fields use
 * camel case; for example, Ofr_Grpg_Id reads and writes _ofrGrpgId. Seventeen properties have
 * explicit backing fields, and the last nine are auto-properties with compiler-generated storage.
 * The four prices and Seq_No are plain decimals starting at 0.0M, and every other numeric value is
 * nullable and starts null.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Galvefen.Model.Blender
{
	[Serializable]
	public class OfrWarnRcdtbl
	{
		public string Ofr_Grpg_Id
		{
			get { return _ofrGrpgId; }
			set { _ofrGrpgId = value; }
		}


		public string Ccypair_Engshtnm
		{
			get { return _ccypairEngshtnm; }
			set { _ccypairEngshtnm = value; }
		}


		public string Exrt_Txn_Tpcd
		{
			get { return _exrtTxnTpcd; }
			set { _exrtTxnTpcd = value; }
		}


		public string Trm_Cd
		{
			get { return _trmCd; }
			set { _trmCd = value; }
		}


		public decimal Mkt_Buy_Prc
		{
			get { return _mktBuyPrc; }
			set { _mktBuyPrc = value; }
		}


		public decimal Mkt_Sell_Prc
		{
			get { return _mktSellPrc; }
			set { _mktSellPrc = value; }
		}


		public decimal Warn_Buy_Prc
		{
			get { return _warnBuyPrc; }
			set { _warnBuyPrc = value; }
		}


		public decimal Warn_Sell_Prc
		{
			get { return _warnSellPrc; }
			set { _warnSellPrc = value; }
		}


		public decimal? Bss_Prc
		{
			get { return _bssPrc; }
			set { _bssPrc = value; }
		}


		public decimal? Bss_Prc_Flct_Pntdif
		{
			get { return _bssPrcFlctPntdif; }
			set { _bssPrcFlctPntdif = value; }
		}


		public decimal? Bfr_Af_Ofr_Pntdif
		{
			get { return _bfrAfOfrPntdif; }
			set { _bfrAfOfrPntdif = value; }
		}


		public string Ofr_Warn_Tm
		{
			get { return _ofrWarnTm; }
			set { _ofrWarnTm = value; }
		}


		public decimal Seq_No
		{
			get { return _seqNo; }
			set { _seqNo = value; }
		}


		public decimal? Stptdf
		{
			get { return _stptdf; }
			set { _stptdf = value; }
		}


		public string Ofr_Rvw_Stcd
		{
			get { return _ofrRvwStcd; }
			set { _ofrRvwStcd = value; }
		}


		public string Rvwaudr_Land_Nm
		{
			get { return _rvwaudrLandNm; }
			set { _rvwaudrLandNm = value; }
		}


		public string Empe_Id_Land_Nm
		{
			get { return _empeIdLandNm; }
			set { _empeIdLandNm = value; }
		}


		/// <summary>
		/// These auto-properties have no initializer, so Bss_Prc_Flct_Tpcd starts null, like the
		/// nullable decimals beside it.
		/// </summary>
		public string Bss_Prc_Flct_Tpcd { get; set; }
		public decimal? Bss_Prc_Flct_Rng_Val { get; set; }
		public decimal? Spnt_Val { get; set; }
		public decimal? Vlrg_Val { get; set; }


		/// <summary>
		/// Ofr_AlrtDt is a plain string, so no date format is checked. Each upper and lower limit
		/// below is an independent nullable value, and no ordering between them is enforced.
		/// </summary>
		public string Ofr_AlrtDt { get; set; }
		public decimal? PntDif_Scop_UpLm_Val { get; set; }
		public decimal? PntDifScp_LwLmtVal { get; set; }
		public decimal? FltPt_Scop_UpLm_Val { get; set; }
		public decimal? FltPt_Scop_LwrLmt_Val { get; set; }
private string _ofrGrpgId = "";
private string _ccypairEngshtnm = "";
private string _exrtTxnTpcd = "";
private string _trmCd;
private decimal _mktBuyPrc = 0.0M;
private decimal _mktSellPrc = 0.0M;
private decimal _warnBuyPrc = 0.0M;
private decimal _warnSellPrc = 0.0M;
private decimal? _bssPrc;

private decimal? _bssPrcFlctPntdif;

private decimal? _bfrAfOfrPntdif;
private string _ofrWarnTm = "";
private decimal _seqNo = 0.0M;
private decimal? _stptdf;
private string _ofrRvwStcd = "";
/// <summary>
/// _rvwaudrLandNm and _empeIdLandNm, like _trmCd, start null, while the other string fields start
/// as "".
/// </summary>
private string _rvwaudrLandNm;
private string _empeIdLandNm;
	}
}
