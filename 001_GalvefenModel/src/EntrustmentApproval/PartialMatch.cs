/*
 * Describes one partial match against a bank deal: branch, currency and currency pair, the deal id
 * and a second lock deal id, the deal type and match type, and two amounts. Both ids are
 * non-nullable decimals starting at 0, while both amounts are nullable and start null.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
    public class PartialMatch
    {

        private string _branchName = "";
        public string branchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }

        private string _matchCcy = "";
        public string matchCcy
        {
            get { return _matchCcy; }
            set { _matchCcy = value; }
        }

        private string _matchCcyPair = "";
        public string matchCcyPair
        {
            get { return _matchCcyPair; }
            set { _matchCcyPair = value; }
        }

        private decimal _bankDealId = 0;
        public Decimal bankDealId
        {
            get { return _bankDealId; }
            set { _bankDealId = value; }
        }

        private Decimal? _amount;
        public Decimal? amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private string _dealType = "";
        public string dealType
        {
            get { return _dealType; }
            set { _dealType = value; }
        }

        private string _matchType = "";
        public string matchType
        {
            get { return _matchType; }
            set { _matchType = value; }
        }

        private decimal _bankDealIdLock = 0;
        public Decimal bankDealIdLock
        {
            get { return _bankDealIdLock; }
            set { _bankDealIdLock = value; }
        }

        private Decimal? _bankDealAmount;
        /// <summary>
        /// Nothing here relates amount to bankDealAmount. Any limit between the matched amount and
        /// the deal amount is left to the code that fills them.
        /// </summary>
        public Decimal? bankDealAmount
        {
            get { return _bankDealAmount; }
            set { _bankDealAmount = value; }
        }
      
    }
}
