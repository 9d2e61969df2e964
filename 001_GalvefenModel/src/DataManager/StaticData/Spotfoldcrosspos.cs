/*
 * Holds one spot position row for a pair and folder: status, transaction id, buy and sell amounts
 * numbered 1 and 2, as-of, position and trade dates, the Realizedpl, Dayrealizedpl and
 * Revalrealizedpl figures, an average rate, the last revaluation rate and a location. It shares
 * the status, amount, pair, folder, location, position date and average rate fields with
 * RonaHedgepos and adds the extra dates and figures. Properties pass values through unchanged, and
 * no figure or rate is computed here.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Spotfoldcrosspos
    {
        private string _positionstatus;
        public string Positionstatus
        {
            get { return _positionstatus; }
            set { _positionstatus = value; }
        }
        /// <summary>
        /// Transactionid is decimal? here but a string in RonaHedgepos, so moving an id between the
        /// two needs an explicit conversion, and a non-numeric id cannot be stored here.
        /// </summary>
        private decimal? _transactionid;
        public decimal? Transactionid
        {
            get { return _transactionid; }
            set { _transactionid = value; }
        }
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
        /// <summary>
        /// Asofdate, Positiondate and Tradedate are separate strings with no ordering enforced
        /// between them; each keeps whatever text the writer supplies.
        /// </summary>
        private string _asofdate;
        public string Asofdate
        {
            get { return _asofdate; }
            set { _asofdate = value; }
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
        /// <summary>
        /// The three figures are nullable and stored independently. Nothing here makes Realizedpl
        /// the sum of the others, and null stays distinct from 0.
        /// </summary>
        private decimal? _realizedpl;
        public decimal? Realizedpl
        {
            get { return _realizedpl; }
            set { _realizedpl = value; }
        }
        private decimal? _avgrate;
        public decimal? Avgrate
        {
            get { return _avgrate; }
            set { _avgrate = value; }
        }
        private string _tradedate;
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }
        private decimal? _dayrealizedpl;
        public decimal? Dayrealizedpl
        {
            get { return _dayrealizedpl; }
            set { _dayrealizedpl = value; }
        }
        private decimal? _revalrealizedpl;
        public decimal? Revalrealizedpl
        {
            get { return _revalrealizedpl; }
            set { _revalrealizedpl = value; }
        }
        private decimal? _lastrevalrate;
        public decimal? Lastrevalrate
        {
            get { return _lastrevalrate; }
            set { _lastrevalrate = value; }
        }
    }
}
