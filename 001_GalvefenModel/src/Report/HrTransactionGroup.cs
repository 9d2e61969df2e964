using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// Serializable transaction group row; every amount getter returns the stored value in
    /// ten-thousands, rounded to two places.
    /// </summary>
    [Serializable]
    public class HrTransactionGroup
   {
		#region 属性变量
        
        /// <summary>
		/// 屬性名:公司名称 属性类型:nvarchar 是否可空:0
		/// 最小长度:50 属性:&lt;公司名称&gt; 说明:
		/// </summary>
		private string _companyname="";
        public string Companyname
        {
            set{ _companyname=value;}
            get{return _companyname;}
        }
		/// <summary>
		/// 屬性名:业务类型 属性类型:nvarchar 是否可空:0
		/// 最小长度:8 属性:&lt;业务类型&gt; 说明:
		/// </summary>
		private string _tradeType ="";
        public string TradeType
        {
            set{ _tradeType=value;}
            get{return _tradeType;}
        }
		/// <summary>
		/// 屬性名:期初余额换算" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;期初余额换算&gt; 说明:
		/// </summary>
		private decimal _beginForexamount=0;
        public decimal BeginForexamount
        {
            set { _beginForexamount = value; }
            // Only the read is scaled: storing 1234567 returns 123.46, so a value read and written
            // back is shrunk 10000 times.
            get { return  Math.Round(_beginForexamount/10000,2) ; }
        }
		/// <summary>
		/// 屬性名:期末余额换算" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;期末余额换算&gt; 说明:
		/// </summary>
		private decimal _endForexamount=0;
        public decimal EndForexamount
        {
            set{ _endForexamount=value;}
            get { return Math.Round(_endForexamount / 10000, 2); }
        }
		/// <summary>
		/// 屬性名:已生成交易未進銷項" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;已生成交易未進銷項&gt; 说明:
		/// </summary>
		private decimal _unforecast=0;
        public decimal Unforecast
        {
            set{ _unforecast=value;}
            // Rounding uses the default banker's rounding, so 12345 (1.2345) reads as 1.23, while
            // 12355 reads as 1.24.
            get { return Math.Round(_unforecast / 10000, 2); }
        }
        /// <summary>
        /// Shares the _unforecast field with Unforecast but returns it raw, so writing either
        /// property changes both reads.
        /// </summary>
        public decimal Unforecast2
        {
            set{ _unforecast=value;}
            get{return _unforecast;}
        }
		/// <summary>
		/// 屬性名:預算" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;預算&gt; 说明:
		/// </summary>
		private decimal _forecast=0;
        public decimal Forecast
        {
            set{ _forecast=value;}
            get { return Math.Round(_forecast / 10000, 2); }
        }
		/// <summary>
		/// 屬性名:預測中行折算成人民幣" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;預測中行折算成人民幣&gt; 说明:
		/// </summary>
		private decimal _forecastmarket=0;
        public decimal Forecastmarket
        {
            set{ _forecastmarket=value;}
            get { return Math.Round(_forecastmarket / 10000, 2); }
        }
		/// <summary>
		/// 屬性名:模块 属性类型:nvarchar 是否可空:0
		/// 最小长度:12 属性:&lt;模块&gt; 说明:
		/// </summary>
		private string _module="";
        public string Module
        {
            set{ _module=value;}
            get{return _module;}
        }
		/// <summary>
		/// 屬性名:月份 属性类型:nvarchar 是否可空:0
		/// 最小长度:24 属性:&lt;月份&gt; 说明:
		/// </summary>
		private string _month="";
        public string Month
        {
            set{ _month=value;}
            get{return _month;}
        }
		/// <summary>
		/// 屬性名:id 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;id&gt; 说明:
		/// </summary>
		private decimal _sno;
        /// <summary>
        /// Sno is a decimal while HtgSno is an int; the two identifiers are kept separately.
        /// </summary>
        public decimal Sno
        {
            set{ _sno=value;}
            get{return _sno;}
        }

		/// <summary>
		/// 屬性名:HTG_SNO 属性类型:int 是否可空:1
		/// 最小长度:10 属性:&lt;HTG_SNO&gt; 说明:
		/// </summary>
		private int _htgSno;
        public int HtgSno
        {
            set{ _htgSno=value;}
            get{return _htgSno;}
        }
		/// <summary>
		/// 屬性名:锁定状态 属性类型:int 是否可空:1
		/// 最小长度:10 属性:&lt;锁定状态&gt; 说明:
		/// </summary>
		private int _statue=0;
        /// <summary>
        /// An int flag that starts at zero; nothing here limits which values it may hold.
        /// </summary>
        public int Statue
        {
            set{ _statue=value;}
            get{return _statue;}
        }
		/// <summary>
		/// 屬性名:公司簡稱 属性类型:nvarchar 是否可空:0
		/// 最小长度:24 属性:&lt;公司簡稱&gt; 说明:
		/// </summary>
		private string _shortname;
        public string Shortname
        {
            set{ _shortname=value;}
            get{return _shortname;}
        }
		/// <summary>
		/// 屬性名:期末余额换算（最终TO BE） 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;期末余额换算（最终TO BE）&gt; 说明:
		/// </summary>
		private decimal _finalForexamount=0;
        /// <summary>
        /// Follows the same ten-thousands scaling as EndForexamount, so both must be fed in the
        /// same unit.
        /// </summary>
        public decimal FinalForexamount
        {
            set{ _finalForexamount=value;}
            get { return Math.Round(_finalForexamount / 10000, 2); }
        }

		/// <summary>
		/// 屬性名:临市价/掉期价 属性类型:nvarchar 是否可空:0
		/// 最小长度:60 属性:&lt;临市价/掉期价&gt; 说明:
		/// </summary>
		private string _dealtype;
        public string Dealtype
        {
            set{ _dealtype=value;}
            get{return _dealtype;}
        }
		/// <summary>
		/// 屬性名:预算/预算 属性类型:varchar 是否可空:0
		/// 最小长度:9 属性:&lt;预算/预算&gt; 说明:
		/// </summary>
		private string _sforecast = "";
        /// <summary>
        /// Starts empty, unlike Shortname and Dealtype, which stay null until set.
        /// </summary>
        public string Sforecast
        {
            set{ _sforecast=value;}
            get{return _sforecast;}
        }
		#endregion

   }
}
