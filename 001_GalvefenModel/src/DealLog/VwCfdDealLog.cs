using System;

namespace Galvefen.Model.DealLog
{
	/// <summary>
	/// Represents the VW_CFD_DEAL_LOG table
	/// </summary>
	[Serializable]
	public class VwCfdDealLog
	{
		#region Constructors & Destructor
		/// <summary>
		/// Initializes an instance of the <see cref="VwCfdDealLog"/> class.
		/// </summary>
		public VwCfdDealLog()
		{
		}
		#endregion
		#region Data Fields
		/// <summary>
		/// This record is serialized by private field name and type, so renaming or retyping a
		/// field breaks loading of earlier serialized copies. The deal id here is text starting as
		/// "", whereas the bond record uses a decimal starting at 0. Matching ids across the two
		/// classes needs a conversion.
		/// </summary>
		private string _futuresdealsId = "";
		private string _dealstatus;
		/// <summary>
		/// Trade and capture dates are text as the view supplies them. Sorting them orders by
		/// characters, not chronologically.
		/// </summary>
		private string _tradedate;
		private string _capturedate;
		private string _inputmode;
		private string _userShortname;
		private string _folderShortname;
		private string _futurescodeShortname;
		private string _clientShortname;
		private string _brokerShortname;
		/// <summary>
		/// Quantity and price are nullable, and null is kept apart from zero. A product such as
		/// quantity * price is null when either side is null.
		/// </summary>
		private decimal? _quantity;
		private decimal? _price;
		/// <summary>
		/// Open/close, close mode and buy/sell are free text. No allowed set of values is checked
		/// here.
		/// </summary>
		private string _openClose;
		private string _closeMode;
		private string _buySell;
		private string _traderShortname;
		private string _transactionfeeMode;
		private string _clientFeetype;
		/// <summary>
		/// Client fee rate and amount are separate values. Assigning the rate never updates the
		/// amount, and the same holds for the broker fee pair below.
		/// </summary>
		private decimal? _clientFeerate;
		private decimal? _clientFeeamount;
		private string _brokerFeetype;
		private decimal? _brokerFeerate;
		private decimal? _brokerFeeamount;
		/// <summary>
		/// The currency is text, and deal amount and local amount are held separately with no
		/// conversion between them in this class. Adding amounts is only meaningful within one
		/// currency.
		/// </summary>
		private string _currency;
		private decimal? _dealamount;
		/// <summary>
		/// The rebate flag is text and is not linked to the rebate amount. Setting one leaves the
		/// other unchanged.
		/// </summary>
		private string _rebateIncluded;
		private decimal? _rebateFeeamount;
		private string _originalid;
		private decimal? _closeIncome;
		private string _settlement;
		private decimal? _deposit;
		/// <summary>
		/// Location starts as "" rather than null, as in the bond record. The other text fields
		/// here start as null.
		/// </summary>
		private string _location = "";
		private string _blocknumber;
		private string _typeofevent;
		private string _typeofinstr;
		private string _atsgroupShortname;
		private string _branchname;
		private string _customer;
		private string _inf0;
		private string _inf1;
		private string _futuresShortname;
		private string _marketShortname;
		/// <summary>
		/// The delivery date is text too, with the same ordering caveat as the trade date.
		/// </summary>
		private string _deliverydate;
		private string _downloadkey;
		/// <summary>
		/// The local amount is nullable and kept apart from the deal amount. A null here stays null
		/// through lifted arithmetic.
		/// </summary>
		private decimal? _localamount;
		#endregion
		#region Public properties
		/// <summary>
		/// Implements access to the Unit field
		/// </summary>
		public string Unit { get; set; }
		/// <summary>
		/// Implements access to the CCY2 field
		/// </summary>
		public string CCY2 { get; set; }
		/// <summary>
		/// Implements access to the futuresdeals_id field
		/// </summary>
		public string FuturesdealsId { get { return _futuresdealsId; } set { _futuresdealsId = value; } }
		/// <summary>
		/// Implements access to the dealstatus field
		/// </summary>
		public string Dealstatus { get { return _dealstatus; } set { _dealstatus = value; } }
		/// <summary>
		/// Implements access to the tradedate field
		/// </summary>
		public string Tradedate { get { return _tradedate; } set { _tradedate = value; } }
		/// <summary>
		/// Implements access to the capturedate field
		/// </summary>
		public string Capturedate { get { return _capturedate; } set { _capturedate = value; } }
		/// <summary>
		/// Implements access to the inputmode field
		/// </summary>
		public string Inputmode { get { return _inputmode; } set { _inputmode = value; } }
		/// <summary>
		/// Implements access to the UserShortname field
		/// </summary>
		public string UserShortname { get { return _userShortname; } set { _userShortname = value; } }
		/// <summary>
		/// Implements access to the FolderShortname field
		/// </summary>
		public string FolderShortname { get { return _folderShortname; } set { _folderShortname = value; } }
		/// <summary>
		/// Implements access to the FuturescodeShortname field
		/// </summary>
		public string FuturescodeShortname { get { return _futurescodeShortname; } set { _futurescodeShortname = value; } }
		/// <summary>
		/// Implements access to the ClientShortname field
		/// </summary>
		public string ClientShortname { get { return _clientShortname; } set { _clientShortname = value; } }
		/// <summary>
		/// Implements access to the BrokerShortname field
		/// </summary>
		public string BrokerShortname { get { return _brokerShortname; } set { _brokerShortname = value; } }
		/// <summary>
		/// Implements access to the quantity field
		/// </summary>
		public decimal? Quantity { get { return _quantity; } set { _quantity = value; } }
		/// <summary>
		/// Implements access to the price field
		/// </summary>
		public decimal? Price { get { return _price; } set { _price = value; } }
		/// <summary>
		/// Implements access to the open_close field
		/// </summary>
		public string OpenClose { get { return _openClose; } set { _openClose = value; } }
		/// <summary>
		/// Implements access to the close_mode field
		/// </summary>
		public string CloseMode { get { return _closeMode; } set { _closeMode = value; } }
		/// <summary>
		/// Implements access to the buy_sell field
		/// </summary>
		public string BuySell { get { return _buySell; } set { _buySell = value; } }
		/// <summary>
		/// Implements access to the TraderShortname field
		/// </summary>
		public string TraderShortname { get { return _traderShortname; } set { _traderShortname = value; } }
		/// <summary>
		/// Implements access to the TransactionfeeMode field
		/// </summary>
		public string TransactionfeeMode { get { return _transactionfeeMode; } set { _transactionfeeMode = value; } }
		/// <summary>
		/// Implements access to the client_feetype field
		/// </summary>
		public string ClientFeetype { get { return _clientFeetype; } set { _clientFeetype = value; } }
		/// <summary>
		/// Implements access to the client_feerate field
		/// </summary>
		public decimal? ClientFeerate { get { return _clientFeerate; } set { _clientFeerate = value; } }
		/// <summary>
		/// Implements access to the client_feeamount field
		/// </summary>
		public decimal? ClientFeeamount { get { return _clientFeeamount; } set { _clientFeeamount = value; } }
		/// <summary>
		/// Implements access to the broker_feetype field
		/// </summary>
		public string BrokerFeetype { get { return _brokerFeetype; } set { _brokerFeetype = value; } }
		/// <summary>
		/// Implements access to the broker_feerate field
		/// </summary>
		public decimal? BrokerFeerate { get { return _brokerFeerate; } set { _brokerFeerate = value; } }
		/// <summary>
		/// Implements access to the broker_feeamount field
		/// </summary>
		public decimal? BrokerFeeamount { get { return _brokerFeeamount; } set { _brokerFeeamount = value; } }
		/// <summary>
		/// Implements access to the currency field
		/// </summary>
		public string Currency { get { return _currency; } set { _currency = value; } }
		/// <summary>
		/// Implements access to the dealamount field
		/// </summary>
		public decimal? Dealamount { get { return _dealamount; } set { _dealamount = value; } }
		/// <summary>
		/// Implements access to the rebate_included field
		/// </summary>
		public string RebateIncluded { get { return _rebateIncluded; } set { _rebateIncluded = value; } }
		/// <summary>
		/// Implements access to the rebate_feeamount field
		/// </summary>
		public decimal? RebateFeeamount { get { return _rebateFeeamount; } set { _rebateFeeamount = value; } }
		/// <summary>
		/// Implements access to the originalid field
		/// </summary>
		public string Originalid { get { return _originalid; } set { _originalid = value; } }
		/// <summary>
		/// Implements access to the close_income field
		/// </summary>
		public decimal? CloseIncome { get { return _closeIncome; } set { _closeIncome = value; } }
		/// <summary>
		/// Implements access to the settlement field
		/// </summary>
		public string Settlement { get { return _settlement; } set { _settlement = value; } }
		/// <summary>
		/// Implements access to the deposit field
		/// </summary>
		public decimal? Deposit { get { return _deposit; } set { _deposit = value; } }
		/// <summary>
		/// Implements access to the location field
		/// </summary>
		public string Location { get { return _location; } set { _location = value; } }
		/// <summary>
		/// Implements access to the blocknumber field
		/// </summary>
		public string Blocknumber { get { return _blocknumber; } set { _blocknumber = value; } }
		/// <summary>
		/// Implements access to the typeofevent field
		/// </summary>
		public string Typeofevent { get { return _typeofevent; } set { _typeofevent = value; } }
		/// <summary>
		/// Implements access to the typeofinstr field
		/// </summary>
		public string Typeofinstr { get { return _typeofinstr; } set { _typeofinstr = value; } }
		/// <summary>
		/// Implements access to the atsgroup_shortname field
		/// </summary>
		public string AtsgroupShortname { get { return _atsgroupShortname; } set { _atsgroupShortname = value; } }
		/// <summary>
		/// Implements access to the BranchName field
		/// </summary>
		public string Branchname { get { return _branchname; } set { _branchname = value; } }
		/// <summary>
		/// Implements access to the Customer field
		/// </summary>
		public string Customer { get { return _customer; } set { _customer = value; } }
		/// <summary>
		/// Implements access to the inf0 field
		/// </summary>
		public string Inf0 { get { return _inf0; } set { _inf0 = value; } }
		/// <summary>
		/// Implements access to the inf1 field
		/// </summary>
		public string Inf1 { get { return _inf1; } set { _inf1 = value; } }
		/// <summary>
		/// Implements access to the FuturesShortname field
		/// </summary>
		public string FuturesShortname { get { return _futuresShortname; } set { _futuresShortname = value; } }
		/// <summary>
		/// Implements access to the MarketShortname field
		/// </summary>
		public string MarketShortname { get { return _marketShortname; } set { _marketShortname = value; } }
		/// <summary>
		/// Implements access to the deliverydate field
		/// </summary>
		public string Deliverydate { get { return _deliverydate; } set { _deliverydate = value; } }
		/// <summary>
		/// Implements access to the downloadkey field
		/// </summary>
		public string Downloadkey { get { return _downloadkey; } set { _downloadkey = value; } }
		/// <summary>
		/// Implements access to the localamount field
		/// </summary>
		public decimal? Localamount { get { return _localamount; } set { _localamount = value; } }
		#endregion
	}
}
