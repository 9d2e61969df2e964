/*
 * Carries one position row: currency short name, pair, type and month, opening and adjusted
 * receivable and payable amounts with their rates, an update stamp, and header and footer
 * currencies. Every property is a plain get/set pair. The only behaviour is the explicit
 * IComparable implementation, which lets non-generic sorting order rows by Shortname alone.
 */
using System;

namespace Galvefen.Model.Report
{
    [Serializable]
    public class HrXwPosition : IComparable
   {
		#region 属性变量
        /// <summary>
        /// 屬性名:幣種簡稱
        /// </summary>
        private string _shortname = "";
        public string Shortname
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        /// <summary>
        /// 屬性名:幣對
        /// </summary>
        private string _pair = "";
        public string Pair
        {
            set { _pair = value; }
            get { return _pair; }
        }
		/// <summary>
		/// 屬性名:类型
		/// </summary>
		private string _type="";
        public string Type
        {
            set{ _type=value;}
            get{return _type;}
        }
		/// <summary>
		/// 屬性名:月份
		/// </summary>
		private string _month="";
        public string Month
        {
            set{ _month=value;}
            get{return _month;}
        }
		/// <summary>
		/// 屬性名:期初预算应收外币
		/// </summary>
		private decimal? _receivable;
        /// <summary>
        /// Amounts and rates have no initializer, so they read null until set. Docmentccy and
        /// Localccy also start null, while the other strings start empty.
        /// </summary>
        public decimal? Receivable
        {
            set{ _receivable=value;}
            get{return _receivable;}
        }
		/// <summary>
		/// 屬性名:调整后预算应收外币
		/// </summary>
		private decimal? _adjustReceivable;
        public decimal? AdjustReceivable
        {
            set{ _adjustReceivable=value;}
            get{return _adjustReceivable;}
        }
		/// <summary>
		/// 屬性名:期初预算应付外币
		/// </summary>
		private decimal? _payable;
        public decimal? Payable
        {
            set{ _payable=value;}
            get{return _payable;}
        }
		/// <summary>
		/// 屬性名:调整后预算应付外币
		/// </summary>
		private decimal? _adjustPayable;
        public decimal? AdjustPayable
        {
            set{ _adjustPayable=value;}
            get{return _adjustPayable;}
        }
		/// <summary>
		/// 屬性名:预算汇率
		/// </summary>
		private decimal? _rate;
        public decimal? Rate
        {
            set{ _rate=value;}
            get{return _rate;}
        }
		/// <summary>
		/// 屬性名:调整后预算汇率
		/// </summary>
		private decimal? _adjustRate;
        public decimal? AdjustRate
        {
            set{ _adjustRate=value;}
            get{return _adjustRate;}
        }
		/// <summary>
		/// 屬性名:更新日期
		/// </summary>
		private string _updatetime="";
        public string Updatetime
        {
            set{ _updatetime=value;}
            get{return _updatetime;}
        }
		/// <summary>
		/// 屬性名:表头币别
		/// </summary>
		private string _docmentccy;
        public string Docmentccy
        {
            set{ _docmentccy=value;}
            get{return _docmentccy;}
        }
		/// <summary>
		/// 屬性名:表尾币别
		/// </summary>
		private string _localccy;
        public string Localccy
        {
            set{ _localccy=value;}
            get{return _localccy;}
        }
		#endregion

        #region IComparable 成员

        /// <summary>
        /// Because the implementation is explicit, CompareTo is reached only through an IComparable
        /// reference, as Array.Sort, ArrayList.Sort and List&lt;HrXwPosition&gt;.Sort use with the
        /// default comparer.
        /// </summary>
        int IComparable.CompareTo(object obj)
        {
            // t starts at 0, so a null argument or an object of another type compares as equal
            // instead of throwing.
            int t = 0;
            HrXwPosition other = obj as HrXwPosition;
            if (other != null)
            {
                // String CompareTo is culture-sensitive. For example, "EUR" against "USD" gives a
                // negative value, so EUR sorts first. Rows with the same Shortname return 0
                // whatever their Pair or Month, so their order after a sort is not fixed.
                t = Shortname.CompareTo(other.Shortname);
            }
            return t;
        }

        #endregion
   }
}
