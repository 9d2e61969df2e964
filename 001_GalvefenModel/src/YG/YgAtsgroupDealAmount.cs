/*
 * Pairs an interface code and a location with a maximum amount as a serializable record whose
 * properties only store and return their fields.
 */
using System;
using System.Web;

namespace Galvefen.Model.YG
{
    /// <summary>
    /// YgAtsgroupDealAmount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YgAtsgroupDealAmount
    {
        public YgAtsgroupDealAmount()
        { }
        #region Model

        private string _atsgroupShortname = "";
        /// <summary>
        /// 接口编号
        /// </summary>
        public string AtsgroupShortname
        {
            set { _atsgroupShortname = value; }
            get { return _atsgroupShortname; }
        }
        /// <summary>
        /// Non-nullable decimal, so an instance that is never assigned a value reports a maximum of
        /// 0 rather than signalling that none was set.
        /// </summary>
        private decimal _maxamount;
        /// <summary>
        /// 最大数额
        /// </summary>
        public decimal Maxamount
        {
            set { _maxamount = value; }
            get { return _maxamount; }
        }
        private string _location = "";
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        #endregion Model

    }
}
