/*
 * Stores one interest posting row for an account and sub-account: product, posting id, currency,
 * an interest value, start and end dates, an amount, an StlDate, an interest type, an accumulated
 * amount and a process indicator. Every string field starts "" and every decimal starts 0. A new
 * instance therefore never returns null until a caller assigns it. All members are plain get/set
 * properties, and none derives one value from another.
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    //利息计提
    [Serializable]
    public class YgInterestPosting {
        private string _account = "";
        private string _accountSubNo = "";
        private string _productId = "";
        private string _postingId = "";
        private string _ccy = "";
        /// <summary>
        /// Interest, Amount and AccumAmount are independent decimals; setting Amount does not
        /// change AccumAmount, so any accumulation must be done by the caller.
        /// </summary>
        private decimal _interest = 0;
        /// <summary>
        /// StartDate and EndDate are free strings; the class neither enforces a format nor checks
        /// that StartDate comes before EndDate.
        /// </summary>
        private string _startDate = "";
        private string _endDate = "";
        private decimal _amount = 0;
        private string _stlDate = "";
        private string _interestType = "";
        private decimal _accumAmount = 0;
        /// <summary>
        /// ProcessInd is stored as given, and no set of allowed values is checked here.
        /// </summary>
        private string _processInd = "";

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

        public string PostingId {
            get { return _postingId; }
            set { _postingId = value; }
        }

        public string Ccy {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public decimal Interest {
            get { return _interest; }
            set { _interest = value; }
        }

        public string StartDate {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public string EndDate {
            get { return _endDate; }
            set { _endDate = value; }
        }

        public decimal Amount {
            get { return _amount; }
            set { _amount = value; }
        }

        public string StlDate {
            get { return _stlDate; }
            set { _stlDate = value; }
        }

        public string InterestType {
            get { return _interestType; }
            set { _interestType = value; }
        }

        public decimal AccumAmount {
            get { return _accumAmount; }
            set { _accumAmount = value; }
        }

        public string ProcessInd {
            get { return _processInd; }
            set { _processInd = value; }
        }
    }
}
