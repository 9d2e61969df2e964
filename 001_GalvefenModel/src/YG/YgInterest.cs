/*
 * Stores one interest rate setting: account type, product, currency, two maturity class fields, an
 * effective date, the rate with its unit, optional upper and lower limits with a float unit, an
 * StlInd flag, a basis, and who changed it and when. Every member is a get/set property over a
 * private field with no checks. Dates and times are kept as strings, and nothing ties the rate to
 * its limits.
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    //利率
    [Serializable]
    public class YgInterest {
        private string _accountType = "";
        /// <summary>
        /// ProductId and ProductType start null while AccountType and Ccy start "", so code reading
        /// a fresh instance must handle null for these two.
        /// </summary>
        private string _productId;
        private string _productType;
        private string _ccy = "";
        private string _intMaturityclass = "";
        private string _maturityClassCode = "";
        /// <summary>
        /// EffectiveDate starts null and takes any string; no date format is enforced.
        /// </summary>
        private string _effectiveDate;
        /// <summary>
        /// The rate is a non-nullable decimal starting at 0; its unit lives in the separate
        /// InterestUnit string, which the class does not interpret.
        /// </summary>
        private decimal _interest = 0;
        private string _interestUnit = "";
        /// <summary>
        /// UpLimit and DownLimit are nullable with no check that DownLimit ≤ UpLimit or that
        /// Interest lies between them; FloatUnit is a separate string not linked to them in code.
        /// </summary>
        private decimal? _upLimit;
        private decimal? _downLimit;
        private string _floatUnit;
        /// <summary>
        /// StlInd starts null, unlike Basis, OperateBy and OperateTime, which start "".
        /// </summary>
        private string _stlInd;
        private string _basis = "";
        private string _operateBy = "";
        private string _operateTime = "";

        public string AccountType {
            get { return _accountType; }
            set { _accountType = value; }
        }

        public string ProductId {
            get { return _productId; }
            set { _productId = value; }
        }

        public string ProductType {
            get { return _productType; }
            set { _productType = value; }
        }

        public string Ccy {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public string IntMaturityclass {
            get { return _intMaturityclass; }
            set { _intMaturityclass = value; }
        }

        public string MaturityClassCode {
            get { return _maturityClassCode; }
            set { _maturityClassCode = value; }
        }

        public string EffectiveDate {
            get { return _effectiveDate; }
            set { _effectiveDate = value; }
        }

        public decimal Interest {
            get { return _interest; }
            set { _interest = value; }
        }

        public string InterestUnit {
            get { return _interestUnit; }
            set { _interestUnit = value; }
        }

        public decimal? UpLimit {
            get { return _upLimit; }
            set { _upLimit = value; }
        }

        public decimal? DownLimit {
            get { return _downLimit; }
            set { _downLimit = value; }
        }

        public string FloatUnit {
            get { return _floatUnit; }
            set { _floatUnit = value; }
        }

        public string StlInd {
            get { return _stlInd; }
            set { _stlInd = value; }
        }

        public string Basis {
            get { return _basis; }
            set { _basis = value; }
        }

        public string OperateBy {
            get { return _operateBy; }
            set { _operateBy = value; }
        }

        public string OperateTime {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
    }
}
