/*
 * Holds one row of entrust, delivery and market figures for an account, symbol and month, and
 * turns them into display strings. Rates show with five decimals and go blank when missing or
 * zero, while amounts are divided by 10000 and shown as two-decimal absolute values. Month is
 * stored raw and gains a slash on read when it has six characters. Rows sort by that formatted
 * Month through IComparable, so sorting depends on the getter's output rather than the stored
 * text.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// 报价量
    /// </summary>
    [Serializable]
    public class HrLockCurve : IComparable
    {

        /// <summary>
        /// 账户简称
        /// </summary>
        private string _shortname;

        /// <summary>
        /// 品种
        /// </summary>
        private string _symbol;

        /// <summary>
        /// 月份
        /// </summary>
        private string _month = "";

        /// <summary>
        /// 委托成交金额
        /// </summary>
        private decimal _entrustAmount = 0;

        /// <summary>
        /// 交割成交金额
        /// </summary>
        private decimal _deliveryAmount = 0;

        /// <summary>
        /// 委托价格
        /// </summary>
        private decimal? _entrustRate = 0;

        /// <summary>
        /// 交割价格
        /// </summary>
        private decimal? _deliveryRate = 0;

        /// <summary>
        /// 市场价格
        /// </summary>
        private decimal? _marketRate = 0;

        /// <summary>
        /// 成本中心名称
        /// </summary>
        private string _isplatform = "";

        /// <summary>
        /// 名称
        /// </summary>
        private string _name;

        /// <summary>
        /// 账户角色
        /// </summary>
        private string _custrole;


        /// <summary>
        /// 计数
        /// </summary>
        public int Count = 1;

        /// <summary>
        /// 账户简称
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// 品种
        /// </summary>
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// 月份
        /// </summary>
        public string Month
        {
            get
            {
                // A six-character value such as "202403" reads back as "2024/03"; any other
                // length, including an already slashed "2024/03", is returned unchanged.
                if (_month.Length == 6)
                {
                    return _month.Substring(0, 4) + "/" + _month.Substring(4, 2);
                }
                else
                {
                    return _month;
                }
            }
            set
            {
                // The raw value is stored and formatting happens only on read, so setting "202403"
                // and reading Month gives "2024/03".
                _month = value;
            }
        }

        /// <summary>
        /// 委托成交量
        /// </summary>
        public decimal EntrustAmount
        {
            get { return _entrustAmount; }
            set { _entrustAmount = value; }
        }

        /// <summary>
        /// 交割成交量
        /// </summary>
        public decimal DeliveryAmount
        {
            get { return _deliveryAmount; }
            set { _deliveryAmount = value; }
        }

        /// <summary>
        /// 委托价格
        /// </summary>
        public decimal? EntrustRate
        {
            get { return _entrustRate; }
            set { _entrustRate = value; }
        }

        /// <summary>
        /// 交割价格
        /// </summary>
        public decimal? DeliveryRate
        {
            get { return _deliveryRate; }
            set { _deliveryRate = value; }
        }

        /// <summary>
        /// 市场价格
        /// </summary>
        public decimal? MarketRate
        {
            get { return _marketRate; }
            set { _marketRate = value; }
        }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        public string Isplatform
        {
            get { return _isplatform; }
            set { _isplatform = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Custrole
        {
            get { return _custrole; }
            set { _custrole = value; }
        }

        /// <summary>
        /// Each rate goes through the signed formatter with five decimals, so a null or zero rate
        /// shows as an empty string rather than "0.00000".
        /// </summary>
        public string EnRate
        {
            get { return fmtNumber(this._entrustRate, 5); }
        }
        public string MKRate
        {
            get { return fmtNumber(this._marketRate, 5); }
        }
        public string DeRate
        {
            get { return fmtNumber(this._deliveryRate, 5); }
        }
        public string EnAmount
        {
            // Example: an entrust amount of -1234567 becomes 123.4567 after dividing by 10000 and
            // taking the absolute value, then formats as "123.46".
            get { return fmtNumber(Math.Abs(this._entrustAmount / 10000), 2, false); }
        }
        public string DeAmount
        {
            get { return fmtNumber(Math.Abs(this._deliveryAmount / 10000), 2, false); }
        }

        /// <summary>
        /// The two-argument form always takes the signed branch, which blanks null and zero.
        /// </summary>
        private string fmtNumber(decimal? number, int point)
        {
            return fmtNumber(number, point, true);
        }
        /// <summary>
        /// The format is "0." padded with zeros to point decimals: point 5 gives "0.00000" and
        /// point 2 gives "0.00".
        /// </summary>
        private string fmtNumber(decimal? number, int point, bool sign)
        {
            if (!sign)
            {
                // Null is treated as 0 here, so this branch never returns an empty string, and a
                // zero amount shows as "0.00" at point 2.
                return (number == null ? 0 : number.Value).ToString("0.".PadRight(2 + point, '0'));
            }
            else
            {
                if (number == null || number == 0) return "";
                // decimal.Round defaults to banker's rounding, so at point 2 a value of 1.125
                // becomes 1.12; the format string then only pads trailing zeros.
                decimal _d = decimal.Round(number.Value, point);
                return _d.ToString("0.".PadRight(2 + point, '0'));
            }
        }

        /// <summary>
        /// BatchMonth is plain text and plays no part in formatting or ordering.
        /// </summary>
        private string _batchMonth;

        public string BatchMonth
        {
            get { return _batchMonth; }
            set { _batchMonth = value; }
        }

        /// <summary>
        /// <para>排序 按月份排序</para>
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            int _num = 0;
            // A null argument, or one that is not an HrLockCurve, leaves the result at 0, so it
            // sorts as equal.
            HrLockCurve _lkc = obj as HrLockCurve;
            // Months compare as numbers once "/" is removed; "2024/03" becomes 202403. An empty
            // or non-numeric Month sorts before numeric ones, and such months compare by ordinal text.
            if (_lkc != null)
            {
                // 按月份排序
                decimal _a, _b;
                // This reads the formatted Month, so the slash added by the getter is removed
                // again before parsing.
                bool _okA = decimal.TryParse(this.Month.Replace("/", ""), out _a);
                bool _okB = decimal.TryParse(_lkc.Month.Replace("/", ""), out _b);
                // Example: "2024/03" against "2023/12" compares 202403 with 202312 and returns a
                // positive value.
                if (_okA && _okB) _num = _a.CompareTo(_b);
                else if (_okA != _okB) _num = _okA ? 1 : -1;
                else _num = string.CompareOrdinal(this.Month, _lkc.Month);
            }
            return _num;
        }

    }
}
