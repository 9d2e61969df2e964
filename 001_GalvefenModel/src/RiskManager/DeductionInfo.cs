/*
 * Holds one deduction record as a serializable set of properties, each a plain get/set over its
 * own private field, with no logic between them.
 */
using System;

namespace Galvefen.Model.RiskManager {
    /// <summary>
    /// Marked [Serializable], so serializers that rely on the attribute work on the private fields
    /// below. Renaming or retyping one of them changes the serialized form.
    /// </summary>
    [Serializable]
    public class DeductionInfo {
        public string FxcId {
            get { return _fxcId; }
            set { _fxcId = value; }
        }

        public string Inf0 {
            get { return _inf0; }
            set { _inf0 = value; }
        }

        public string Inf1 {
            get { return _inf1; }
            set { _inf1 = value; }
        }

        /// <summary>
        /// DealId is the only numeric value here. It is nullable and starts as null, so an unset id
        /// reads as null, not zero.
        /// </summary>
        public decimal? DealId {
            get { return _dealId; }
            set { _dealId = value; }
        }

        public string Deliverytype {
            get { return _deliverytype; }
            set { _deliverytype = value; }
        }

        public string Autohedge {
            get { return _autohedge; }
            set { _autohedge = value; }
        }

        public string Istransfer {
            get { return _istransfer; }
            set { _istransfer = value; }
        }

        public string Tradingmode {
            get { return _tradingmode; }
            set { _tradingmode = value; }
        }

        public string Symbol {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string SecurityType {
            get { return _securityType; }
            set { _securityType = value; }
        }

        public string Customer {
            get { return _customer; }
            set { _customer = value; }
        }

        /// <summary>
        /// FxcId starts as an empty string while every other string field starts as null. A fresh
        /// instance therefore reads "" for FxcId but null for the rest.
        /// </summary>
        private string _fxcId = "";
        private string _inf0;
        private string _inf1;
        private decimal? _dealId;
        private string _deliverytype;
        private string _autohedge;
        private string _istransfer;
        private string _tradingmode;
        private string _symbol;
        private string _securityType;
        private string _customer;
    }
}
