/*
 * DxVolcorrelation is a serializable record linking Pair to Pair1 and Pair2 with an optional
 * correlation value. Paircorrelation wraps a single pair string and has no [Serializable]
 * attribute.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolcorrelation details
    /// </summary>
    [Serializable]
    public class DxVolcorrelation
    {
        #region Members
        private string _pair;
        private string _pair1;
        private string _pair2;
        /// <summary>
        /// Nullable, so a correlation that was never supplied reads as null rather than 0.
        /// </summary>
        private decimal? _correlationvalue;
        #endregion
        #region Properties
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        public string Pair1
        {
            get { return _pair1; }
            set { _pair1 = value; }
        }
        public string Pair2
        {
            get { return _pair2; }
            set { _pair2 = value; }
        }
        public decimal? Correlationvalue
        {
            get { return _correlationvalue; }
            set { _correlationvalue = value; }
        }
        #endregion
    }
    public class Paircorrelation
    {

        private string _pair;

        /// <summary>
        /// The property is named in lower case, pair, unlike the Pair properties elsewhere, so
        /// name-based binding must use that spelling.
        /// </summary>
        public string pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
    }
}
