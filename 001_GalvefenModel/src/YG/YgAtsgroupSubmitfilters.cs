/*
 * Holds one link between an atsgroup short name and a pfilters group short name, along with an
 * optional ordering value and a location string. It is a [Serializable] set of get/set properties
 * over private fields. No property validates or changes what it is given, so null and empty values
 * pass straight through.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsgroupSubmitfilters
    {

        #region Members

        private string _atsgroupShortname = "";
        /// <summary>
        /// Field and property names match those in YgAtsgroupPickupfilters, so both classes expose
        /// this value under the same member name.
        /// </summary>
        private string _pfiltersgroupShortname = "";
        /// <summary>
        /// Nullable and null by default, so an unset ordering reads as null rather than 0.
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
        public string PfiltersgroupShortname
        {
            get
            {
                return _pfiltersgroupShortname;
            }
            set
            {
                _pfiltersgroupShortname = value;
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
