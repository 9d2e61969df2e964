/*
 * Holds one record as serializable plain properties over backing fields, with no logic. Most
 * strings start empty, while Name and Contents start null.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgPfilters
    {
        private string _pfiltersgroupShortname = "";
        public string PfiltersgroupShortname { get { return _pfiltersgroupShortname; } set { _pfiltersgroupShortname = value; } }
        private string _shortname = "";
        public string Shortname { get { return _shortname; } set { _shortname = value; } }
        private string _name;
        public string Name { get { return _name; } set { _name = value; } }
        private string _tradingStyle = "";
        public string TradingStyle { get { return _tradingStyle; } set { _tradingStyle = value; } }
        /// <summary>
        /// Non-nullable, so an unset value reads as 0 and cannot be told apart from an explicit
        /// zero. The nullable Ordering below can instead read as null.
        /// </summary>
        private decimal _symbolGroupId;
        public decimal SymbolGroupId { get { return _symbolGroupId; } set { _symbolGroupId = value; } }
        private string _permission = "";
        public string Permission { get { return _permission; } set { _permission = value; } }
        private string _contents;
        public string Contents { get { return _contents; } set { _contents = value; } }
        private decimal? _ordering;
        /// <summary>
        /// Nullable with no fallback, so an unset value reads as null.
        /// </summary>
        public decimal? Ordering { get { return _ordering; } set { _ordering = value; } }
        private string _location = "";
        public string Location { get { return _location; } set { _location = value; } }
    }
}
