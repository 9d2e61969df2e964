/*
 * Holds one link between an atsuser short name and a pfilters group short name, along with an
 * optional ordering value and a location string. It is a [Serializable] set of get/set properties
 * over private fields. Stored values, null included, are returned unchanged, since no property
 * validates its input.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsuserPickupfilters
    {

        #region Members

        private string _atsuserShortname = "";
        private string _pfiltersgroupShortname = "";
        /// <summary>
        /// Null until assigned, while the string fields start as "". Code that reads this value has
        /// to handle the null case before using it as a number.
        /// </summary>
        private decimal? _ordering = null;
 
        private string _location = "";
     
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
