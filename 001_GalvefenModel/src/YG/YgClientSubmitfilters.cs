/*
 * Links a client account string to a pfilters group short name, with an ordering value and a
 * location string. It is a [Serializable] set of get/set properties that keep whatever values
 * callers assign.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgClientSubmitfilters
    {

        #region Members

        private string _account = "";
        private string _pfiltersgroupShortname = "";
        /// <summary>
        /// Non-nullable and 0 by default, so every instance has an ordering. A value that was never
        /// set reads the same as an explicit 0.
        /// </summary>
        private decimal _ordering = 0;
 
        private string _location = "";
     
        #endregion

        #region Properties

        public string Account
        {
            get
            {
                return _account;
            }
            set
            {
                _account = value;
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
        public decimal Ordering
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
