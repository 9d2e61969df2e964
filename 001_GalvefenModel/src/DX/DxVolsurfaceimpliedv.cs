/*
 * Serializable row naming a surface by VolsurfaceShortname together with a volatilities source, a
 * Priceterm, a maturity class short name, a Record and an optional VolatilitiesId. Every field
 * starts null, and no value is parsed or checked.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolsurfaceimpliedv details
    /// </summary>
    [Serializable]
    public class DxVolsurfaceimpliedv
    {
        #region Members
        private string _volsurfaceShortname;
        private string _volatitiesSourceShortname;
        private string _priceterm;
        private string _maturityclassesShortname;
        private string _record;
        /// <summary>
        /// Nullable decimal: null means no id was assigned, unlike the 0 default of
        /// MaturityclassesId in DxVolsurfaceconv.
        /// </summary>
        private decimal? _volatilitiesId;
        #endregion
        #region Properties
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }
        public decimal? VolatilitiesId
        {
            get { return _volatilitiesId; }
            set { _volatilitiesId = value; }
        }

        /// <summary>
        /// The property and its field both keep the spelling Volatities, so code that binds by name
        /// must use that exact spelling.
        /// </summary>
        public string VolatitiesSourceShortname
        {
            get { return _volatitiesSourceShortname; }
            set { _volatitiesSourceShortname = value; }
        }
        
        public string Priceterm
        {
            get { return _priceterm; }
            set { _priceterm = value; }
        }
        
        public string MaturityclassesShortname
        {
            get { return _maturityclassesShortname; }
            set { _maturityclassesShortname = value; }
        }
        
        public string Record
        {
            get { return _record; }
            set { _record = value; }
        }
        #endregion
    }
}
