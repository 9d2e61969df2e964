/*
 * Holds one yield-curve row: ask, bid, expiry date, tenor and last-update time, all as strings.
 */
namespace Galvefen.Model.DX
{
    public class YieldDatas
    {
        public YieldDatas()
        { }
        #region Model		
        private string _ask;
        /// <summary>
        /// Rates are held as text, so callers must parse Ask and Bid before any arithmetic. Text
        /// that is not a number is accepted here unchanged.
        /// </summary>
        public string Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        private string _bid;
        public string Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        private string _expiryDate;
        public string ExpiryDate
        {
            get { return _expiryDate; }
            set { _expiryDate = value; }
        }
        private string _tenor;
        public string Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }
        private string _lastupdate;
        public string Lastupdate
        {
            get { return _lastupdate; }
            set { _lastupdate = value; }
        }
        #endregion Model
    }

}
