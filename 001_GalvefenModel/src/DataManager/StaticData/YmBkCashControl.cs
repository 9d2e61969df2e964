/*
 * Serializable pair tying a Bank string to a BkCashControlType string. Both start empty and are
 * exposed through plain get/set properties.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable()]
    public class YmBkCashControl
    {
        private string _bank = "";
        private string _bkCashControlType = "";

        public string Bank
        {
            get { return _bank; }
            set { _bank = value; }
        }

        public string BkCashControlType
        {
            get { return _bkCashControlType; }
            set { _bkCashControlType = value; }
        }
    }
}
