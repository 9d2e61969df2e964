/*
 * Holds one bank cash movement: the trading account, bank, bank account number and name, fee
 * direction, currency and amount. Each property reads and writes its backing field with no checks,
 * so on a new instance the strings start as null and Amount starts at 0.
 */
using System.Xml.Serialization;

namespace Galvefen.Model.Settlement
{
    public class CashPosting
    {
        
        private string account;
        private string bank;
        private string bankAccountNo;
        private string bankAccountName;
        private string feeAction;
        private string ccy;
        /// <summary>
        /// Amount is a decimal, so money values keep exact base-10 digits; sign and scale are
        /// whatever the caller stores.
        /// </summary>
        private decimal amount;
        

       

        public string Account
        {
            get
            {
                return this.account;
            }
            set
            {
                this.account = value;
            }
        }

        public string Bank
        {
            get
            {
                return this.bank;
            }
            set
            {
                this.bank = value;
            }
        }

        public string BankAccountNo
        {
            get
            {
                return this.bankAccountNo;
            }
            set
            {
                this.bankAccountNo = value;
            }
        }

        public string BankAccountName
        {
            get
            {
                return this.bankAccountName;
            }
            set
            {
                this.bankAccountName = value;
            }
        }

        /// <summary>
        /// FeeAction is free text; nothing here limits it to a credit or debit code.
        /// </summary>
        public string FeeAction
        {
            get
            {
                return this.feeAction;
            }
            set
            {
                this.feeAction = value;
            }
        }

        public string Ccy
        {
            get
            {
                return this.ccy;
            }
            set
            {
                this.ccy = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
    }
}
