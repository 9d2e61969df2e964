/*
 * Holds one record as a mutable, serializable set of auto-properties with no logic. Most values
 * are strings, while QUOTATIONUNIT, SPOTRATE, SignatureLength and CheckSum are non-nullable
 * decimals. Nothing here computes or checks Signature, CheckSum or SignatureLength against the
 * other values; each is stored exactly as assigned.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// Marks the type for formatter-based serialization of its property values.
    /// </summary>
    [System.Serializable]
    public class MktPrice
    {
		#region begin
    	// ATSFEEDMEESAGEVERSION 
		public string ATSFEEDMEESAGEVERSION { get; set; }
    	#endregion end
		#region begin
    	// ATSFEEDHEADER 
		public string ATSFEEDHEADER { get; set; }
    	#endregion end
		#region begin
    	// Primary 
		public string Primary { get; set; }
    	#endregion end
		#region begin
    	// Source 
		public string Source { get; set; }
    	#endregion end
		#region begin
    	// Ric 
		public string Ric { get; set; }
    	#endregion end
		#region begin
    	// TABLE 
		public string TABLE { get; set; }
    	#endregion end
		#region begin
    	// ASK 
		public string ASK { get; set; }
    	#endregion end
		#region begin
    	// BID 
		public string BID { get; set; }
    	#endregion end
		#region begin
    	// LOCATION 
		public string LOCATION { get; set; }
    	#endregion end
		#region begin
    	// PAIR 
		public string PAIR { get; set; }
    	#endregion end
		#region begin
    	// PRICEDATE 
		public string PRICEDATE { get; set; }
    	#endregion end
		#region begin
    	// QUOTATIONUNIT 
		public decimal QUOTATIONUNIT { get; set; }
    	#endregion end
		#region begin
    	// SPOTRATE 
		public decimal SPOTRATE { get; set; }
    	#endregion end
		#region begin
    	// ATSFEEDTRAILER 
		public string ATSFEEDTRAILER { get; set; }
    	#endregion end
		#region begin
    	// SignatureLength 
		public decimal SignatureLength { get; set; }
    	#endregion end
		#region begin
    	// Signature 
		public string Signature { get; set; }
    	#endregion end
		#region begin
    	// CheckSum 
		public decimal CheckSum { get; set; }
    	#endregion end


        #region begin
        /// <summary>
        /// The string properties start as null and the four decimal ones as 0, so a 0 read from a
        /// decimal cannot be told apart from a value never set.
        /// </summary>
        public MktPrice()
        {
        }
        #endregion end
    }
}
