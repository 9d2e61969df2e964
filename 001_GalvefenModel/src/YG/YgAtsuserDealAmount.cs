/*
 * Records a maximum amount against an atsuser short name, together with a location string. It is a
 * [Serializable] set of get/set properties with no checks on the values stored.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgAtsuserDealAmount
    {

        #region Members

        private string _atsuserShortname = "";
        /// <summary>
        /// A plain decimal that starts at 0, so an amount that was never set cannot be told apart
        /// from an explicit 0. No sign or range check is made.
        /// </summary>
        private decimal _maxamount = 0M;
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
        public decimal Maxamount
        {
            get
            {
                return _maxamount;
            }
            set
            {
                _maxamount = value;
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
