/*
 * Holds one threshold set, keyed by trading style and account type, with four optional decimal
 * levels plus who changed it and when. No field has an initializer, so a new instance is all null,
 * and a null level means that level was never supplied.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgRiskWarnSet
    {
        #region
        private string _tradingStyle;
        private string _accountType;
        /// <summary>
        /// This class enforces no ordering between the four levels. A caller may store a close
        /// value below the warn value, or leave any of them null.
        /// </summary>
        private decimal? _warnValue;
        private decimal? _closeValue;
        private decimal? _infoValue;
        private decimal? _limitValue;
        private string _operateBy;
        private string _operateTime;
        #endregion


        public string TradingStyle
        {
            get { return _tradingStyle; }
            set { _tradingStyle = value; }
        }


        public string AccountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }


        public decimal? WarnValue
        {
            get { return _warnValue; }
            set { _warnValue = value; }
        }


        public decimal? CloseValue
        {
            get { return _closeValue; }
            set { _closeValue = value; }
        }


        public decimal? InfoValue
        {
            get { return _infoValue; }
            set { _infoValue = value; }
        }


        public decimal? LimitValue
        {
            get { return _limitValue; }
            set { _limitValue = value; }
        }


        public string OperateBy
        {
            get { return _operateBy; }
            set { _operateBy = value; }
        }


        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }
    }
}
