/*
 * Stores one interest settlement posting for an account and sub-account: product, trade date,
 * account number, currency, an interest amount, start and end dates, an optional end balance, an
 * indicator and an entry account number. Every member is a get/set property over a private field.
 * ProductId and EntryAccountNo start null while the other strings start "".
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    [Serializable]
    public class YgInterestSettlePosting {
        private string _account = "";
        private string _accountSubNo = "";
        private string _productId;
        private string _tradeDate = "";
        /// <summary>
        /// AccountNo and EntryAccountNo are separate fields; setting one does not change the other.
        /// </summary>
        private string _accountNo = "";
        private string _ccy = "";
        /// <summary>
        /// InterestAmount is non-nullable and starts at 0, so an unset amount reads as zero.
        /// </summary>
        private decimal _interestAmount = 0;
        private string _startDate = "";
        private string _endDate = "";
        /// <summary>
        /// EndBalance is nullable: null means no balance was recorded, which differs from a balance
        /// of 0.
        /// </summary>
        private decimal? _endBalance;
        /// <summary>
        /// MarginsvrInd starts "" and accepts any string without checks.
        /// </summary>
        private string _marginsvrInd = "";
        private string _entryAccountNo;

        public string Account {
            get { return _account; }
            set { _account = value; }
        }

        public string AccountSubNo {
            get { return _accountSubNo; }
            set { _accountSubNo = value; }
        }

        public string ProductId {
            get { return _productId; }
            set { _productId = value; }
        }

        public string TradeDate {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }

        public string AccountNo {
            get { return _accountNo; }
            set { _accountNo = value; }
        }

        public string Ccy {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public decimal InterestAmount {
            get { return _interestAmount; }
            set { _interestAmount = value; }
        }

        public string StartDate {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public string EndDate {
            get { return _endDate; }
            set { _endDate = value; }
        }

        public decimal? EndBalance {
            get { return _endBalance; }
            set { _endBalance = value; }
        }

        public string MarginsvrInd {
            get { return _marginsvrInd; }
            set { _marginsvrInd = value; }
        }

        public string EntryAccountNo {
            get { return _entryAccountNo; }
            set { _entryAccountNo = value; }
        }
    }
}
