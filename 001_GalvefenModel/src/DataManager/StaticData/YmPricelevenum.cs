/*
 * Holds a spread level count together with an update time, as a serializable data holder. The
 * level is a nullable decimal, so null means no level was loaded.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 实体类YmPricelevenum 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YmPricelevenum
    {
        /// <summary>
        /// Desc:点差级数
        /// Default:(null)
        /// Nullable:True
        /// </summary>
        private decimal? _priceLeveNum;

        /// <summary>
        /// Being decimal?, reading .Value on an unset level throws, so check HasValue first.
        /// </summary>
        public decimal? PriceLeveNum
        {
            set { _priceLeveNum = value; }
            get { return _priceLeveNum; }
        }
        /// <summary>
        /// Desc:
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:True
        /// </summary>
        private string _updatetime;

        public string Updatetime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
    }
}
