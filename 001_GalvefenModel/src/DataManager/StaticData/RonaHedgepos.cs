/*
 * Holds one hedge position row for a pair and folder: a status, a transaction id, buy and sell
 * amounts numbered 1 and 2, the position date, an average rate and a location. Properties store
 * values as given. Nothing here nets buys against sells or derives Avgrate from the amounts.
 */
using System;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class RonaHedgepos
    {
        private string _positionstatus;
        public string Positionstatus
        {
            get { return _positionstatus; }
            set { _positionstatus = value; }
        }
        /// <summary>
        /// Transactionid is a string here, while Spotfoldcrosspos keeps its Transactionid as
        /// decimal?, so values cannot be copied between the two types without conversion.
        /// </summary>
        private string _transactionid;
        public string Transactionid
        {
            get { return _transactionid; }
            set { _transactionid = value; }
        }
        /// <summary>
        /// All four amounts are nullable, so a side with no data is null rather than 0. Any net
        /// figure, such as Buyamount1 minus Sellamount1, must handle null explicitly, because
        /// decimal? arithmetic with a null operand yields null.
        /// </summary>
        private decimal? _buyamount1;
        public decimal? Buyamount1
        {
            get { return _buyamount1; }
            set { _buyamount1 = value; }
        }
        private decimal? _buyamount2;
        public decimal? Buyamount2
        {
            get { return _buyamount2; }
            set { _buyamount2 = value; }
        }
        private decimal? _sellamount1;
        public decimal? Sellamount1
        {
            get { return _sellamount1; }
            set { _sellamount1 = value; }
        }
        private decimal? _sellamount2;
        public decimal? Sellamount2
        {
            get { return _sellamount2; }
            set { _sellamount2 = value; }
        }
        private string _pair;
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _folder;
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _location = "";
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        private string _positiondate;
        public string Positiondate
        {
            get { return _positiondate; }
            set { _positiondate = value; }
        }
        private decimal? _avgrate;
        public decimal? Avgrate
        {
            get { return _avgrate; }
            set { _avgrate = value; }
        }
    }
}
