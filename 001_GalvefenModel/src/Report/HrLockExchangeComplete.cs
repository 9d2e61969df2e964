using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// A plain serializable record with no logic. The nullable amounts start at 0, so an unset
    /// amount reads 0 and null appears only when a caller assigns it.
    /// </summary>
    [Serializable]
    public class HrLockExchangeComplete
    {
        /// <summary>
        /// 管理和结算分区
        /// </summary>
        private string _groupShortname = "";
        /// <summary>
        /// 结售汇的类型
        /// </summary>
        private string _type = "";

        /// <summary>
        /// Shortname and Name start as null, while the other text fields start as empty strings.
        /// </summary>
        private string _shortname;

        private string _name;

        /// <summary>
        /// 货币
        /// </summary>
        private string _currency = "";
        /// <summary>
        /// 月份
        /// </summary>
        private string _month = "";

        /// <summary>
        /// 年度目标
        /// </summary>
        private decimal? _annualTarget = 0;

        /// <summary>
        /// 年度实际
        /// </summary>
        private decimal? _annualReality = 0;

        /// <summary>
        /// 实际完成情况
        /// </summary>
        private decimal? _actualCompletion = 0;

        /// <summary>
        /// 锁定结汇率
        /// </summary>
        private decimal? _lockExchangeRate = 0;

        /// <summary>
        /// 月度预算
        /// </summary>
        private decimal? _monthlyBudget = 0;

        /// <summary>
        /// 当月实际
        /// </summary>
        private decimal? _actualMonth = 0;

        /// <summary>
        /// 月度完成情况
        /// </summary>
        private decimal? _monthlySuccess = 0;


        /// <summary>
        /// 结售汇的类型SL/SZ/QY：有担保有下属的客户类型
        /// 客户简称
        /// </summary>
        public string GroupShortname
        {
            get { return _groupShortname; }
            set { _groupShortname = value; }
        }

        /// <summary>
        /// 结售汇的类型SL:实际控制人 /SZ:实际控制人的下属 /QY:合作伙伴
        /// 结售汇的类型
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 账户简称
        /// 客户简称
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// 名称
        /// 客户名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 货币
        /// </summary>
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        /// <summary>
        /// 月份
        /// </summary>
        public string Month
        {
            // Returned exactly as stored. Unlike HrLockCurve.Month, no yyyy/MM formatting is
            // applied here.
            get { return _month; }
            set { _month = value; }
        }

        /// <summary>
        /// 年度目标
        /// </summary>
        public decimal? AnnualTarget
        {
            get { return _annualTarget; }
            set { _annualTarget = value; }
        }

        /// <summary>
        /// 年度实际
        /// </summary>
        public decimal? AnnualReality
        {
            get { return _annualReality; }
            set { _annualReality = value; }
        }

        /// <summary>
        /// 实际完成情况
        /// </summary>
        public decimal? ActualCompletion
        {
            // Stored as given. Nothing here derives it from AnnualTarget and AnnualReality, so a
            // caller that changes either must set it too.
            get { return _actualCompletion; }
            set { _actualCompletion = value; }
        }

        /// <summary>
        /// 锁定结售价
        /// </summary>
        public decimal? LockExchangeRate
        {
            get { return _lockExchangeRate; }
            set { _lockExchangeRate = value; }
        }

        /// <summary>
        /// 月度预算
        /// </summary>
        public decimal? MonthlyBudget
        {
            get { return _monthlyBudget; }
            set { _monthlyBudget = value; }
        }

        /// <summary>
        /// 当月实际
        /// </summary>
        public decimal? ActualMonth
        {
            get { return _actualMonth; }
            set { _actualMonth = value; }
        }

        /// <summary>
        /// 月度完成情况
        /// </summary>
        public decimal? MonthlySuccess
        {
            // Stored as given. Nothing here derives it from MonthlyBudget and ActualMonth.
            get { return _monthlySuccess; }
            set { _monthlySuccess = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        private string _updatetime;

        /// <summary>
        /// 批
        /// </summary>
        private decimal? _batchid = 0;

        /// <summary>
        /// 查询条件中的批次号
        /// </summary>
        private decimal? _batchindex;

        /// <summary>
        /// 查询条件中的批次号
        /// </summary>
        public decimal? Batchindex
        {
            // Batchindex starts as null while Batchid starts at 0, so an unset query batch stays
            // distinct from batch 0.
            get { return _batchindex; }
            set { _batchindex = value; }
        }

        /// <summary>
        /// 是否修改了该批次
        /// </summary>
        private string _ischange;

        /// <summary>
        /// 是否修改了该批次
        /// </summary>
        public string Ischange
        {
            get { return _ischange; }
            set { _ischange = value; }
        }

        /// <summary>
        /// Nameen starts as null.
        /// </summary>
        private string _nameen;

        /// <summary>
        /// 时间
        /// </summary>
        public string Updatetime
        {
            // Held as a string, so nothing here parses or checks a date format; whatever the
            // caller stores is returned.
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        /// <summary>
        /// 批
        /// </summary>
        public decimal? Batchid
        {
            get { return _batchid; }
            set { _batchid = value; }
        }

        public string Nameen
        {
            get { return _nameen; }
            set { _nameen = value; }
        }
    }
}
