/*
 * Links an atsuser short name to a symbol group id and records a location string. It is a
 * [Serializable] set of get/set properties that store values as given.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsuserSymbolgroup
    {

        #region Members

        /// <summary>
        /// Only _symbolGroupId has an initializer. This field and _location start null, so a fresh
        /// instance returns null for AtsuserShortname and Location but "" for SymbolGroupId.
        /// </summary>
        private string _atsuserShortname;
        private string _symbolGroupId = "";
        private string _location;
     
        #endregion

        #region Properties

        public string AtsuserShortname
        {
            get
            {
                return _atsuserShortname;
            }
            set
            {
                _atsuserShortname = value;
            }
        }
        public string SymbolGroupId
        {
            get
            {
                return _symbolGroupId;
            }
            set
            {
                _symbolGroupId = value;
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
