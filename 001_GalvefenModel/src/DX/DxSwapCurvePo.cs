/*
 * Groups a SwapCurve and a SwapMktData into one serializable container, SwapCurvePo. SwapCurve
 * holds Tenors, MaturityDate and Points lists. SwapMktData holds Tenors, MaturityDate, DayNum, Bid
 * and Ask lists plus two nullable spot rates. Every list starts null and nothing here creates or
 * sizes them. Any pairing of entries across lists by index has to be kept by whoever fills them.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxSwapCurvePo details
    /// </summary>

    [Serializable]
    public class SwapCurvePo
    {
        #region Members
        /// <summary>
        /// Both members start null, so a SwapCurvePo made with the default constructor carries
        /// neither part until each is set.
        /// </summary>
        private SwapCurve _swapCurve;
        private SwapMktData _swapMktData;
        #endregion
        #region Properties
        public SwapCurve SwapCurve
        {
            get { return _swapCurve; }
            set { _swapCurve = value; }
        }
        public SwapMktData SwapMktData
        {
            get { return _swapMktData; }
            set { _swapMktData = value; }
        }
        #endregion
    }
    public class SwapMktData
    {
        #region Members
        private List<string> _tenors;
        private List<string> _maturityDate;
        /// <summary>
        /// DayNum, Bid and Ask hold double, while the spot rates below are decimal?, so moving a
        /// value between them needs an explicit cast.
        /// </summary>
        private List<double> _dayNum;
        private List<double> _ask;
        private List<double> _bid;

        /// <summary>
        /// These backing fields are public, so callers can read or write them directly as well as
        /// through AskFXSpotRate and BidFXSpotRate. Both routes share the same storage. Null means
        /// no spot rate has been set.
        /// </summary>
        public Decimal? _askFXSpotRate;
        public Decimal? _bidFXSpotRate;

        #endregion
        #region Properties
        public List<string> Tenors
        {
            get { return _tenors; }
            set { _tenors = value; }
        }
        public List<string> MaturityDate
        {
            get { return _maturityDate; }
            set { _maturityDate = value; }
        }
        public List<double> DayNum
        {
            get { return _dayNum; }
            set { _dayNum = value; }
        }
        public List<double> Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        public List<double> Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        public Decimal? AskFXSpotRate
        {
            get
            {
                return _askFXSpotRate;
            }
            set
            {
                _askFXSpotRate = value;
            }
        }
        public Decimal? BidFXSpotRate
        {
            get
            {
                return _bidFXSpotRate;
            }
            set
            {
                _bidFXSpotRate = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Same Tenors and MaturityDate shape as SwapMktData, but with one Points list in place of
    /// separate bid and ask lists.
    /// </summary>
    public class SwapCurve
    {
        #region Members
        private List<string> _tenors;
        private List<string> _maturityDate;
        private List<double> _points;
        #endregion
        #region Properties
        public List<string> Tenors
        {
            get { return _tenors; }
            set { _tenors = value; }
        }
        public List<string> MaturityDate
        {
            get { return _maturityDate; }
            set { _maturityDate = value; }
        }
        public List<double> Points
        {
            get { return _points; }
            set { _points = value; }
        }
        #endregion
    }
}
