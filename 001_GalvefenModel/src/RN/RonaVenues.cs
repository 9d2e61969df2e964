/*
 * Describes one venue with string-typed flags; Venueshortname starts empty, while Venue, Ispricing
 * and Istrading start null and accept any text.
 */
using System;

namespace Galvefen.Model.RN
{
    /// <summary>
    /// Venue配置绑定类
    /// </summary>
    [Serializable]
    public class RonaVenues
    {
        #region Model
        private string _venueshortname = "";
        private string _venue, _ispricing, _istrading;
        public string Venueshortname
        {
            set { _venueshortname = value; }
            get { return _venueshortname; }
        }
        public string Venue
        {
            set { _venue = value; }
            get { return _venue; }
        }
        public string Ispricing
        {
            set { _ispricing = value; }
            get { return _ispricing; }
        }
        public string Istrading
        {
            set { _istrading = value; }
            get { return _istrading; }
        }

        public string Splitordertype
        {
            get { return _splitordertype; }
            set { _splitordertype = value; }
        }

        /// <summary>
        /// Splitordertype is the only field here with a non-empty default, "1"; declaring it after
        /// its property is legal because C# member order does not matter.
        /// </summary>
        private string _splitordertype = "1";

        #endregion Model

    }
}
