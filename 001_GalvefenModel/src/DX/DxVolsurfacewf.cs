/*
 * Serializable row linking a VolsurfaceShortname to a Maturitydate and a Weightfactor. All three
 * are strings that start null.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolsurfacewf details
    /// </summary>
    [Serializable]
    public class DxVolsurfacewf
    {
        #region Members
        private string _volsurfaceShortname;
        private string _maturitydate;
        /// <summary>
        /// Weightfactor is a string, so numeric use needs parsing; nothing here checks that it is a
        /// number.
        /// </summary>
        private string _weightfactor;
        #endregion
        #region Properties
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        public string Weightfactor
        {
            get { return _weightfactor; }
            set { _weightfactor = value; }
        }
        #endregion
    }
}
