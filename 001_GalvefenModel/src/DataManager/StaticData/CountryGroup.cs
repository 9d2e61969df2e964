/*
 * Holds one row that links a country short name to a country type and a country group. It is a
 * plain property bag marked serializable, so its private fields are what serializers capture.
 * Every field starts as an empty string, so reading an unset property gives "" rather than null.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 国别与国家组关系表
    /// </summary>
    [Serializable]
    public class CountryGroup
    {
        /// <summary>
        /// 国别
        /// </summary>
        private string _countryShortname = "";
        /// <summary>
        /// A setter passes null straight through, so the "" default only holds until a caller
        /// assigns null.
        /// </summary>
        public string CountryShortname
        {
            set { _countryShortname = value; }
            get { return _countryShortname; }
        }

        /// <summary>
        /// 国家类型  正常 体彩 福彩;
        /// </summary>
        private string _countryType = "";
        public string CountryType
        {
            set { _countryType = value; }
            get { return _countryType; }
        }

        /// <summary>
        /// 所属国家组别
        /// </summary>
        private string _countryGroupShortname = "";
        /// <summary>
        /// 所属国家组别
        /// </summary>
        public string CountryGroupShortname
        {
            // Grouping lookups that compare this value get "" for a row that never had a group
            // set, not null.
            set { _countryGroupShortname = value; }
            get { return _countryGroupShortname; }
        }
    }
}
