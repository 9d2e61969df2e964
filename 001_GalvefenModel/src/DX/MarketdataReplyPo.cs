/*
 * Gathers one market-data reply: scalar values such as spot with its bid and ask, risk-free rate,
 * dividend and curve names, plus three lists of detail rows built from FwdcurveReplyPo, MktVol2s
 * and YieldDatas. Every scalar is a nullable decimal or a string, and all three lists start null,
 * so a fresh instance holds no data at all.
 */
using System.Collections.Generic;
namespace Galvefen.Model.DX
{
    public class MarketdataReplyPo
    {
        public MarketdataReplyPo()
        { }
        #region Model		
        private string _assetClass;
        public string AssetClass
        {
            get { return _assetClass; }
            set { _assetClass = value; }
        }
        private string _depoCurveName;
        public string DepoCurveName
        {
            get { return _depoCurveName; }
            set { _depoCurveName = value; }
        }
        private decimal? _divident;
        public decimal? Divident
        {
            get { return _divident; }
            set { _divident = value; }
        }
        private string _forwardCurveName;
        public string ForwardCurveName
        {
            get { return _forwardCurveName; }
            set { _forwardCurveName = value; }
        }
        private List<FwdcurveReplyPo> _fwdcurveReplyPos;
        /// <summary>
        /// The list fields have no initializer. Callers must assign a list before calling Add, and
        /// readers must test for null before iterating.
        /// </summary>
        public List<FwdcurveReplyPo> FwdcurveReplyPos
        {
            get { return _fwdcurveReplyPos; }
            set { _fwdcurveReplyPos = value; }
        }
        private string _isSingleYield;
        public string IsSingleYield
        {
            get { return _isSingleYield; }
            set { _isSingleYield = value; }
        }
        private List<MktVol2s> _mktVol2s;
        /// <summary>
        /// The property shares its name with its element type MktVol2s, and YieldDatas below does
        /// the same. C# accepts this: in type positions the name means the class, while in
        /// expressions inside this class it means the property.
        /// </summary>
        public List<MktVol2s> MktVol2s
        {
            get { return _mktVol2s; }
            set { _mktVol2s = value; }
        }
        private decimal? _riskFreeRate;
        public decimal? RiskFreeRate
        {
            get { return _riskFreeRate; }
            set { _riskFreeRate = value; }
        }
        private decimal? _spot;
        public decimal? Spot
        {
            get { return _spot; }
            set { _spot = value; }
        }
        private decimal? _spotAsk;
        public decimal? SpotAsk
        {
            get { return _spotAsk; }
            set { _spotAsk = value; }
        }
        private decimal? _spotBid;
        public decimal? SpotBid
        {
            get { return _spotBid; }
            set { _spotBid = value; }
        }
        private List<YieldDatas> _yieldDatas;
        public List<YieldDatas> YieldDatas
        {
            get { return _yieldDatas; }
            set { _yieldDatas = value; }
        }


        #endregion Model
    }
}
