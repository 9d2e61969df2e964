/*
 * Serializable row for one manually entered swap quote: a SwapcurveShortname, Pair and Tenor, a
 * Bid and Ask, and an Updatetime. Its defaults are non-null.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxSwapmanualdata details
    /// </summary>
    [Serializable]
    public class DxSwapmanualdata
    {
        #region Members
        /// <summary>
        /// Strings start as "" rather than null, so string methods on an untouched instance do not
        /// throw. An empty value still has to be checked before it is used as a name.
        /// </summary>
        private string _swapcurveShortname="";
        private string _pair = "";
        private string _tenor = "";
        /// <summary>
        /// new decimal() is 0m, so Bid and Ask read 0 until set. An unset quote cannot be told
        /// apart from a real zero, unlike the nullable Bid and Ask in DxVolsurfacemanualdata.
        /// </summary>
        private decimal _bid = new decimal();
        private decimal _ask = new decimal();
        private string _updatetime = "";
        #endregion
        #region Properties
        public string SwapcurveShortname
        {
            get { return _swapcurveShortname; }
            set { _swapcurveShortname = value; }
        }
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }
        public decimal Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        public decimal Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        #endregion
    }
}
