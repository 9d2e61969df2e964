/*
 * Serializable lookup entry pairing an internal value with a display name, under a numeric key id
 * and key name and carrying a display-order number.
 */
using System;

namespace Galvefen.Model.RN
{
    [Serializable]
    public class RonaKeyvalue
    {
        /// <summary>
        /// These non-nullable decimals default to 0, so an unset KeyId or DisplayOrder cannot be
        /// told apart from a real 0.
        /// </summary>
        private decimal _keyId = 0;
        private string _keyName = "";
        private decimal _displayOrder = 0;
        private string _internalvalue = "";
        private string _itemdisplayname = "";
        /// <summary>
        /// Switchvalue alone starts as null; the other text members start as empty strings.
        /// </summary>
        private string _switchvalue;

        public decimal KeyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        public string KeyName
        {
            get { return _keyName; }
            set { _keyName = value; }
        }
        public decimal DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; }
        }
        public string Internalvalue
        {
            get { return _internalvalue; }
            set { _internalvalue = value; }
        }
        public string Itemdisplayname
        {
            get { return _itemdisplayname; }
            set { _itemdisplayname = value; }
        }
        public string Switchvalue
        {
            get { return _switchvalue; }
            set { _switchvalue = value; }
        }
    }
}
