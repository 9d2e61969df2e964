/*
 * Serializable row of conventions tied to one surface by VolsurfaceShortname and to a maturity
 * class given both as MaturityclassesId and MaturityclassesShortname. Strangle, Pa, Atmf, Spotfwd,
 * Setconve and Convtype are plain strings returned as set. VolsurfaceShortname starts as an empty
 * string and MaturityclassesId as 0, while every other field starts null.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolsurfaceconv details
    /// </summary>
    [Serializable]
    public class DxVolsurfaceconv
    {
        #region Members
        /// <summary>
        /// Starts as "" rather than null, so string calls on an untouched instance do not throw. An
        /// empty name still has to be checked before use.
        /// </summary>
        private string _volsurfaceShortname = "";
        private string _maturityclassesShortname;
        private string _strangle;
        private string _pa;
        private string _atmf;
        private string _spotfwd;
        private string _setconve;
        /// <summary>
        /// new decimal() is 0m, and the type is not nullable, so an unset instance reports an id of
        /// 0. That 0 cannot be told apart from a real id of 0.
        /// </summary>
        private decimal _maturityclassesId = new decimal();
        private string _convtype;
        #endregion
        #region Properties
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }

        /// <summary>
        /// The id and MaturityclassesShortname are set independently; nothing keeps them referring
        /// to the same maturity class.
        /// </summary>
        public decimal MaturityclassesId
        {
            get { return _maturityclassesId; }
            set { _maturityclassesId = value; }
        }

        public string MaturityclassesShortname
        {
            get { return _maturityclassesShortname; }
            set { _maturityclassesShortname = value; }
        }

        public string Strangle
        {
            get { return _strangle; }
            set { _strangle = value; }
        }
        
        public string Pa
        {
            get { return _pa; }
            set { _pa = value; }
        }
        
        public string Atmf
        {
            get { return _atmf; }
            set { _atmf = value; }
        }
        
        public string Spotfwd
        {
            get { return _spotfwd; }
            set { _spotfwd = value; }
        }
        
        public string Setconve
        {
            get { return _setconve; }
            set { _setconve = value; }
        }
        
        public string Convtype
        {
            get { return _convtype; }
            set { _convtype = value; }
        }
        #endregion
    }
}
