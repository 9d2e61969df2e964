/*
 * Holds the fields of one batch record: branch, batch identifier and data, three decimal amounts,
 * an item count, a balance flag and a status code. Each property reads or writes its backing field
 * directly, except Status, whose getter turns a one-letter code into a word.
 */
using System;

namespace Galvefen.Quariro.AccountManager
{
    public class TempBo
    {
        private string _Branch;
        private string _BatchID;
        private string _BatchData;
        private decimal _Amount1 = 0;
        private decimal _Amount2 = 0;
        private decimal _Amount = 0;
        private int _NoOfItem = 0;
        private string _Status;
        /// <summary>
        /// Balance starts as "N" rather than null.
        /// </summary>
        private string _Balance = "N";

        public decimal Amount1
        {
            get { return _Amount1; }
            set { _Amount1 = value; }
        }

        public decimal Amount2
        {
            get { return _Amount2; }
            set { _Amount2 = value; }
        }

        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        public string Branch
        {
            get { return _Branch; }
            set { _Branch = value; }
        }

        public string BatchID
        {
            get { return _BatchID; }
            set { _BatchID = value; }
        }

        public string BatchData
        {
            get { return _BatchData; }
            set { _BatchData = value; }
        }

        public int NoOfItem
        {
            get { return _NoOfItem; }
            set { _NoOfItem = value; }
        }

        public string Balance
        {
            get { return _Balance; }
            set { _Balance = value; }
        }

        public string Status
        {
            get 
            {
                // Codes that match no case, including null, fall through and are returned
                // unchanged.
                string statusText = _Status;

                // The null-coalesce keeps ToUpper from throwing on an unset status, and
                // upper-casing lets "p" and "P" both read as "Posted". The setter keeps the raw
                // code, so a status set to "o" reads back as "Open".
                switch ((_Status ?? string.Empty).ToUpper())
                {
                    case "O":
                        statusText = "Open";
                        break;
                    case "V":
                        statusText = "Verified";
                        break;
                    case "D":
                        statusText = "Delete";
                        break;
                    case "P":
                        statusText = "Posted";
                        break;
                }

                return statusText;
            }
            set { _Status = value; }
        }
    }
}
