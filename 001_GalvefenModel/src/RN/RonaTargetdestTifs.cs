/*
 * Links a Timeinforce value to a target destination short name; it declares no constructor and
 * relies on the implicit one, and both strings start empty.
 */
using System;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaTargetdestTifs
    {
        #region Model
        private string _timeinforce = "";
        private string _targetdestShortName = "";
        public string Timeinforce
        {
            set { _timeinforce = value; }
            get { return _timeinforce; }
        }
        public string TargetdestShortName
        {
            set { _targetdestShortName = value; }
            get { return _targetdestShortName; }
        }
        #endregion Model
    }
}
