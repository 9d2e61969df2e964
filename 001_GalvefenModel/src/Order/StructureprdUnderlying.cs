/*
 * Property bag for one underlying row; each property simply wraps its private field. The
 * serializable mark lets field-based serializers copy the whole object.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Structureprd_Underlying表对应实体
    /// </summary>
    [Serializable]
    public class StructureprdUnderlying
    {
        /// <summary>
        /// Only Underlying and Assetclass start as empty strings. The other fields, including Order
        /// and Unit, stay null until set, so a null Unit is distinct from a zero unit.
        /// </summary>
        private string _underlying = "";
        private string _underlyingdesc;
        private string _assetclass = "";
        private int? _order;
        private string _windcode;
        private string _ccy;
        private decimal? _unit;
        public string Underlying
        {
            get { return _underlying; }
            set { _underlying = value; }
        }
        public string Underlyingdesc
        {
            get { return _underlyingdesc; }
            set { _underlyingdesc = value; }
        }
        public string Assetclass
        {
            get { return _assetclass; }
            set { _assetclass = value; }
        }
        public int? Order
        {
            get { return _order; }
            set { _order = value; }
        }
        public string Windcode
        {
            get { return _windcode; }
            set { _windcode = value; }
        }
        public string Ccy
        {
            get { return _ccy; }
            set { _ccy = value; }
        }
        public decimal? Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
    }
}
