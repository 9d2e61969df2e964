/*
 * Holds one currency pair's NDF setup as four plain strings: the pair, how its fixing date is
 * worked out, the fixing data source and a location. Each property reads or writes its backing
 * field with no checks, so any value, null included, is kept as given.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// [Serializable] lets runtime serialization copy the private fields, and all four fields start
    /// as null.
    /// </summary>
    [Serializable]
    public class Ndfbasis
    {

        private string _pair;
        /// <summary>
        /// 货币对
        /// </summary>
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _fixingdatebasis;
        /// <summary>
        /// 基准干预日计算方式
        /// </summary>
        public string Fixingdatebasis
        {
            get { return _fixingdatebasis; }
            set { _fixingdatebasis = value; }
        }
        private string _fixingsource;
        /// <summary>
        /// 用于干预的数据源
        /// </summary>
        public string Fixingsource
        {
            get { return _fixingsource; }
            set { _fixingsource = value; }
        }
        private string _location;
        /// <summary>
        /// 数据源
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }
}
