/*
 * Models a nested volatility result. VolatilityReplyPo carries names, a Divident value and spot
 * bid and ask, plus an MmVolsurface grid and a list of DepoCurve rows. MmVolsurface holds
 * ExpiryDates and Strikes as string lists and Vols as a list of string lists. DepoCurve holds Ask,
 * Bid and Tenor as strings. None of the three classes is marked [Serializable], and every field
 * starts null.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.DX
{
    public class VolatilityReplyPo
    {
        #region Properties
        private string _depoCurveName;

        public string DepoCurveName
        {
            get { return _depoCurveName; }
            set { _depoCurveName = value; }
        }
        /// <summary>
        /// Nullable; null means no value was supplied, not zero.
        /// </summary>
        private Decimal? _divident;

        public Decimal? Divident
        {
            get { return _divident; }
            set { _divident = value; }
        }
        private MmVolsurface _mmVolsurface;

        public MmVolsurface MmVolsurface
        {
            get { return _mmVolsurface; }
            set { _mmVolsurface = value; }
        }

        /// <summary>
        /// Spelled SimleInterp in both field and property, so name-based binding must use that
        /// exact spelling.
        /// </summary>
        private string _simleInterp;

        public string SimleInterp
        {
            get { return _simleInterp; }
            set { _simleInterp = value; }
        }

        /// <summary>
        /// Spot quotes are decimal?, while DepoCurve quotes are strings, so combining them needs a
        /// parse of the string side.
        /// </summary>
        private Decimal? _spotAsk;

        public Decimal? SpotAsk
        {
            get { return _spotAsk; }
            set { _spotAsk = value; }
        }
        private Decimal? _spotBid;

        public Decimal? SpotBid
        {
            get { return _spotBid; }
            set { _spotBid = value; }
        }
        private string _underlying;

        public string Underlying
        {
            get { return _underlying; }
            set { _underlying = value; }
        }
        private string _volName;

        public string VolName
        {
            get { return _volName; }
            set { _volName = value; }
        }
        private string _volShortName;

        public string VolShortName
        {
            get { return _volShortName; }
            set { _volShortName = value; }
        }
        /// <summary>
        /// Starts null rather than empty, so readers must check for null before iterating.
        /// </summary>
        private List<DepoCurve> _depoCurve;

        public List<DepoCurve> DepoCurve
        {
            get { return _depoCurve; }
            set { _depoCurve = value; }
        }
        #endregion
    }
    public class MmVolsurface
    {
        #region Properties


        private List<string> _expiryDates;

        public List<string> ExpiryDates
        {
            get { return _expiryDates; }
            set { _expiryDates = value; }
        }
        private List<string> _strikes;

        public List<string> Strikes
        {
            get { return _strikes; }
            set { _strikes = value; }
        }
        /// <summary>
        /// Vols has no fixed shape. Nothing here makes the inner lists match Strikes in length or
        /// the outer list match ExpiryDates, so any row and column meaning comes from whoever fills
        /// it.
        /// </summary>
        private List<List<string>> _vols;

        public List<List<string>> Vols
        {
            get { return _vols; }
            set { _vols = value; }
        }
        #endregion
    }

    public class DepoCurve
    {
        #region Properties
        /// <summary>
        /// Ask, Bid and Tenor are all strings, so numeric quotes must be parsed by the reader and
        /// may be null or malformed.
        /// </summary>
        private string _ask;

        public string Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        private string _bid;

        public string Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        private string _tenor;

        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }
        #endregion
    }

}
