/*
 * Property bag for one client commission setting: a client code and symbol, a commission type and
 * value, and optional upper and lower limits, all stored without checks.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// client_fee_rt表对应实体
    /// </summary>
    [Serializable]
    public class YmClientFeeRt
    {
        private string _clientCode = "";
        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }
        private decimal _symbolId = 0;
        public decimal SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        private string _commissionType = "";
        public string CommissionType
        {
            get { return _commissionType; }
            set { _commissionType = value; }
        }
        private decimal _commissionValue = 0;
        public decimal CommissionValue
        {
            get { return _commissionValue; }
            set { _commissionValue = value; }
        }
        /// <summary>
        /// MaxCommission and MinCommission are nullable and start as null, so an unset limit
        /// differs from a limit of 0. Nothing here checks that the minimum is below the maximum.
        /// </summary>
        private decimal? _maxCommission;
        public decimal? MaxCommission
        {
            get { return _maxCommission; }
            set { _maxCommission = value; }
        }
        private decimal? _minCommission;
        public decimal? MinCommission
        {
            get { return _minCommission; }
            set { _minCommission = value; }
        }
    }
}
