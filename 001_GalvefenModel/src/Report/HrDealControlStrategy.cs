using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// Serializable record of one deal-control strategy row per dimension, currency, pair and
    /// month.
    /// </summary>
    [Serializable]
	public class HrDealControlStrategy
   {
        	/// <summary>
		/// 屬性名:口徑 属性类型:varchar 是否可空:0
		/// 最小长度:10 属性:&lt;口徑&gt;，D-臨市價C-掉期價 说明:
		/// </summary>
		private string _dimension;
        /// <summary>
        /// Per its summary, D marks the spot-style basis and C the swap basis; other values are not
        /// rejected.
        /// </summary>
        public string Dimension
        {
            set{ _dimension=value;}
            get{return _dimension;}
        }
		/// <summary>
		/// 屬性名:幣種簡稱 属性类型:nvarchar 是否可空:0
		/// 最小长度:120 属性:&lt;幣種簡稱&gt; 说明:
		/// </summary>
		private string _shortname;
        public string Shortname
        {
            set{ _shortname=value;}
            get{return _shortname;}
        }
		/// <summary>
		/// 屬性名:幣對 属性类型:nvarchar 是否可空:0
		/// 最小长度:240 属性:&lt;幣對&gt; 说明:
		/// </summary>
		private string _pair;
        public string Pair
        {
            set{ _pair=value;}
            get{return _pair;}
        }
		/// <summary>
		/// 屬性名:月份 属性类型:varchar 是否可空:0
		/// 最小长度:120 属性:&lt;月份&gt; 说明:
		/// </summary>
		private string _month;
        public string Month
        {
            set{ _month=value;}
            get{return _month;}
        }
		/// <summary>
		/// 屬性名:Min 属性类型:decimal 是否可空:1
		/// 最小长度:19 属性:&lt;Min&gt; 说明:
		/// </summary>
		private decimal? _min;
        public decimal? Min
        {
            set{ _min=value;}
            get{return _min;}
        }
		/// <summary>
		/// 屬性名:Max 属性类型:decimal 是否可空:1
		/// 最小长度:19 属性:&lt;Max&gt; 说明:
		/// </summary>
		private decimal? _max;
        public decimal? Max
        {
            set{ _max=value;}
            get{return _max;}
        }
		/// <summary>
		/// 屬性名:截止日期 属性类型:date 是否可空:1
		/// 最小长度:10 属性:&lt;截止日期&gt; 说明:
		/// </summary>
		private string _deadline;
        /// <summary>
        /// Described as a date column but held as a string, so the caller owns its format.
        /// </summary>
        public string Deadline
        {
            set{ _deadline=value;}
            get{return _deadline;}
        }


		/// <summary>
		/// 屬性名:更新時間 属性类型:datetime 是否可空:1
		/// 最小长度:23 属性:&lt;更新時間&gt; 说明:
		/// </summary>
		private string _updatetime;
        public string Updatetime
        {
            set{ _updatetime=value;}
            get{return _updatetime;}
        }
		/// <summary>
		/// 屬性名:是否當前 属性类型:varchar 是否可空:0
		/// 最小长度:8 属性:&lt;是否當前&gt; 说明:
		/// </summary>
		private string _iscurrent;
        /// <summary>
        /// Stored as text, not a bool, so comparisons depend on the exact string stored.
        /// </summary>
        public string Iscurrent
        {
            set{ _iscurrent=value;}
            get{return _iscurrent;}
        }
		/// <summary>
		/// 屬性名:修改人 属性类型:varchar 是否可空:0
		/// 最小长度:32 属性:&lt;修改人&gt; 说明:
		/// </summary>
		private string _changeby = "DB";
        /// <summary>
        /// Defaults to "DB", so a row built without setting a modifier is attributed to that value.
        /// </summary>
        public string Changeby
        {
            set{ _changeby=value;}
            get{return _changeby;}
        }
		/// <summary>
		/// 屬性名:版本 属性类型:decimal 是否可空:1
		/// 最小长度:19 属性:&lt;版本&gt; 说明:
		/// </summary>
		private decimal? _version;
        /// <summary>
        /// Nullable, so an unversioned row reads as null.
        /// </summary>
        public decimal? Version
        {
            set{ _version=value;}
            get{return _version;}
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public HrDealControlStrategy()
        { }
   }
}
