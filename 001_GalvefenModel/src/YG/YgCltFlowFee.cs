/*
 * Holds one combination of bank, Ccy, account and border type together with two parallel groups of
 * commission settings, one under the D prefix and one under the W prefix. Each group has a type
 * string, a non-nullable value starting at 0M, and nullable max and min amounts. No fee is
 * computed in this class; the properties only store what callers assign, so nothing here applies
 * the type, value and bounds to an amount.
 */
using System;

namespace Galvefen.Model.YG
{
    /// <summary>
    /// 客户垫资手续费_手动类
    /// </summary>
    [Serializable]
    public class YgCltFlowFee
    {
        #region 私有字段
        private string _bank = "";
        private string _ccy = "";
        private string _account = "";
        private string _borderType = "";
        private string _dCommissionType = "";
        /// <summary>
        /// DCommissionValue defaults to 0M while its max and min default to null, so a fresh object
        /// has a zero value and no bounds rather than missing values.
        /// </summary>
        private decimal _dCommissionValue = 0M;
        /// <summary>
        /// Null bounds mean none was set, and nothing here checks that the min is at most the max
        /// or that the value lies between them.
        /// </summary>
        private decimal? _dMaxCommission;
        private decimal? _dMinCommission;
        private string _wCommissionType = "";
        private decimal _wCommissionValue = 0M;
        /// <summary>
        /// The W bounds work the same way: they start as null, and nothing checks WMaxCommission
        /// against WMinCommission.
        /// </summary>
        private decimal? _wMaxCommission;
        private decimal? _wMinCommission;

        #endregion
        #region 公共属性
        /// <summary>
        /// BANK
        /// </summary>
        public string Bank
        {
            set { _bank = value; }
            get { return _bank; }
        }
        /// <summary>
        /// CCY
        /// </summary>
        public string Ccy
        {
            set { _ccy = value; }
            get { return _ccy; }
        }
        /// <summary>
        /// ACCOUNTNO
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// BORDERTYPE
        /// </summary>
        public string BorderType
        {
            set { _borderType = value; }
            get { return _borderType; }
        }
        /// <summary>
        /// DCOMMISSIONTYPE
        /// </summary>
        public string DCommissionType
        {
            set { _dCommissionType = value; }
            get { return _dCommissionType; }
        }
        /// <summary>
        /// DCOMMISSIONVALUE
        /// </summary>
        public decimal DCommissionValue
        {
            set { _dCommissionValue = value; }
            get { return _dCommissionValue; }
        }
        /// <summary>
        /// DMAXCOMMISSION
        /// </summary>
        public decimal? DMaxCommission
        {
            set { _dMaxCommission = value; }
            get { return _dMaxCommission; }
        }
        /// <summary>
        /// DMINCOMMISSION
        /// </summary>
        public decimal? DMinCommission
        {
            set { _dMinCommission = value; }
            get { return _dMinCommission; }
        }
        /// <summary>
        /// WCOMMISSIONTYPE
        /// </summary>
        public string WCommissionType
        {
            set { _wCommissionType = value; }
            get { return _wCommissionType; }
        }
        /// <summary>
        /// WCOMMISSIONVALUE
        /// </summary>
        public decimal WCommissionValue
        {
            set { _wCommissionValue = value; }
            get { return _wCommissionValue; }
        }
        /// <summary>
        /// WMAXCOMMISSION
        /// </summary>
        public decimal? WMaxCommission
        {
            set { _wMaxCommission = value; }
            get { return _wMaxCommission; }
        }
        /// <summary>
        /// WMINCOMMISSION
        /// </summary>
        public decimal? WMinCommission
        {
            set { _wMinCommission = value; }
            get { return _wMinCommission; }
        }
        #endregion
    }
}
