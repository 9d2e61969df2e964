/*
 * Holds one market-data base record as four string properties. Each property reads and writes its
 * own private field directly, with no checks. The class is marked serializable, so runtime
 * serialization copies those private fields.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// 行情基础表
    /// </summary>
    [Serializable]
    public class HrMktBassData
	{

        private string _shortname = "";
        /// <summary>
        /// Unlike the other three fields, the name starts as null rather than empty, so Name on a
        /// fresh object must be treated as possibly null.
        /// </summary>
        private string _name;
        private string _mktDataType = "";
        private string _flag = "";

        /// <summary>
        /// 产品缩写
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 行情数据类型
        /// </summary>
        public string MktDataType
        {
            get { return _mktDataType; }
            set { _mktDataType = value; }
        }
        /// <summary>
        /// 标记
        /// </summary>
        public string Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

    }
}
