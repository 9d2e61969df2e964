/*
 * Wraps a single local-currency code in one string property that starts as an empty string rather
 * than null.
 */
namespace Galvefen.Model.EntrustmentApproval
{
    /// <summary>
    /// 币种
    /// </summary>
    public class Location
    {
        /// <summary>
        /// 币种
        /// </summary>
        private string localCurrency = "";
        public string LocalCurrency
        {
            get { return localCurrency; }
            set { localCurrency = value; }
        }
    }
}
