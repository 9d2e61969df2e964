/*
 * Holds one record of fifteen values as a mutable object: six decimal amounts, a decimal id and
 * eight strings. Every property reads and writes its own field with no checks, rounding or
 * cross-field rule. Pairs such as Buyamount1 and Buyamount2 are therefore never kept in step by
 * this class.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Fxswapfoldlocpos
    {
        private string _positiontype = "";

        private string _positionstatus = "";

        /// <summary>
        /// Non-nullable decimal defaulting to 0, so a record whose id was never set cannot be told
        /// apart from one with id 0.
        /// </summary>
        private decimal _transactionid = 0;

        /// <summary>
        /// All six amount fields default to 0 and are not nullable. A sum over a list of these
        /// records therefore counts unset amounts as zero rather than failing.
        /// </summary>
        private decimal _buyamount1 = 0;

        private decimal _buyamount2 = 0;

        private decimal _sellamount1 = 0;

        private decimal _sellamount2 = 0;

        private decimal _buyamountunknrate = 0;

        private decimal _sellamountunknrate = 0;

        private string _asofdate = "";

        private string _pair = "";

        private string _folder = "";

        /// <summary>
        /// This is the only string field here without an initializer. Location returns null on a
        /// new object, while every other string property returns "".
        /// </summary>
        private string _location;

        private string _positiondate = "";

        private string _tradedate = "";

        public string Positiontype
        {
            get => _positiontype;
            set => _positiontype = value;
        }

        public string Positionstatus
        {
            get => _positionstatus;
            set => _positionstatus = value;
        }

        public decimal Transactionid
        {
            get => _transactionid;
            set => _transactionid = value;
        }

        public decimal Buyamount1
        {
            get => _buyamount1;
            set => _buyamount1 = value;
        }

        public decimal Buyamount2
        {
            get => _buyamount2;
            set => _buyamount2 = value;
        }

        public decimal Sellamount1
        {
            get => _sellamount1;
            set => _sellamount1 = value;
        }

        public decimal Sellamount2
        {
            get => _sellamount2;
            set => _sellamount2 = value;
        }

        public decimal Buyamountunknrate
        {
            get => _buyamountunknrate;
            set => _buyamountunknrate = value;
        }

        public decimal Sellamountunknrate
        {
            get => _sellamountunknrate;
            set => _sellamountunknrate = value;
        }

        /// <summary>
        /// Asofdate, Positiondate and Tradedate are stored as strings, so comparing or sorting them
        /// depends on the text format the caller writes.
        /// </summary>
        public string Asofdate
        {
            get => _asofdate;
            set => _asofdate = value;
        }

        public string Pair
        {
            get => _pair;
            set => _pair = value;
        }

        public string Folder
        {
            get => _folder;
            set => _folder = value;
        }

        public string Location
        {
            get => _location;
            set => _location = value;
        }

        public string Positiondate
        {
            get => _positiondate;
            set => _positiondate = value;
        }

        public string Tradedate
        {
            get => _tradedate;
            set => _tradedate = value;
        }
    }
}
