/*
 * Property bag for one package row: each public property reads and writes its own private field
 * and has no other logic. The serializable mark means field-based runtime serializers copy exactly
 * these backing fields.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Structureprd_Package表对应实体
    /// </summary>
    [Serializable]
    public class StructureprdPackage
    {
        /// <summary>
        /// Packageid and Owner default to an empty string, while every other field starts as null.
        /// Code testing for a missing value must handle both forms.
        /// </summary>
        private string _packageid = "";
        private string _owner = "";
        private string _packagename;
        private string _structure;
        /// <summary>
        /// Order is nullable, so a row without an order value stays distinct from an explicit 0.
        /// </summary>
        private int? _order;
        private string _packagenamecn;
        private string _shared;
        private string _externallink;
        private string _iSStandard;
        public string ISStandard
        {
            get { return _iSStandard; }
            set { _iSStandard = value; }
        }
        public string Packageid
        {
            get { return _packageid; }
            set { _packageid = value; }
        }
        public string Packagename
        {
            get { return _packagename; }
            set { _packagename = value; }
        }
        public string Structure
        {
            get { return _structure; }
            set { _structure = value; }
        }
        public int? Order
        {
            get { return _order; }
            set { _order = value; }
        }
        public string Packagenamecn
        {
            get { return _packagenamecn; }
            set { _packagenamecn = value; }
        }
        public string Owner
        {
            get { return _owner; }
            set { _owner = value; }
        }
        public string Shared
        {
            get { return _shared; }
            set { _shared = value; }
        }
        public string Externallink
        {
            get { return _externallink; }
            set { _externallink = value; }
        }
    }
}
