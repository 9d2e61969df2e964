/*
 * Carries thirteen values as a mutable, serializable record with no computation: five strings and
 * eight nullable decimals, each behind a plain get/set property over a private backing field.
 * Nothing in the class links one value to another. A CallDelta or PutDelta read here is exactly
 * what a caller last assigned, never derived from SpotPrice, StrikePrice, Volatility or the rates.
 * There is no required order of calls, so any property can be set or read at any time.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// For formatter-based serialization, which this attribute enables, the private fields below
    /// are what gets written, not the properties.
    /// </summary>
    [System.Serializable]
    public class FxoDeltaParam
    {
        #region begin
		//		tradeDate 
		//		ccyPair 
		//		volatilitySurface 
		//		tenor 
		//		expiryDate 
		//		expiryDays 
		//		ccy1Rate 
		//		ccy2Rate 
    	//		volatility 
    	//		spotPrice 
    	//		strikePrice 
    	//		callDelta 
    	//		putDelta 
	    #endregion end
		
		#region begin
    	// Variables		
		private string _tradeDate="";
		/// <summary>
		/// The string fields start as empty strings, so a fresh instance returns "" rather than
		/// null. Assigning null through a setter is still accepted and stored.
		/// </summary>
		private string _ccyPair="";
		private string _volatilitySurface="";
		private string _tenor="";
		private string _expiryDate="";
		/// <summary>
		/// The numeric fields start as null, which lets a caller tell a value that was never set
		/// apart from a real zero.
		/// </summary>
		private decimal? _expiryDays;
		private decimal? _ccy1Rate;
		private decimal? _ccy2Rate;
		private decimal? _volatility;
		private decimal? _spotPrice;
		private decimal? _strikePrice;
		private decimal? _callDelta;
		private decimal? _putDelta;
    	#endregion end

		#region begin
    	// tradeDate 
		public string TradeDate
		{
		    get { return _tradeDate; }
		    set { _tradeDate = value; }
		}
    	#endregion end
		#region begin
    	// ccyPair 
		public string CcyPair
		{
		    get { return _ccyPair; }
		    set { _ccyPair = value; }
		}
    	#endregion end
		#region begin
    	// volatilitySurface 
		public string VolatilitySurface
		{
		    get { return _volatilitySurface; }
		    set { _volatilitySurface = value; }
		}
    	#endregion end
		#region begin
    	// tenor 
		public string Tenor
		{
		    get { return _tenor; }
		    set { _tenor = value; }
		}
    	#endregion end
		#region begin
    	// expiryDate 
		public string ExpiryDate
		{
		    get { return _expiryDate; }
		    set { _expiryDate = value; }
		}
    	#endregion end
		#region begin
    	// expiryDays 
		public decimal? ExpiryDays
		{
		    get { return _expiryDays; }
		    set { _expiryDays = value; }
		}
		#endregion end
		#region begin
    	// ccy1Rate 
		public decimal? Ccy1Rate
		{
		    get { return _ccy1Rate; }
		    set { _ccy1Rate = value; }
		}
		#endregion end
		#region begin
    	// ccy2Rate 
		public decimal? Ccy2Rate
		{
		    get { return _ccy2Rate; }
		    set { _ccy2Rate = value; }
		}
		#endregion end
		#region begin
    	// volatility 
		public decimal? Volatility
		{
		    get { return _volatility; }
		    set { _volatility = value; }
		}
		#endregion end
		#region begin
    	// spotPrice 
		public decimal? SpotPrice
		{
		    get { return _spotPrice; }
		    set { _spotPrice = value; }
		}
		#endregion end
		#region begin
    	// strikePrice 
		public decimal? StrikePrice
		{
		    get { return _strikePrice; }
		    set { _strikePrice = value; }
		}
		#endregion end
		#region begin
    	// callDelta 
		public decimal? CallDelta
		{
		    get { return _callDelta; }
		    set { _callDelta = value; }
		}
		#endregion end
		#region begin
    	// putDelta 
		public decimal? PutDelta
		{
		    get { return _putDelta; }
		    set { _putDelta = value; }
		}
		#endregion end


        #region begin
        /// <summary>
        /// Leaves every field at its initializer default; neither this constructor nor any setter
        /// validates or converts a value.
        /// </summary>
        public FxoDeltaParam()
        {
        }
        #endregion end
    }
}
