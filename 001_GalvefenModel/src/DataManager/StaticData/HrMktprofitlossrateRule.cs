/*
 * Holds one record of six string values with pass-through properties. Pair, Getrule and Type start
 * as "", and the other three start null.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class HrMktprofitlossrateRule
    {
        private string _pair = "";

        private string _getrule = "";

        private string _systemtype;

        private string _type = "";

        /// <summary>
        /// AtsgroupShortname and AtsgroupName are set separately, and the class does not keep them
        /// matched.
        /// </summary>
        private string _atsgroupShortname;

        private string _atsgroupName;

        public string Pair
        {
            get => _pair;
            set => _pair = value;
        }

        public string Getrule
        {
            get => _getrule;
            set => _getrule = value;
        }

        public string Systemtype
        {
            get => _systemtype;
            set => _systemtype = value;
        }

        /// <summary>
        /// Inside this class, a bare Type resolves to this property rather than System.Type. Code
        /// added here that needs the reflection type must write System.Type.
        /// </summary>
        public string Type
        {
            get => _type;
            set => _type = value;
        }

        public string AtsgroupShortname
        {
            get => _atsgroupShortname;
            set => _atsgroupShortname = value;
        }

        public string AtsgroupName
        {
            get => _atsgroupName;
            set => _atsgroupName = value;
        }
    }
}
