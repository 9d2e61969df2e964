/*
 * Serializable record of five strings tying a SwapcurveShortname to a PointSourcename, KeyType,
 * MaturityShortname and Record. Each field starts null and is returned exactly as set, with no
 * checks.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxSwapcurveCurvedata details
    /// </summary>
    [Serializable]
    public class DxSwapcurveCurvedata
    {
        #region Members
        private string _swapcurveShortname;
        private string _pointSourcename;
        /// <summary>
        /// Spelled KeyType here but Keytype in DxSwapDataUILists, so a case-sensitive name match
        /// between the two classes will not pair these properties.
        /// </summary>
        private string _keyType;
        private string _maturityShortname;
        private string _record;
        #endregion
        #region Properties
        public string SwapcurveShortname
        {
            get { return _swapcurveShortname; }
            set { _swapcurveShortname = value; }
        }
        public string PointSourcename
        {
            get { return _pointSourcename; }
            set { _pointSourcename = value; }
        }
        public string KeyType
        {
            get { return _keyType; }
            set { _keyType = value; }
        }
        public string MaturityShortname
        {
            get { return _maturityShortname; }
            set { _maturityShortname = value; }
        }
        public string Record
        {
            get { return _record; }
            set { _record = value; }
        }
        #endregion
    }
}
