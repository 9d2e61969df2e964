/*
 * Holds one link between an atsgroup short name and a modifiers group short name, along with an
 * optional ordering value and a location string. It is a [Serializable] set of get/set properties
 * over private fields. No property checks or changes its value, so whatever a caller stores, null
 * included, is read back unchanged.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsgroupModifiersgroup
    {

        #region Members

        /// <summary>
        /// The string fields start as empty strings, so a new instance returns "" rather than null
        /// until a caller assigns null.
        /// </summary>
        private string _atsgroupShortname = "";
        private string _modifiersgroupShortname = "";
        /// <summary>
        /// Nullable and null until set, so readers must tell "no ordering" apart from an ordering
        /// of 0.
        /// </summary>
        private decimal? _ordering = null;
 
        private string _location = "";
     
        #endregion

        #region Properties

        public string AtsgroupShortname
        {
            get
            {
                return _atsgroupShortname;
            }
            set
            {
                _atsgroupShortname = value;
            }
        }
        public string ModifiersgroupShortname
        {
            get
            {
                return _modifiersgroupShortname;
            }
            set
            {
                _modifiersgroupShortname = value;
            }
        }
        public decimal? Ordering
        {
            get
            {
                return _ordering;
            }
            set
            {
                _ordering = value;
            }
        }
        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        #endregion

        #region Base Members
    
        #endregion
    }
}
