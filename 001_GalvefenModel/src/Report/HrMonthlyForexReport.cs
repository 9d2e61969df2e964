/*
 * Carries one row of the monthly forex profit-and-loss report. It holds the account, name, role,
 * customer type, month, currency, pair and side, along with exposure, hedge, swap, rate and
 * profit-and-loss figures. Every property is a plain get/set over a private field, with no
 * validation and no computed values. Role starts as null, while the other strings start as "" and
 * every decimal? starts at 0, so a new object reads "" and 0 until a value is assigned.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// 月度汇率损益表 表名：HR_MONTHLY_FOREX_REPORT
    /// </summary>
    [Serializable]
    public class HrMonthlyForexReport
    {
        /// <summary>
        /// 账户
        /// </summary>
        private string _shortname = "";

        /// <summary>
        /// 姓名
        /// </summary>
        private string _name = "";

        //MAR端账户角色
        private string _role;

        /// <summary>
        /// 客户类型
        /// </summary>
        private string _type = "";

        /// <summary>
        /// 月份
        /// </summary>
        private string _month = "";

        /// <summary>
        /// 货币
        /// </summary>
        private string _currency = "";

        /// <summary>
        /// 剩余的敞口数量
        /// </summary>
        private decimal? _exposureamount = 0;

        /// <summary>
        /// 累计的敞口数量
        /// </summary>
        private decimal? _betamount = 0;

        /// <summary>
        /// 对冲比例
        /// </summary>
        private decimal? _betproportion = 0;

        /// <summary>
        /// 掉期交换量
        /// </summary>
        private decimal? _betlockamount = 0;

        /// <summary>
        /// 已锁汇完成
        /// </summary>
        private decimal? _betcompletion = 0;

        /// <summary>
        /// 不对冲交换数量
        /// </summary>
        private decimal? _notbetswapamount = 0;

        /// <summary>
        /// 累计锁定的保证金
        /// </summary>
        private decimal? _totalswapcompletion = 0;

        /// <summary>
        /// MT端委托价格
        /// </summary>
        private decimal? _betrate = 0;

        /// <summary>
        /// 对冲比价
        /// </summary>
        private decimal? _bethedgerate = 0;

        /// <summary>
        /// 结售汇价格
        /// </summary>
        private decimal? _notbetswaprate = 0;

        /// <summary>
        /// 汇率
        /// </summary>
        private decimal? _mswapaveragerate = 0;

        /// <summary>
        /// 本月市值损益
        /// </summary>
        private decimal? _totalmarketpl = 0;

        /// <summary>
        /// 本月交易损益
        /// </summary>
        private decimal? _totalgoalpl = 0;

        /// <summary>
        /// 账面结余
        /// </summary>
        private decimal? _valuationamount = 0;

        /// <summary>
        /// 更新时间
        /// </summary>
        private string _updatetime = "";

        /// <summary>
        /// 货币对
        /// </summary>
        private string _pair = "";

        /// <summary>
        /// 方向
        /// </summary>
        private string _side = "";

        /// <summary>
        /// 非锁定交易市值损益
        /// </summary>
        private decimal? _notbetmarketpl = 0;

        /// <summary>
        /// The account key starts as "", so it never reads null unless null is assigned.
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Month is returned exactly as stored; six-character values are not reformatted with a
        /// slash.
        /// </summary>
        public string Month
        {
            get { return _month; }
            set { _month = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        /// <summary>
        /// The amount and rate properties from here on are nullable, yet each backing field starts
        /// at 0. Null appears only when a caller assigns it, but the setters accept it, so readers
        /// should still handle null.
        /// </summary>
        public decimal? Exposureamount
        {
            get { return _exposureamount; }
            set { _exposureamount = value; }
        }

        public decimal? Betamount
        {
            get { return _betamount; }
            set { _betamount = value; }
        }

        /// <summary>
        /// Betproportion is stored as given; nothing here derives it from Betamount or
        /// Exposureamount.
        /// </summary>
        public decimal? Betproportion
        {
            get { return _betproportion; }
            set { _betproportion = value; }
        }

        public decimal? Betlockamount
        {
            get { return _betlockamount; }
            set { _betlockamount = value; }
        }

        public decimal? Betcompletion
        {
            get { return _betcompletion; }
            set { _betcompletion = value; }
        }

        public decimal? Notbetswapamount
        {
            get { return _notbetswapamount; }
            set { _notbetswapamount = value; }
        }

        public decimal? Totalswapcompletion
        {
            get { return _totalswapcompletion; }
            set { _totalswapcompletion = value; }
        }

        public decimal? Betrate
        {
            get { return _betrate; }
            set { _betrate = value; }
        }

        public decimal? Bethedgerate
        {
            get { return _bethedgerate; }
            set { _bethedgerate = value; }
        }

        public decimal? Notbetswaprate
        {
            get { return _notbetswaprate; }
            set { _notbetswaprate = value; }
        }

        public decimal? Mswapaveragerate
        {
            get { return _mswapaveragerate; }
            set { _mswapaveragerate = value; }
        }

        /// <summary>
        /// Totalmarketpl, Totalgoalpl and Notbetmarketpl are stored independently, and no total is
        /// recomputed when one of them changes.
        /// </summary>
        public decimal? Totalmarketpl
        {
            get { return _totalmarketpl; }
            set { _totalmarketpl = value; }
        }

        public decimal? Totalgoalpl
        {
            get { return _totalgoalpl; }
            set { _totalgoalpl = value; }
        }

        public decimal? Valuationamount
        {
            get { return _valuationamount; }
            set { _valuationamount = value; }
        }

        /// <summary>
        /// Updatetime is kept as text rather than DateTime, so no parsing or validation happens
        /// here.
        /// </summary>
        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        /// <summary>
        /// Pair and Side are free text with no check on their values.
        /// </summary>
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// Role is the only string here without a "" default, so it reads null until set.
        /// </summary>
        public string Role
        {
            get { return _role; }
            set { _role = value; }
        }

        public decimal? Notbetmarketpl
        {
            get { return _notbetmarketpl; }
            set { _notbetmarketpl = value; }
        }
    }
}
