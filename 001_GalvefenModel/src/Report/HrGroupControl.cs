using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// Serializable group exposure row; its decimal getters round to two places, and the properties
    /// ending in 2 also scale to ten-thousands.
    /// </summary>
    [Serializable]
	public class HrGroupControl
   {    
       #region 属性变量
		private string _segment="";
		/// <summary>
		/// 屬性名:统计口径 属性类型:nvarchar 是否可空:0
		/// 最小长度:60 属性:&lt;统计口径&gt; 说明:
		/// </summary>
		public string Segment
        {
            set{ _segment=value;}
            get{return _segment;}
        }

		/// <summary>
		/// 屬性名:公司 属性类型:nvarchar 是否可空:0
		/// 最小长度:50 属性:&lt;公司&gt; 说明:
		/// </summary>
		private string _company="";
        public string Company
        {
            set{ _company=value;}
            get{return _company;}
        }
		/// <summary>
		/// 屬性名:幣別簡稱 属性类型:nvarchar 是否可空:0
		/// 最小长度:12 属性:&lt;幣別簡稱&gt; 说明:
		/// </summary>
		private string _symbol="";
        public string Symbol
        {
            set{ _symbol=value;}
            get{return _symbol;}
        }
		/// <summary>
		/// 屬性名:已成交未交割" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;已成交未交割&gt; 说明:
		/// </summary>
		private decimal _transaction = 0;
        public decimal Transaction
        {
            set{ _transaction=value;}
            // The raw value is stored unrounded and rounded on every read, so a get after a set
            // can differ: 1.235 reads as 1.24 under banker's rounding.
            get { return Math.Round(_transaction, Pointsdigit); }
        }

		/// <summary>
		/// 屬性名:已生成交易未進銷項" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;已生成交易未進銷項&gt; 说明:
		/// </summary>
		private decimal _nodelivery = 0;
        public decimal Nodelivery
        {
            set{ _nodelivery=value;}
            get { return Math.Round(_nodelivery, Pointsdigit); }
        }
		/// <summary>
		/// 屬性名:合計敞口" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;合計敞口&gt; 说明:
		/// </summary>
		private decimal _amount = 0;
        public decimal Amount
        {
            set{ _amount=value;}
            get { return Math.Round(_amount, Pointsdigit); }
        }
		#region 扩展
		/// <summary>
		/// 屬性:月份 类型:nvarchar 可空:0
		/// 长度:32 属性:&lt;月份&gt; 说明:
		/// </summary>
		public string Month { get; set; }
		#endregion
        /// <summary>
        /// Fixed at 2 and private, so every rounded getter in this class returns two decimal
        /// places.
        /// </summary>
        int Pointsdigit = 2;
        #endregion
        #region
        public decimal Transaction2
        {
            // Divides the already rounded value, so the quotient is not re-rounded: 12345.67 gives
            // 1.234567.
            get { return Transaction / 10000; }
        }

        public decimal Nodelivery2
        {
            get { return Nodelivery / 10000; }
        }

        public decimal Amount2
        {
            get { return Amount / 10000; }
        }
        #endregion
   }
}
