/*
 * Holds one row of twenty values as a mutable, serializable record: five strings and fifteen
 * nullable decimals, each behind a plain get/set property with no checks or computation. Most of
 * the decimals form a loan group and a deposit group that line up one for one: amount, principal
 * amount, average rate, yearly coupon rate, coupon rate and yearly average rate. Transactionid,
 * Mrdepositamount and Mrdepositaveragerate stand outside those groups. LoanfoldposVO derives from
 * this class, hides Loanamount and Depositamount, and builds weighted sums from the amounts, the
 * average rates and Positiondate.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// For formatter-based serialization, which this attribute enables, the private fields below
    /// are what gets written.
    /// </summary>
    [System.Serializable]
    public class Loanfoldpos
    {
        #region begin
		//		currency 
		//		folder 
		//		positiontype 
		//		positionstatus 
		//		positiondate 
		//		transactionid 
		//		loanamount 
		//		loanprincipalamount 
		//		loanaveragerate 
		//		yearlyloancouponrate 
		//		loancouponrate 
		//		yearlyloanaveragerate 
		//		depositamount 
		//		depositprincipalamount 
		//		depositaveragerate 
		//		yearlydepositcouponrate 
		//		depositcouponrate 
		//		yearlydepositaveragerate 
		//		mrdepositamount 
		//		mrdepositaveragerate 
	    #endregion end
		
		#region begin
    	// Variables		
		private string _currency;
		/// <summary>
		/// None of the fields has an initializer, so the strings and decimals alike start as null.
		/// LoanfoldposVO passes Positiondate to DateTime.ParseExact, which throws
		/// ArgumentNullException on null, and calls CompareTo on it, which throws on a null
		/// receiver.
		/// </summary>
		private string _folder;
		private string _positiontype;
		private string _positionstatus;
		private string _positiondate;
		/// <summary>
		/// Typed as a nullable decimal like the amounts, so it starts as null rather than zero.
		/// </summary>
		private decimal? _transactionid;
		/// <summary>
		/// A null amount is kept distinct from zero. LoanfoldposVO checks HasValue on this base
		/// value before multiplying, while its own hiding property turns null into 0.00.
		/// </summary>
		private decimal? _loanamount;
		private decimal? _loanprincipalamount;
		/// <summary>
		/// Rates are stored as given with no scaling. LoanfoldposVO multiplies Loanamount by this
		/// value directly, so a rate of 2.5 on an amount of 1,000 adds 2,500 to L_RateSum.
		/// </summary>
		private decimal? _loanaveragerate;
		private decimal? _yearlyloancouponrate;
		private decimal? _loancouponrate;
		private decimal? _yearlyloanaveragerate;
		/// <summary>
		/// The deposit group mirrors the loan group above field for field. D_RateSum and D_DaysDum
		/// in LoanfoldposVO read this group the same way L_RateSum and L_DaysDum read the loan
		/// group.
		/// </summary>
		private decimal? _depositamount;
		private decimal? _depositprincipalamount;
		private decimal? _depositaveragerate;
		private decimal? _yearlydepositcouponrate;
		private decimal? _depositcouponrate;
		private decimal? _yearlydepositaveragerate;
		/// <summary>
		/// These two have no principal or coupon counterparts, and LoanfoldposVO reads neither of
		/// them.
		/// </summary>
		private decimal? _mrdepositamount;
		private decimal? _mrdepositaveragerate;
    	#endregion end

		#region begin
    	// currency 
		public string Currency
		{
		    get { return _currency; }
		    set { _currency = value; }
		}
    	#endregion end
		#region begin
    	// folder 
		public string Folder
		{
		    get { return _folder; }
		    set { _folder = value; }
		}
    	#endregion end
		#region begin
    	// positiontype 
		public string Positiontype
		{
		    get { return _positiontype; }
		    set { _positiontype = value; }
		}
    	#endregion end
		#region begin
    	// positionstatus 
		public string Positionstatus
		{
		    get { return _positionstatus; }
		    set { _positionstatus = value; }
		}
    	#endregion end
		#region begin
    	// positiondate 
		public string Positiondate
		{
		    // Returned exactly as stored. LoanfoldposVO expects the yyyyMMdd form, which puts
		    // year, month and day in order, so plain string comparison of it also orders by date.
		    get { return _positiondate; }
		    set { _positiondate = value; }
		}
    	#endregion end
		#region begin
    	// transactionid 
		public decimal? Transactionid
		{
		    get { return _transactionid; }
		    set { _transactionid = value; }
		}
		#endregion end
		#region begin
    	// loanamount 
		public decimal? Loanamount
		{
		    get { return _loanamount; }
		    set { _loanamount = value; }
		}
		#endregion end
		#region begin
    	// loanprincipalamount 
		public decimal? Loanprincipalamount
		{
		    get { return _loanprincipalamount; }
		    set { _loanprincipalamount = value; }
		}
		#endregion end
		#region begin
    	// loanaveragerate 
		public decimal? Loanaveragerate
		{
		    get { return _loanaveragerate; }
		    set { _loanaveragerate = value; }
		}
		#endregion end
		#region begin
    	// yearlyloancouponrate 
		public decimal? Yearlyloancouponrate
		{
		    get { return _yearlyloancouponrate; }
		    set { _yearlyloancouponrate = value; }
		}
		#endregion end
		#region begin
    	// loancouponrate 
		public decimal? Loancouponrate
		{
		    get { return _loancouponrate; }
		    set { _loancouponrate = value; }
		}
		#endregion end
		#region begin
    	// yearlyloanaveragerate 
		public decimal? Yearlyloanaveragerate
		{
		    get { return _yearlyloanaveragerate; }
		    set { _yearlyloanaveragerate = value; }
		}
		#endregion end
		#region begin
    	// depositamount 
		public decimal? Depositamount
		{
		    get { return _depositamount; }
		    set { _depositamount = value; }
		}
		#endregion end
		#region begin
    	// depositprincipalamount 
		public decimal? Depositprincipalamount
		{
		    get { return _depositprincipalamount; }
		    set { _depositprincipalamount = value; }
		}
		#endregion end
		#region begin
    	// depositaveragerate 
		public decimal? Depositaveragerate
		{
		    get { return _depositaveragerate; }
		    set { _depositaveragerate = value; }
		}
		#endregion end
		#region begin
    	// yearlydepositcouponrate 
		public decimal? Yearlydepositcouponrate
		{
		    get { return _yearlydepositcouponrate; }
		    set { _yearlydepositcouponrate = value; }
		}
		#endregion end
		#region begin
    	// depositcouponrate 
		public decimal? Depositcouponrate
		{
		    get { return _depositcouponrate; }
		    set { _depositcouponrate = value; }
		}
		#endregion end
		#region begin
    	// yearlydepositaveragerate 
		public decimal? Yearlydepositaveragerate
		{
		    get { return _yearlydepositaveragerate; }
		    set { _yearlydepositaveragerate = value; }
		}
		#endregion end
		#region begin
    	// mrdepositamount 
		public decimal? Mrdepositamount
		{
		    get { return _mrdepositamount; }
		    set { _mrdepositamount = value; }
		}
		#endregion end
		#region begin
    	// mrdepositaveragerate 
		public decimal? Mrdepositaveragerate
		{
		    get { return _mrdepositaveragerate; }
		    set { _mrdepositaveragerate = value; }
		}
		#endregion end


        #region begin
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public Loanfoldpos()
        {
        }
        #endregion end
    }
}
