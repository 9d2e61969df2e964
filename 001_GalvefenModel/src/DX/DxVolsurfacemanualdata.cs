/*
 * Serializable row for one manually entered surface quote: a VolsurfaceShortname, Priceterm, Pair
 * and maturity class with an optional Bid and Ask, an Updatetime and Comments. Defaults differ
 * between fields.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolsurfacemanualdata details
    /// </summary>
    [Serializable]
    public class DxVolsurfacemanualdata
    {
        #region Members
        /// <summary>
        /// All strings except Comments start as "". An untouched instance therefore has empty names
        /// and an empty Updatetime but a null Comments.
        /// </summary>
        private string _volsurfaceShortname = "";
        private string _priceterm = "";
        private string _pair = "";
        private string _maturityclassesShortname = "";
        /// <summary>
        /// Nullable quotes: null means no bid or ask was entered, which keeps a missing quote
        /// distinct from 0. This differs from DxSwapmanualdata, where Bid and Ask default to 0m.
        /// </summary>
        private decimal? _bid;
        private decimal? _ask;
        /// <summary>
        /// Updatetime is text, so ordering or comparing update times needs the caller to parse it
        /// first.
        /// </summary>
        private string _updatetime = "";
        private string _comments;
        #endregion
        #region Properties
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }
        
        public string Priceterm
        {
            get { return _priceterm; }
            set { _priceterm = value; }
        }
        
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        
        public string MaturityclassesShortname
        {
            get { return _maturityclassesShortname; }
            set { _maturityclassesShortname = value; }
        }
        
        public decimal? Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }

        public decimal? Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }

        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        #endregion
    }
}
