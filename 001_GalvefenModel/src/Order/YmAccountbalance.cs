/*
 * Balance snapshot for one account whose money getters normalise what they return. Most amounts
 * are rounded to two decimals on read: three profit-and-loss values round half away from zero, and
 * the rest round half to even. Used margin, frozen margin and frozen commission are instead raised
 * to the next cent. Setters store raw values, and the rounding getters write their result back
 * into the field, so the first read changes stored state; the ceiling getters leave their fields
 * untouched.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Account_balance表对应实体
    /// </summary>
    [Serializable]
    public class YmAccountbalance
    {
        /// <summary>
        /// Account and AccountRole default to empty strings. Field-based serializers copy the raw
        /// backing values, which are rounded only if the matching getter has already been read.
        /// </summary>
        private string _account = "";
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _accountRole = "";
        public string AccountRole
        {
            get { return _accountRole; }
            set { _accountRole = value; }
        }
        private decimal _balance = 0;
        public decimal Balance
        {
            // Banker's rounding to cents, stored back into the field. For example, 10.125 reads as
            // 10.12 and 10.135 reads as 10.14, and later reads return the same rounded value.
            get { _balance = Math.Round(_balance, 2, MidpointRounding.ToEven); return _balance; }
            set { _balance = value; }
        }
        private decimal? _usedMargin;
        public decimal? UsedMargin
        {
            get
            {
                // Rounds up to the next cent by scaling. For example, 12.341 becomes 1234.1, the
                // ceiling gives 1235, and the result is 12.35. Ceiling moves toward positive
                // infinity, so -12.341 gives -12.34. Null and 0 skip the scaling and come back
                // unchanged, and the stored field is never modified.
                decimal? _dbUsedMargin = 0;
                if (_usedMargin != null && _usedMargin != 0)
                {
                    // Multiplying by 100 throws OverflowException when the stored value is larger
                    // in magnitude than about one hundredth of decimal.MaxValue.
                    _dbUsedMargin = _usedMargin * 100;
                    _dbUsedMargin = decimal.Ceiling((decimal)_dbUsedMargin);
                    _dbUsedMargin = _dbUsedMargin / 100;
                }
                else
                {
                    _dbUsedMargin = _usedMargin;
                }
                return _dbUsedMargin;
            }
            set { _usedMargin = value; }
        }
        private decimal? _memberDayCommission;
        public decimal? MemberDayCommission
        {
            // Null stays null. Otherwise the value is rounded half to even and written back, so
            // 3.005 reads as 3.00.
            get { if (_memberDayCommission != null) { _memberDayCommission = Math.Round((decimal)_memberDayCommission, 2, MidpointRounding.ToEven); }; return _memberDayCommission; }
            set { _memberDayCommission = value; }
        }
        private decimal? _memberDayClosedPnlCustomer;
        public decimal? MemberDayClosedPnlCustomer
        {
            // Rounds half away from zero, unlike the commission getters, so 3.005 reads as 3.01
            // and -3.005 reads as -3.01.
            get { if (_memberDayClosedPnlCustomer != null) { _memberDayClosedPnlCustomer = Math.Round((decimal)_memberDayClosedPnlCustomer, 2, MidpointRounding.AwayFromZero); }; return _memberDayClosedPnlCustomer; }
            set { _memberDayClosedPnlCustomer = value; }
        }
        private decimal? _wdBalance;
        public decimal? WdBalance
        {
            get { if (_wdBalance != null) { _wdBalance = Math.Round((decimal)_wdBalance, 2, MidpointRounding.ToEven); }; return _wdBalance; }
            set { _wdBalance = value; }
        }
        private decimal? _dayRealizedPnl;
        public decimal? DayRealizedPnl
        {
            get { if (_dayRealizedPnl != null) { _dayRealizedPnl = Math.Round((decimal)_dayRealizedPnl, 2, MidpointRounding.AwayFromZero); }; return _dayRealizedPnl; }
            set { _dayRealizedPnl = value; }
        }
        private decimal? _holdRealizedPnl;
        public decimal? HoldRealizedPnl
        {
            get { if (_holdRealizedPnl != null) { _holdRealizedPnl = Math.Round((decimal)_holdRealizedPnl, 2, MidpointRounding.AwayFromZero); }; return _holdRealizedPnl; }
            set { _holdRealizedPnl = value; }
        }
        private decimal? _dayCommission;
        public decimal? DayCommission
        {
            get { if (_dayCommission != null) { _dayCommission = Math.Round((decimal)_dayCommission, 2, MidpointRounding.ToEven); }; return _dayCommission; }
            set { _dayCommission = value; }
        }
        private decimal? _previousDeferedFee;
        public decimal? PreviousDeferedFee
        {
            get { if (_previousDeferedFee != null) { _previousDeferedFee = Math.Round((decimal)_previousDeferedFee, 2, MidpointRounding.ToEven); }; return _previousDeferedFee; }
            set { _previousDeferedFee = value; }
        }
        private decimal? _deferedFee;
        public decimal? DeferedFee
        {
            get { if (_deferedFee != null) { _deferedFee = Math.Round((decimal)_deferedFee, 2, MidpointRounding.ToEven); }; return _deferedFee; }
            set { _deferedFee = value; }
        }
        //冻结的保证金
        private decimal? _freezedMargin;
        public decimal? FreezedMargin
        {
            get
            {
                // Uses the same cent-ceiling as UsedMargin. For example, 0.001 reads as 0.01, so a
                // tiny nonzero frozen margin never reads as zero.
                decimal? _dbfreezedMargin = 0;//重新定义一个变量用作存储预计算的数据
                if (_freezedMargin != null && _freezedMargin != 0)
                {
                    _dbfreezedMargin = _freezedMargin * 100;
                    _dbfreezedMargin = decimal.Ceiling((decimal)_dbfreezedMargin);//向上取整数
                    _dbfreezedMargin = _dbfreezedMargin / 100;
                }
                else
                {
                    _dbfreezedMargin = _freezedMargin;
                }
                return _dbfreezedMargin;
            }
            set { _freezedMargin = value; }
        }
        private decimal? _freezedCommission;//冻结的手续费
        public decimal? FreezedCommission
        {
            get
            {
                // Frozen commission follows the same cent-ceiling. The result is recomputed from
                // the raw field on every read, so repeated reads cannot drift.
                decimal? _dbfreezedCommission = 0;//重新定义一个变量用作存储预计算的数据
                if (_freezedCommission != null && _freezedCommission != 0)
                {
                    _dbfreezedCommission = _freezedCommission * 100;
                    _dbfreezedCommission = decimal.Ceiling((decimal)_dbfreezedCommission);//向上取整数
                    _dbfreezedCommission = _dbfreezedCommission / 100;
                }
                else
                {
                    _dbfreezedCommission = _freezedCommission;
                }
                return _dbfreezedCommission;
            }
            set { _freezedCommission = value; }
        }
        private decimal? _exchangeDayCommission;
        public decimal? ExchangeDayCommission
        {
            get { if (_exchangeDayCommission != null) { _exchangeDayCommission = Math.Round((decimal)_exchangeDayCommission, 2, MidpointRounding.ToEven); }; return _exchangeDayCommission; }
            set { _exchangeDayCommission = value; }
        }
        private decimal _loanFee = 0;//占用费
        public decimal LoanFee
        {
            // LoanFee and LoanFeeIncome are non-nullable and start at 0, so an unset fee reads as
            // 0.00 rather than null.
            get { _loanFee = Math.Round(_loanFee, 2, MidpointRounding.ToEven); return _loanFee; }
            set { _loanFee = value; }
        }
        private decimal _loanFeeIncome = 0;//借贷费收入
        public decimal LoanFeeIncome
        {
            get { _loanFeeIncome = Math.Round(_loanFeeIncome, 2, MidpointRounding.ToEven); return _loanFeeIncome; }
            set { _loanFeeIncome = value; }
        }
        private string _accountCcy;
        /// <summary>
        /// AccountCcy plays no part in the rounding here; every amount is rounded to two places
        /// whatever the currency.
        /// </summary>
        public string AccountCcy
        {
            get { return _accountCcy; }
            set { _accountCcy = value; }
        }
    }
}
