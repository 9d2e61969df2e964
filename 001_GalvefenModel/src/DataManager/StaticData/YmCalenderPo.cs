/*
 * Bundles two lookup dictionaries passed in through the constructor: RsdMap maps a string to a
 * string, and HolMap maps a string to a list of strings. The constructor keeps the references it
 * is given, so null maps or maps the caller later changes pass straight through.
 */
using System.Collections.Generic;

namespace Galvefen.Model.DataManager.StaticData
{
    public class YmCalenderPo
    {
        private Dictionary<string, string> rsdMap = null;//realStockDate
        private Dictionary<string, List<string>> holMap = null;
        public Dictionary<string, string> RsdMap { get => rsdMap; set => rsdMap = value; }
        public Dictionary<string, List<string>> HolMap { get => holMap; set => holMap = value; }
        public YmCalenderPo(Dictionary<string, string> RsdMap, Dictionary<string, List<string>> HolMap)
        {
            this.rsdMap = RsdMap;
            this.holMap= HolMap;
        }

    }
}
