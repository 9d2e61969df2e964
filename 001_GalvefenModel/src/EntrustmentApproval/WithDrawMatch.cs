/*
 * Identifies a match to withdraw by bank deal id, order id and deal type, with an optional match
 * id, amount and rate.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
    public class WithDrawMatch
    {
        private Decimal _bankDealId = 0;
        public Decimal bankDealId
        {
            get { return _bankDealId; }
            set { _bankDealId = value; }
        }
        private decimal _orderId = 0;
        /// <summary>
        /// Both ids are non-nullable decimals that start at 0, so 0 stands for unset. The order id
        /// is a number here, while HrLockExchangeApprovalFlow keeps OrderId as a string.
        /// </summary>
        public decimal orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        private string _dealType = "";
        public string dealType
        {
            get { return _dealType; }
            set { _dealType = value; }
        }

        private Decimal? _matchId;
        public Decimal? matchId
        {
            get { return _matchId; }
            set { _matchId = value; }
        }
        private Decimal? _amount;
        public Decimal? amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        private Decimal? _rate;
        public Decimal? rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

    }
}
