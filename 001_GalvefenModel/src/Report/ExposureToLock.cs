/*
 * Holds one row of a currency exposure report as plain values: text for the lock entity, its
 * trader, currencies, month, type and currency pairs, plus nullable decimal totals and averages.
 * The class does no arithmetic or validation. Each property only reads or writes its backing
 * field, so whatever code fills the row decides how the sums and averages relate.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// Runtime serializers that honour this attribute write every field, private ones included, so
    /// renaming a field changes the serialized form of stored or transmitted rows.
    /// </summary>
    [Serializable]
    public class ExposureToLock
    {

        /// <summary>
        /// Like every string field here it starts null, and nothing in the class gives it a
        /// default.
        /// </summary>
        private string _shortname;


        /// <summary>
        /// 小微
        /// </summary>
        private string _xiaowei;

        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public string Xiaowei
        {
            get { return _xiaowei; }
            set { _xiaowei = value; }
        }


        /// <summary>
        /// 锁定主体
        /// </summary>
        private string _lockEntity;

        /// <summary>
        /// 锁定主体交易员
        /// </summary>
        private string _lockname;

        /// <summary>
        /// 单据币种
        /// </summary>
        private string _docmentccy;

        /// <summary>
        /// 本位币
        /// </summary>
        private string _localccy;

        /// <summary>
        /// 类型
        /// </summary>
        private string _type;

        /// <summary>
        /// 月份
        /// </summary>
        private string _month;

        /// <summary>
        /// 应收或应付
        /// </summary>
        private string _apArType;

        /// <summary>
        /// 货币对（记账）
        /// </summary>
        private string _liner;

        /// <summary>
        /// 货币对（参考）
        /// </summary>
        private string _pair;

        /// <summary>
        /// 敞口合计
        /// </summary>
        private decimal? _sumoverposition;

        /// <summary>
        /// 平均汇率
        /// </summary>
        private decimal? _avgoverrate;

        /// <summary>
        /// 头寸总和（转为本位币后）
        /// </summary>
        private decimal? _sumposition;

        /// <summary>
        /// 平均基准价
        /// </summary>
        private decimal? _avgrate;


        private string _exposeurenature;

        public string LockEntity
        {
            get { return _lockEntity; }
            set { _lockEntity = value; }
        }
        public string Lockname
        {
            get { return _lockname; }
            set { _lockname = value; }
        }
        public string Docmentccy
        {
            get { return _docmentccy; }
            set { _docmentccy = value; }
        }
        public string Localccy
        {
            get { return _localccy; }
            set { _localccy = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The month is kept as text with no format check, so sorting or comparing months depends
        /// on the format the producer writes.
        /// </summary>
        public string Month
        {
            get { return _month; }
            set { _month = value; }
        }
        public string ApArType
        {
            get { return _apArType; }
            set { _apArType = value; }
        }
        public string Liner
        {
            get { return _liner; }
            set { _liner = value; }
        }
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        /// <summary>
        /// This total is nullable, so a missing total stays distinct from a real zero, and callers
        /// must handle null before doing arithmetic with it.
        /// </summary>
        public decimal? Sumoverposition
        {
            get { return _sumoverposition; }
            set { _sumoverposition = value; }
        }
        /// <summary>
        /// This average is stored as given and is not derived from the totals, so it can disagree
        /// with Sumoverposition if the filling code computes them separately.
        /// </summary>
        public decimal? Avgoverrate
        {
            get { return _avgoverrate; }
            set { _avgoverrate = value; }
        }
        public decimal? Sumposition
        {
            get { return _sumposition; }
            set { _sumposition = value; }
        }
        public decimal? Avgrate
        {
            get { return _avgrate; }
            set { _avgrate = value; }
        }
        public string Exposeurenature
        {
            get { return _exposeurenature; }
            set { _exposeurenature = value; }
        }
    }
}
