using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// Serializable consolidation ledger row for one company, account type and period.
    /// </summary>
    [Serializable]
	public class HrHfmInfo
   {
		#region 属性变量
		/// <summary>
		/// 屬性名:_year 属性类型:varchar 是否可空:0
		/// 最小长度:20 属性:&lt;_year&gt; 说明:
		/// </summary>
		private string _year;
        /// <summary>
        /// Year and Period are strings, so sorting them as text orders "10" before "9" unless they
        /// are zero-padded.
        /// </summary>
        public string Year
        {
            set{ _year=value;}
            get{return _year;}
        }
		/// <summary>
		/// 屬性名:_period 属性类型:varchar 是否可空:0
		/// 最小长度:20 属性:&lt;_period&gt; 说明:
		/// </summary>
		private string _period;
        public string Period
        {
            set{ _period=value;}
            get{return _period;}
        }
		/// <summary>
		/// 屬性名:_company_code 属性类型:varchar 是否可空:0
		/// 最小长度:120 属性:&lt;_company_code&gt; 说明:
		/// </summary>
		private string _companyCode;
        public string CompanyCode
        {
            set{ _companyCode=value;}
            get{return _companyCode;}
        }
		/// <summary>
		/// 屬性名:_company_name 属性类型:nvarchar 是否可空:0
		/// 最小长度:64 属性:&lt;_company_name&gt; 说明:
		/// </summary>
		private string _companyName;
        public string CompanyName
        {
            set{ _companyName=value;}
            get{return _companyName;}
        }
		/// <summary>
		/// 屬性名:_account_type 属性类型:varchar 是否可空:0
		/// 最小长度:100 属性:&lt;_account_type&gt; 说明:
		/// </summary>
		private string _accountType;
        public string AccountType
        {
            set{ _accountType=value;}
            get{return _accountType;}
        }
		/// <summary>
		/// 屬性名:_amount 属性类型:decimal 是否可空:1
		/// 最小长度:19 属性:&lt;_amount&gt; 说明:
		/// </summary>
		private decimal? _amount;
        /// <summary>
        /// Nullable, so a row with no amount reads as null; summing code must decide how to treat
        /// it.
        /// </summary>
        public decimal? Amount
        {
            set{ _amount=value;}
            get{return _amount;}
        }
		/// <summary>
		/// 屬性名:_created_date 属性类型:smalldatetime 是否可空:1
		/// 最小长度:16 属性:&lt;_created_date&gt; 说明:
		/// </summary>
		private DateTime? _createdDate;
        /// <summary>
        /// Both dates are nullable, since the source columns allow empty values.
        /// </summary>
        public DateTime? CreatedDate
        {
            set{ _createdDate=value;}
            get{return _createdDate;}
        }
		/// <summary>
		/// 屬性名:_last_modify_date 属性类型:smalldatetime 是否可空:1
		/// 最小长度:16 属性:&lt;_last_modify_date&gt; 说明:
		/// </summary>
		private DateTime? _lastModifyDate;
        public DateTime? LastModifyDate
        {
            set{ _lastModifyDate=value;}
            get{return _lastModifyDate;}
        }
		/// <summary>
		/// 屬性名:_load_batch 属性类型:nvarchar 是否可空:0
		/// 最小长度:20 属性:&lt;_load_batch&gt; 说明:
		/// </summary>
		private string _loadBatch;
        /// <summary>
        /// A string label identifying the load that produced the row, so rows from different loads
        /// can be told apart.
        /// </summary>
        public string LoadBatch
        {
            set{ _loadBatch=value;}
            get{return _loadBatch;}
        }
		#endregion
   }
}
