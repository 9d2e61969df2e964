/*
 * Stores one commission setup described by bank, currency, client type and border type, with two
 * parallel groups of settings prefixed D and W. Each group holds a type string, a value and
 * optional maximum and minimum amounts. Every member is a get/set property over a private field.
 * No commission is computed here, and nothing checks that a minimum stays at or below its maximum.
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    [Serializable]
    public class YgFlowFee {
        private string _bank = "";
        private string _ccy = "";
        private string _clientType = "";
        private string _borderType = "";
        private string _dCommissionType = "";
        /// <summary>
        /// A non-nullable decimal starting at 0; how it is applied depends on DCommissionType,
        /// which this class stores but never interprets.
        /// </summary>
        private decimal _dCommissionValue = 0;
        /// <summary>
        /// A null maximum or minimum records that no bound was given, which differs from a bound of
        /// 0.
        /// </summary>
        private decimal? _dMaxCommission;
        private decimal? _dMinCommission;
        /// <summary>
        /// The W group mirrors the D group with the same types and defaults: strings start "",
        /// values start 0, and limits start null.
        /// </summary>
        private string _wCommissionType = "";
        private decimal _wCommissionValue = 0;
        private decimal? _wMaxCommission;
        private decimal? _wMinCommission;

        public string Bank {
            get { return _bank; }
            set { _bank = value; }
        }

        public string Ccy {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public string ClientType {
            get { return _clientType; }
            set { _clientType = value; }
        }

        public string BorderType {
            get { return _borderType; }
            set { _borderType = value; }
        }

        public string DCommissionType {
            get { return _dCommissionType; }
            set { _dCommissionType = value; }
        }

        public decimal DCommissionValue {
            get { return _dCommissionValue; }
            set { _dCommissionValue = value; }
        }

        public decimal? DMaxCommission {
            get { return _dMaxCommission; }
            set { _dMaxCommission = value; }
        }

        public decimal? DMinCommission {
            get { return _dMinCommission; }
            set { _dMinCommission = value; }
        }

        public string WCommissionType {
            get { return _wCommissionType; }
            set { _wCommissionType = value; }
        }

        public decimal WCommissionValue {
            get { return _wCommissionValue; }
            set { _wCommissionValue = value; }
        }

        public decimal? WMaxCommission {
            get { return _wMaxCommission; }
            set { _wMaxCommission = value; }
        }

        public decimal? WMinCommission {
            get { return _wMinCommission; }
            set { _wMinCommission = value; }
        }
    }
}
