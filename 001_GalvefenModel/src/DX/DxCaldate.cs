/*
 * Holds a Pair value with its ReferenceDate and SpotDate. All three are plain strings with no
 * parsing, checking or defaults, and the class is marked serializable.
 */
namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxCaldate details
    /// </summary>

    [System.Serializable]
    public class DxCaldate
    {
        #region Members
        private string _Pair;
        /// <summary>
        /// Dates are kept as strings rather than DateTime, so no format is enforced; writers and
        /// readers must agree on one.
        /// </summary>
        private string _ReferenceDate;
        private string _SpotDate;
        #endregion
        #region Properties
        public string Pair
        {
            get { return _Pair; }
            set { _Pair = value; }
        }
        public string ReferenceDate
        {
            get { return _ReferenceDate; }
            set { _ReferenceDate = value; }
        }
        public string SpotDate
        {
            get { return _SpotDate; }
            set { _SpotDate = value; }
        }
        #endregion
    }
}
