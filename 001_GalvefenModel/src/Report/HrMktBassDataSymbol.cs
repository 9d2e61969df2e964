/*
 * Holds one market-data symbol record as twelve string properties, each reading and writing its
 * own private field directly with no validation or conversion. Six backing fields are declared
 * here without an initializer and start as null. The other six are declared after the properties
 * and start as empty strings.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    /// 行情代码表
    /// </summary>
    [Serializable]
    public class HrMktBassDataSymbol
	{

        /// <summary>
        /// These six fields start as null, so ExrtTxnTpcd, Term, Description, Formula, Systemtype
        /// and Sendtime return null until a value is assigned.
        /// </summary>
        private string _exrtTxnTpcd;
        private string _term;
        private string _description;
        private string _formula;
        private string _systemtype;
        private string _sendtime;

        public string MktBssDataShortname
        {
            get { return _mktBssDataShortname; }
            set { _mktBssDataShortname = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public string ExrtTxnTpcd
        {
            get { return _exrtTxnTpcd; }
            set { _exrtTxnTpcd = value; }
        }
        public string Term
        {
            get { return _term; }
            set { _term = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public string Ric
        {
            get { return _ric; }
            set { _ric = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string Role
        {
            get { return _role; }
            set { _role = value; }
        }
        public string Formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        public string Systemtype
        {
            get { return _systemtype; }
            set { _systemtype = value; }
        }
        /// <summary>
        /// Sendtime is kept as plain text; nothing here parses it or checks that it is a time.
        /// </summary>
        public string Sendtime
        {
            get { return _sendtime; }
            set { _sendtime = value; }
        }

        /// <summary>
        /// Field initializers run before any constructor body wherever they sit in the class, so
        /// these six properties read as empty strings on a new object.
        /// </summary>
        private string _mktBssDataShortname = "";
        private string _symbol = "";
        private string _ric = "";
        private string _type = "";
        private string _role = "";
        private string _symbolId = "";
    }
}
