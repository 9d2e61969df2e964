/*
 * Holds one serializable row of strings, dates and prices with no behaviour: each property passes
 * straight through to its field. Unlike the other record classes in this folder, the price-like
 * values are nullable decimals, so a missing value reads null rather than 0. One timestamp, AncTm,
 * is a DateTime?, while the other dates and times stay strings.
 */
using System;

namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// Runtime serialization stores the private fields by name, so renaming or retyping one changes
    /// the stored form and can break reading older data.
    /// </summary>
    [Serializable]
    public class MktBssExrtTbl
    {
        /// <summary>
        /// Only _ofrId, _ccypairEngshtnm, _ofrDt, _bssExrtTpcd, _ofrTm, _mntDt, _mntTm and _vldInd
        /// start as ""; every other string and all nullable fields start as null.
        /// </summary>
        private string _ofrId = "";
        private string _bssExrtEcd;
        private string _exrtBsnInfEcd;
        private string _ccypairEngshtnm = "";
        private string _ofrDt = "";
        private string _bssExrtTpcd = "";
        private string _exrtTxnTpcd;
        private string _trmCd;
        /// <summary>
        /// Null means no value was supplied, so code that sums or compares these must test HasValue
        /// first: lifted arithmetic on decimal? yields null when either side is null, e.g. BuyPrc
        /// 7.1m plus a null SellPrc gives null, not 7.1, and comparisons against null are false.
        /// </summary>
        private decimal? _buyPrc;
        private decimal? _sellPrc;
        private string _ofrTm = "";
        private string _mntDt = "";
        private string _mntTm = "";
        private string _ancDt;
        /// <summary>
        /// AncTm is the only DateTime-typed member and is paired with the string _ancDt; nothing
        /// here keeps the two in step.
        /// </summary>
        private DateTime? _ancTm;
        private string _ofrprtyNm;
        private string _holPlcDsc;
        private decimal? _txnPrc;
        private decimal? _rsflNetval;
        private decimal? _hgstPrc;
        private decimal? _lwstPrc;
        private decimal? _opnqtnPrc;
        private decimal? _ystrdyClsqtPrc;
        private string _clsqtDt;
        private decimal? _wtagPrc;
        private decimal? _ystrdyWtagPrc;
        private string _vldInd = "";
        private string _rtrsDataCdNm;
        private decimal? _ystrdyClsqtBuyPrc;
        private decimal? _ystrdyClsqtSellPrc;

        public string OfrId { get => _ofrId; set => _ofrId = value; }
        public string BssExrtEcd { get => _bssExrtEcd; set => _bssExrtEcd = value; }
        public string ExrtBsnInfEcd { get => _exrtBsnInfEcd; set => _exrtBsnInfEcd = value; }
        public string CcypairEngshtnm { get => _ccypairEngshtnm; set => _ccypairEngshtnm = value; }
        public string OfrDt { get => _ofrDt; set => _ofrDt = value; }
        public string BssExrtTpcd { get => _bssExrtTpcd; set => _bssExrtTpcd = value; }
        public string ExrtTxnTpcd { get => _exrtTxnTpcd; set => _exrtTxnTpcd = value; }
        public string TrmCd { get => _trmCd; set => _trmCd = value; }
        public decimal? BuyPrc { get => _buyPrc; set => _buyPrc = value; }
        public decimal? SellPrc { get => _sellPrc; set => _sellPrc = value; }
        public string OfrTm { get => _ofrTm; set => _ofrTm = value; }
        public string MntDt { get => _mntDt; set => _mntDt = value; }
        public string MntTm { get => _mntTm; set => _mntTm = value; }
        public string AncDt { get => _ancDt; set => _ancDt = value; }
        public DateTime? AncTm { get => _ancTm; set => _ancTm = value; }
        public string OfrprtyNm { get => _ofrprtyNm; set => _ofrprtyNm = value; }
        public string HolPlcDsc { get => _holPlcDsc; set => _holPlcDsc = value; }
        public decimal? TxnPrc { get => _txnPrc; set => _txnPrc = value; }
        public decimal? RsflNetval { get => _rsflNetval; set => _rsflNetval = value; }
        public decimal? HgstPrc { get => _hgstPrc; set => _hgstPrc = value; }
        public decimal? LwstPrc { get => _lwstPrc; set => _lwstPrc = value; }
        public decimal? OpnqtnPrc { get => _opnqtnPrc; set => _opnqtnPrc = value; }
        public decimal? YstrdyClsqtPrc { get => _ystrdyClsqtPrc; set => _ystrdyClsqtPrc = value; }
        public string ClsqtDt { get => _clsqtDt; set => _clsqtDt = value; }
        public decimal? WtagPrc { get => _wtagPrc; set => _wtagPrc = value; }
        public decimal? YstrdyWtagPrc { get => _ystrdyWtagPrc; set => _ystrdyWtagPrc = value; }
        public string VldInd { get => _vldInd; set => _vldInd = value; }
        public string RtrsDataCdNm { get => _rtrsDataCdNm; set => _rtrsDataCdNm = value; }
        public decimal? YstrdyClsqtBuyPrc { get => _ystrdyClsqtBuyPrc; set => _ystrdyClsqtBuyPrc = value; }
        public decimal? YstrdyClsqtSellPrc { get => _ystrdyClsqtSellPrc; set => _ystrdyClsqtSellPrc = value; }
    }
}
