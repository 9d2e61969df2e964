/*
 * Holds one option quote row with a bid side and an ask side, each giving implied volatility,
 * premium and strike, plus contract, exercise mode, expiry date and last-update text. Every
 * numeric value is nullable, so one side can be filled while the other stays null.
 */
namespace Galvefen.Model.DX
{
    public class MktVol2s
    {
        public MktVol2s()
        { }
        #region Model		
        private decimal? _askImpvol;
        public decimal? AskImpvol
        {
            get { return _askImpvol; }
            set { _askImpvol = value; }
        }
        private decimal? _askPremium;
        public decimal? AskPremium
        {
            get { return _askPremium; }
            set { _askPremium = value; }
        }
        private decimal? _askStrike;
        /// <summary>
        /// Bid and ask strikes are stored separately, so one row can carry a different strike on
        /// each side; nothing here requires them to match.
        /// </summary>
        public decimal? AskStrike
        {
            get { return _askStrike; }
            set { _askStrike = value; }
        }
        private decimal? _bidImpvol;
        public decimal? BidImpvol
        {
            get { return _bidImpvol; }
            set { _bidImpvol = value; }
        }
        private decimal? _bidPremium;
        public decimal? BidPremium
        {
            get { return _bidPremium; }
            set { _bidPremium = value; }
        }
        private decimal? _bidStrike;
        public decimal? BidStrike
        {
            get { return _bidStrike; }
            set { _bidStrike = value; }
        }
        private string _contracts;
        public string Contracts
        {
            get { return _contracts; }
            set { _contracts = value; }
        }
        private string _exeMode;
        public string ExeMode
        {
            get { return _exeMode; }
            set { _exeMode = value; }
        }
        private string _expirDate;
        /// <summary>
        /// Dates are kept as text; their format is set by whoever fills the row, and nothing here
        /// parses them.
        /// </summary>
        public string ExpirDate
        {
            get { return _expirDate; }
            set { _expirDate = value; }
        }
        private string _lastupdate;
        public string Lastupdate
        {
            get { return _lastupdate; }
            set { _lastupdate = value; }
        }
        #endregion Model
    }

}
