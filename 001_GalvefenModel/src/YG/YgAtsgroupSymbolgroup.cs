/*
 * Links an atsgroup short name to a symbol group id and records a location string. It is a
 * [Serializable] set of get/set properties that store and return values as given.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsgroupSymbolgroup
    {

        #region Members

        private string _atsgroupShortname = "";
        /// <summary>
        /// Has no initializer, unlike the two fields beside it, so a new instance returns null here
        /// while the others return "".
        /// </summary>
        private string _symbolGroupId;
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
