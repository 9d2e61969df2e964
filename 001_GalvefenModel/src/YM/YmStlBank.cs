/*
 * Describes one settlement bank entry. It holds a numeric id, a short name, four support flags
 * kept as strings, sign and transfer info, a logo string, account, opening-bank and payee details,
 * and a settle currency. Setters store values unchanged and no field is derived from another, so
 * flag values and text formats are interpreted elsewhere. Most strings start as "", but SignInfo,
 * TransferInfo and Logo1 start as null.
 */
using System;

namespace Galvefen.Model.YM
{
    [Serializable]
    public class YmStlBank
    {

        /// <summary>
        /// A non-nullable decimal starting at 0, so an entry without an assigned id reads as 0
        /// rather than null.
        /// </summary>
        private decimal _stlBankId = 0;

        public decimal StlBankId
        {
            get
            {
                return _stlBankId;
            }
            set
            {
                _stlBankId = value;
            }
        }

        private string _shortname = "";

        public string Shortname
        {
            get
            {
                return _shortname;
            }
            set
            {
                _shortname = value;
            }
        }

        /// <summary>
        /// The Support flags are strings, not booleans, so any value can be stored. A reader
        /// testing for one specific value treats the starting "" like any other non-matching value.
        /// </summary>
        private string _supportSign = "";

        public string SupportSign
        {
            get
            {
                return _supportSign;
            }
            set
            {
                _supportSign = value;
            }
        }

        private string _supportTransfer = "";

        public string SupportTransfer
        {
            get
            {
                return _supportTransfer;
            }
            set
            {
                _supportTransfer = value;
            }
        }

        private string _supportQuerybalance = "";

        public string SupportQuerybalance
        {
            get
            {
                return _supportQuerybalance;
            }
            set
            {
                _supportQuerybalance = value;
            }
        }

        private string _supportDayclearing = "";

        public string SupportDayclearing
        {
            get
            {
                return _supportDayclearing;
            }
            set
            {
                _supportDayclearing = value;
            }
        }

        /// <summary>
        /// SignInfo and TransferInfo start as null, unlike the flags above, so readers should check
        /// for null before using them.
        /// </summary>
        private string _signInfo;
        public string SignInfo
        {
            get
            {
                return _signInfo;
            }
            set
            {
                _signInfo = value;
            }
        }

        private string _transferInfo;
        public string TransferInfo
        {
            get
            {
                return _transferInfo;
            }
            set
            {
                _transferInfo = value;
            }
        }

        /// <summary>
        /// An opaque string that the class neither loads nor checks.
        /// </summary>
        private string _logo1;
        public string Logo1
        {
            get
            {
                return _logo1;
            }
            set
            {
                _logo1 = value;
            }
        }

        /// <summary>
        /// The account and opening-bank fields start as "" and have no format checks, so an unset
        /// account reads as empty text.
        /// </summary>
        private string _bankAccount = "";

        public string BankAccount
        {
            get
            {
                return _bankAccount;
            }
            set
            {
                _bankAccount = value;
            }
        }

        private string _bankAccountName = "";

        public string BankAccountName
        {
            get
            {
                return _bankAccountName;
            }
            set
            {
                _bankAccountName = value;
            }
        }

        private string _openingBank = "";

        public string OpeningBank
        {
            get
            {
                return _openingBank;
            }
            set
            {
                _openingBank = value;
            }
        }

        private string _bankIdentifyCode = "";

        public string BankIdentifyCode
        {
            get
            {
                return _bankIdentifyCode;
            }
            set
            {
                _bankIdentifyCode = value;
            }
        }

        private string _openingBankAddress = "";

        public string OpeningBankAddress
        {
            get
            {
                return _openingBankAddress;
            }
            set
            {
                _openingBankAddress = value;
            }
        }

        /// <summary>
        /// The payee country fields are unchecked text starting as "". The class does not map them
        /// to any country code list.
        /// </summary>
        private string _payeeCountry = "";

        public string PayeeCountry
        {
            get
            {
                return _payeeCountry;
            }
            set
            {
                _payeeCountry = value;
            }
        }

        private string _payeeResidentCountry = "";

        public string PayeeResidentCountry
        {
            get
            {
                return _payeeResidentCountry;
            }
            set
            {
                _payeeResidentCountry = value;
            }
        }

        private string _payeeAddress = "";

        public string PayeeAddress
        {
            get
            {
                return _payeeAddress;
            }
            set
            {
                _payeeAddress = value;
            }
        }

        /// <summary>
        /// Starts as "" and is not checked against any currency list.
        /// </summary>
        private string _settleCcy = "";

        public string SettleCcy
        {
            get
            {
                return _settleCcy;
            }
            set
            {
                _settleCcy = value;
            }
        }

    }

}
