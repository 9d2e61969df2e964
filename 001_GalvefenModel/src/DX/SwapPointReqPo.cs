/*
 * Serializable request record naming a swap by SwapShortName with a PriceType and a Method. All
 * three are strings that start null and are returned exactly as set.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxSwapPointReqPo details
    /// </summary>

    [Serializable]
    public class SwapPointReqPo
    {
        #region Members
        private string _swapShortName;
        private string _priceType;
        /// <summary>
        /// Method accepts any text; the class defines no allowed values.
        /// </summary>
        private string _method;
        #endregion
        #region Properties
        public string SwapShortName
        {
            get { return _swapShortName; }
            set { _swapShortName = value; }
        }
        public string PriceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }
        public string Method
        {
            get { return _method; }
            set { _method = value; }
        }
        #endregion
    }
}
