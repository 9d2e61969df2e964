/*
 * Carries one account balance row for a report: account, currency, current and earlier balance,
 * date, trader, remark, requester and bank display text. Every property is a pass-through to its
 * field, and nothing is computed here.
 */
using System;
using System.Runtime.CompilerServices;

namespace Galvefen.Model.Report
{
    [Serializable]
    public class HrBalanceInfos
    {

        /// <summary>
        /// Account, Currency and Iszl start as empty strings, so a new row returns "" for them,
        /// while the other strings start null. Code checking for missing values must allow for
        /// both.
        /// </summary>
        private string _account = "";

        private string _currency = "";
        /// <summary>
        /// Balance and EarlyBalance are nullable, so an absent figure is null rather than zero.
        /// </summary>
        private decimal? _balance;
        private string _iszl = "";

        /// <summary>
        /// The date is plain text with no parsing or format check.
        /// </summary>
        private string _balanceDate;
        /// <summary>
        /// 对应的交易员
        /// </summary>
        private string _shortname;

        private decimal? _earlyBalance;

        /// <summary>
        /// 备注
        /// </summary>
        private string _comments;

        /// <summary>
        /// 提需求人
        /// </summary>
        private string _askName;

        /// <summary>
        /// 银行
        /// </summary>
        private string _banknameDisplay;

        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        public decimal? Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        public string Iszl
        {
            get { return _iszl; }
            set { _iszl = value; }
        }

        public string BalanceDate
        {
            get { return _balanceDate; }
            set { _balanceDate = value; }
        }
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        public decimal? EarlyBalance
        {
            get { return _earlyBalance; }
            set { _earlyBalance = value; }
        }
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        public string AskName
        {
            get { return _askName; }
            set { _askName = value; }
        }
        public string BanknameDisplay
        {
            get { return _banknameDisplay; }
            set { _banknameDisplay = value; }
        }
    }
}
