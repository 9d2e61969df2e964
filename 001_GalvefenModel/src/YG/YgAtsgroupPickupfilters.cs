/*
 * Holds one link between an atsgroup short name and a pfilters group short name, along with an
 * optional ordering value and a location string. It is a [Serializable] set of get/set properties
 * over private fields. No validation, trimming or lookup happens, so stored values, null included,
 * come back exactly as written.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsgroupPickupfilters
    {

        #region Members

        private string _atsgroupShortname = "";
        private string _pfiltersgroupShortname = "";
        /// <summary>
        /// Starts null, unlike the strings around it, which start as "". Callers that sort or
        /// compare by this value must decide where null falls.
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
