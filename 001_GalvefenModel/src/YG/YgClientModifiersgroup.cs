/*
 * Links a client account string to a modifiers group short name, with an ordering value and a
 * location string. It is a [Serializable] set of get/set properties with no validation.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgClientModifiersgroup
    {

        #region Members

        private string _account = "";
        private string _modifiersgroupShortname = "";
        /// <summary>
        /// A plain decimal that starts at 0, where the atsgroup link classes use decimal? starting
        /// at null. Copying their Ordering into this one requires mapping null to a number, for
        /// example with ?? 0.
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
