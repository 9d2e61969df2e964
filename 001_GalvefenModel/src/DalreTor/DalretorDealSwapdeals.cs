/*
 * Holds one deal record of a second kind with fewer fields than DalretorDealFxswap: Lastpx and Pl
 * as nullable decimals, and everything else, including every date, as strings. Each property
 * passes straight through to its backing field without checks or derived values, and the
 * Serializable attribute lets runtime serializers copy the fields.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// 子类型数据对象
    /// 外汇掉期-swapdeals
    /// </summary>
    [Serializable]
    public class DalretorDealSwapdeals
    {
        /// <summary>
        /// Unlike DalretorDealFxswap, Execid here has no default and serialises as null when unset.
        /// </summary>
        private string _execid;
        public string Execid
        {
            get { return _execid; }
            set { _execid = value; }
        }


        private string _side;
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        private string _currency;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        private string _currency2;
        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }
        private Decimal? _lastpx;
        public Decimal? Lastpx
        {
            get { return _lastpx; }
            set { _lastpx = value; }
        }

        /// <summary>
        /// Notionalexchange and Requestforquote are strings, not bool, so any text can be stored,
        /// and code that reads them as flags must compare against the exact strings it expects,
        /// including case.
        /// </summary>
        private string _notionalexchange;
        public string Notionalexchange
        {
            get { return _notionalexchange; }
            set { _notionalexchange = value; }
        }

        private string _requestforquote;
        public string Requestforquote
        {
            get { return _requestforquote; }
            set { _requestforquote = value; }
        }


        /// <summary>
        /// The five date fields are independent strings, and nothing checks their format or any
        /// order among them.
        /// </summary>
        private string _beginmonthyear;
        public string Beginmonthyear
        {
            get
            { return _beginmonthyear; }
            set { _beginmonthyear = value; }
        }
        private string _maturitymonthyear;
        public string Maturitymonthyear
        {
            get
            { return _maturitymonthyear; }
            set { _maturitymonthyear = value; }
        }

        private string _spotdate;
        public string Spotdate
        {
            get
            { return _spotdate; }
            set { _spotdate = value; }
        }

        private string _startdate;
        public string Startdate
        {
            get
            { return _startdate; }
            set { _startdate = value; }
        }


        private string _settldate;
        public string Settldate
        {
            get
            { return _settldate; }
            set { _settldate = value; }
        }
        /// <summary>
        /// Pl is Decimal?, so a record with no value reads null rather than 0.
        /// </summary>
        private Decimal? _pl;
        public Decimal? Pl
        {
            get { return _pl; }
            set { _pl = value; }
        }
    }
}
