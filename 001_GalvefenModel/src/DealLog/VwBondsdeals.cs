using System;

namespace Galvefen.Model.DealLog
{
	/// <summary>
	/// Represents the VW_BONDSDEALS table
	/// </summary>
	[Serializable]
	public class VwBondsdeals
	{
		#region Constructors & Destructor
		/// <summary>
		/// Initializes an instance of the <see cref="VwBondsdeals"/> class.
		/// </summary>
		public VwBondsdeals()
		{
		}
		#endregion
		#region Data Fields
		/// <summary>
		/// Every field of this class is written by binary serialization under its private name and
		/// type. Renaming a field or changing its type stops earlier serialized copies from loading
		/// back. The id is a plain decimal starting at 0, so a record that was never filled reports
		/// 0 rather than null.
		/// </summary>
		private decimal _bondsdealsId = 0;
		/// <summary>
		/// Text fields start as null unless shown otherwise. Callers that display or export them
		/// must allow for null.
		/// </summary>
		private string _dealstatus;
		private string _inputmode;
		/// <summary>
		/// Capture and trade dates are kept as text, exactly as the view gives them, and are never
		/// parsed here. Comparing or sorting them orders by characters, not by calendar, unless the
		/// text format happens to follow date order.
		/// </summary>
		private string _capturedate;
		private string _tradedate;
		private string _sellersShortname;
		private string _typeofevent;
		private string _blocknumber;
		private string _comments;
		private string _dealtype;
		private string _bondsShortname;
		/// <summary>
		/// Numeric columns are nullable, so a missing value stays null and is not read as zero.
		/// Lifted arithmetic carries the null through: 10.5m + null gives null. An Enumerable.Sum
		/// over decimal? values skips the nulls instead.
		/// </summary>
		private decimal? _quantity;
		private decimal? _faceamount;
		/// <summary>
		/// Unlike the other amounts, this value is text. It is not included when decimal amounts
		/// are added up unless it is converted first.
		/// </summary>
		private string _capturedmarketvalue;
		/// <summary>
		/// Decimal keeps base-ten values exactly, so prices and amounts such as 0.1 + 0.2 add to
		/// exactly 0.3 with no binary rounding.
		/// </summary>
		private decimal? _price;
		private decimal? _yield;
		private decimal? _moneymarketyield;
		private decimal? _accrued;
		private decimal? _conversionrate;
		private decimal? _grossamount;
		private decimal? _spotratecoupon;
		private decimal? _spotrateredemption;
		private decimal? _sobretasa;
		/// <summary>
		/// The broker and correspondent ids are nullable decimals, unlike the record's own
		/// non-nullable id. Null means the deal has no such link.
		/// </summary>
		private decimal? _brokersId;
		/// <summary>
		/// Rate, gross, discount, net, cost-of-carry brokerage and VAT are stored independently.
		/// Setting one never recomputes another, so a caller that changes the rate must also set
		/// the dependent amounts.
		/// </summary>
		private decimal? _brokeragerate;
		private decimal? _grossbrokerage;
		private decimal? _brokeragediscount;
		private decimal? _netbrokerage;
		private decimal? _brokerageCoc;
		private decimal? _vat;
		private decimal? _netamount;
		private decimal? _allocation;
		/// <summary>
		/// Value and settlement dates are text as well, with the same ordering caveat as the
		/// capture and trade dates.
		/// </summary>
		private string _valuedate;
		private string _settlementdate;
		private decimal? _correctionfactor;
		private string _clearingmodesShortname;
		/// <summary>
		/// Pay and receive correspondents are separate ids, and either one may be null on its own.
		/// </summary>
		private decimal? _correspIdPaytotheir;
		private decimal? _correspIdPayreceivetoour;
		private string _paymentcomments;
		private decimal? _margin;
		private decimal? _costofcarry;
		private decimal? _anticipatedcarry;
		private decimal? _couponscumul;
		private decimal? _reinvestedcoupons;
		private decimal? _principalcumul;
		private decimal? _principalreinvested;
		/// <summary>
		/// Each ref value sits beside the matching carry and coupon value above and is set
		/// separately. Nothing here keeps a pair in step.
		/// </summary>
		private decimal? _referencevalue;
		private decimal? _refcostofcarry;
		private decimal? _refanticipatedcarry;
		private decimal? _refcouponscumul;
		private decimal? _refreinvestedcoupons;
		private decimal? _refprincipalcumul;
		private decimal? _refprincipalreinvested;
		private decimal? _adjfactor;
		private decimal? _compoundproductsIdFrom;
		private string _originalid;
		/// <summary>
		/// This is the only date held as DateTime?. It can be compared chronologically, while the
		/// other dates cannot. Null means no modification time was supplied.
		/// </summary>
		private DateTime? _lastmodifdate;
		private string _downloadkey;
		private string _batchflag;
		/// <summary>
		/// The timestamp is text, so it cannot be compared with the modification date without
		/// converting it first.
		/// </summary>
		private string _timestamp;
		private string _userLast;
		private string _folder;
		private string _purpose;
		private string _customer;
		private string _codifier;
		private string _userName;
		/// <summary>
		/// Location starts as an empty string rather than null, so it reads as "" until set. It
		/// becomes null only if null is assigned explicitly.
		/// </summary>
		private string _location = "";
		private decimal? _dirtyprice;
		private decimal? _accruedamount;
		/// <summary>
		/// The tax and commission amounts are set independently of the brokerage fields above, and
		/// nothing here reconciles them.
		/// </summary>
		private decimal? _commissionamout;
		private decimal? _taxamount;
		private string _typeofinstr;
		private string _tradetime;
		#endregion
		#region Public properties
		/// <summary>
		/// Implements access to the bondsdeals_id field
		/// </summary>
		public decimal BondsdealsId { get { return _bondsdealsId; } set { _bondsdealsId = value; } }
		/// <summary>
		/// Implements access to the dealstatus field
		/// </summary>
		public string Dealstatus { get { return _dealstatus; } set { _dealstatus = value; } }
		/// <summary>
		/// Implements access to the inputmode field
		/// </summary>
		public string Inputmode { get { return _inputmode; } set { _inputmode = value; } }
		/// <summary>
		/// Implements access to the capturedate field
		/// </summary>
		public string Capturedate { get { return _capturedate; } set { _capturedate = value; } }
		/// <summary>
		/// Implements access to the tradedate field
		/// </summary>
		public string Tradedate { get { return _tradedate; } set { _tradedate = value; } }
		/// <summary>
		/// Implements access to the SellersShortname field
		/// </summary>
		public string SellersShortname { get { return _sellersShortname; } set { _sellersShortname = value; } }
		/// <summary>
		/// Implements access to the typeofevent field
		/// </summary>
		public string Typeofevent { get { return _typeofevent; } set { _typeofevent = value; } }
		/// <summary>
		/// Implements access to the blocknumber field
		/// </summary>
		public string Blocknumber { get { return _blocknumber; } set { _blocknumber = value; } }
		/// <summary>
		/// Implements access to the comments field
		/// </summary>
		public string Comments { get { return _comments; } set { _comments = value; } }
		/// <summary>
		/// Implements access to the dealtype field
		/// </summary>
		public string Dealtype { get { return _dealtype; } set { _dealtype = value; } }
		/// <summary>
		/// Implements access to the BondsShortname field
		/// </summary>
		public string BondsShortname { get { return _bondsShortname; } set { _bondsShortname = value; } }
		/// <summary>
		/// Implements access to the quantity field
		/// </summary>
		public decimal? Quantity { get { return _quantity; } set { _quantity = value; } }
		/// <summary>
		/// Implements access to the faceamount field
		/// </summary>
		public decimal? Faceamount { get { return _faceamount; } set { _faceamount = value; } }
		/// <summary>
		/// Implements access to the capturedmarketvalue field
		/// </summary>
		public string Capturedmarketvalue { get { return _capturedmarketvalue; } set { _capturedmarketvalue = value; } }
		/// <summary>
		/// Implements access to the price field
		/// </summary>
		public decimal? Price { get { return _price; } set { _price = value; } }
		/// <summary>
		/// Implements access to the yield field
		/// </summary>
		public decimal? Yield { get { return _yield; } set { _yield = value; } }
		/// <summary>
		/// Implements access to the moneymarketyield field
		/// </summary>
		public decimal? Moneymarketyield { get { return _moneymarketyield; } set { _moneymarketyield = value; } }
		/// <summary>
		/// Implements access to the accrued field
		/// </summary>
		public decimal? Accrued { get { return _accrued; } set { _accrued = value; } }
		/// <summary>
		/// Implements access to the conversionrate field
		/// </summary>
		public decimal? Conversionrate { get { return _conversionrate; } set { _conversionrate = value; } }
		/// <summary>
		/// Implements access to the grossamount field
		/// </summary>
		public decimal? Grossamount { get { return _grossamount; } set { _grossamount = value; } }
		/// <summary>
		/// Implements access to the spotratecoupon field
		/// </summary>
		public decimal? Spotratecoupon { get { return _spotratecoupon; } set { _spotratecoupon = value; } }
		/// <summary>
		/// Implements access to the spotrateredemption field
		/// </summary>
		public decimal? Spotrateredemption { get { return _spotrateredemption; } set { _spotrateredemption = value; } }
		/// <summary>
		/// Implements access to the sobretasa field
		/// </summary>
		public decimal? Sobretasa { get { return _sobretasa; } set { _sobretasa = value; } }
		/// <summary>
		/// Implements access to the brokers_id field
		/// </summary>
		public decimal? BrokersId { get { return _brokersId; } set { _brokersId = value; } }
		/// <summary>
		/// Implements access to the brokeragerate field
		/// </summary>
		public decimal? Brokeragerate { get { return _brokeragerate; } set { _brokeragerate = value; } }
		/// <summary>
		/// Implements access to the grossbrokerage field
		/// </summary>
		public decimal? Grossbrokerage { get { return _grossbrokerage; } set { _grossbrokerage = value; } }
		/// <summary>
		/// Implements access to the brokeragediscount field
		/// </summary>
		public decimal? Brokeragediscount { get { return _brokeragediscount; } set { _brokeragediscount = value; } }
		/// <summary>
		/// Implements access to the netbrokerage field
		/// </summary>
		public decimal? Netbrokerage { get { return _netbrokerage; } set { _netbrokerage = value; } }
		/// <summary>
		/// Implements access to the brokerage_coc field
		/// </summary>
		public decimal? BrokerageCoc { get { return _brokerageCoc; } set { _brokerageCoc = value; } }
		/// <summary>
		/// Implements access to the vat field
		/// </summary>
		public decimal? Vat { get { return _vat; } set { _vat = value; } }
		/// <summary>
		/// Implements access to the netamount field
		/// </summary>
		public decimal? Netamount { get { return _netamount; } set { _netamount = value; } }
		/// <summary>
		/// Implements access to the allocation field
		/// </summary>
		public decimal? Allocation { get { return _allocation; } set { _allocation = value; } }
		/// <summary>
		/// Implements access to the valuedate field
		/// </summary>
		public string Valuedate { get { return _valuedate; } set { _valuedate = value; } }
		/// <summary>
		/// Implements access to the settlementdate field
		/// </summary>
		public string Settlementdate { get { return _settlementdate; } set { _settlementdate = value; } }
		/// <summary>
		/// Implements access to the correctionfactor field
		/// </summary>
		public decimal? Correctionfactor { get { return _correctionfactor; } set { _correctionfactor = value; } }
		/// <summary>
		/// Implements access to the ClearingmodesShortname field
		/// </summary>
		public string ClearingmodesShortname { get { return _clearingmodesShortname; } set { _clearingmodesShortname = value; } }
		/// <summary>
		/// Implements access to the corresp_id_paytotheir field
		/// </summary>
		public decimal? CorrespIdPaytotheir { get { return _correspIdPaytotheir; } set { _correspIdPaytotheir = value; } }
		/// <summary>
		/// Implements access to the corresp_id_payreceivetoour field
		/// </summary>
		public decimal? CorrespIdPayreceivetoour { get { return _correspIdPayreceivetoour; } set { _correspIdPayreceivetoour = value; } }
		/// <summary>
		/// Implements access to the paymentcomments field
		/// </summary>
		public string Paymentcomments { get { return _paymentcomments; } set { _paymentcomments = value; } }
		/// <summary>
		/// Implements access to the margin field
		/// </summary>
		public decimal? Margin { get { return _margin; } set { _margin = value; } }
		/// <summary>
		/// Implements access to the costofcarry field
		/// </summary>
		public decimal? Costofcarry { get { return _costofcarry; } set { _costofcarry = value; } }
		/// <summary>
		/// Implements access to the anticipatedcarry field
		/// </summary>
		public decimal? Anticipatedcarry { get { return _anticipatedcarry; } set { _anticipatedcarry = value; } }
		/// <summary>
		/// Implements access to the couponscumul field
		/// </summary>
		public decimal? Couponscumul { get { return _couponscumul; } set { _couponscumul = value; } }
		/// <summary>
		/// Implements access to the reinvestedcoupons field
		/// </summary>
		public decimal? Reinvestedcoupons { get { return _reinvestedcoupons; } set { _reinvestedcoupons = value; } }
		/// <summary>
		/// Implements access to the principalcumul field
		/// </summary>
		public decimal? Principalcumul { get { return _principalcumul; } set { _principalcumul = value; } }
		/// <summary>
		/// Implements access to the principalreinvested field
		/// </summary>
		public decimal? Principalreinvested { get { return _principalreinvested; } set { _principalreinvested = value; } }
		/// <summary>
		/// Implements access to the referencevalue field
		/// </summary>
		public decimal? Referencevalue { get { return _referencevalue; } set { _referencevalue = value; } }
		/// <summary>
		/// Implements access to the refcostofcarry field
		/// </summary>
		public decimal? Refcostofcarry { get { return _refcostofcarry; } set { _refcostofcarry = value; } }
		/// <summary>
		/// Implements access to the refanticipatedcarry field
		/// </summary>
		public decimal? Refanticipatedcarry { get { return _refanticipatedcarry; } set { _refanticipatedcarry = value; } }
		/// <summary>
		/// Implements access to the refcouponscumul field
		/// </summary>
		public decimal? Refcouponscumul { get { return _refcouponscumul; } set { _refcouponscumul = value; } }
		/// <summary>
		/// Implements access to the refreinvestedcoupons field
		/// </summary>
		public decimal? Refreinvestedcoupons { get { return _refreinvestedcoupons; } set { _refreinvestedcoupons = value; } }
		/// <summary>
		/// Implements access to the refprincipalcumul field
		/// </summary>
		public decimal? Refprincipalcumul { get { return _refprincipalcumul; } set { _refprincipalcumul = value; } }
		/// <summary>
		/// Implements access to the refprincipalreinvested field
		/// </summary>
		public decimal? Refprincipalreinvested { get { return _refprincipalreinvested; } set { _refprincipalreinvested = value; } }
		/// <summary>
		/// Implements access to the adjfactor field
		/// </summary>
		public decimal? Adjfactor { get { return _adjfactor; } set { _adjfactor = value; } }
		/// <summary>
		/// Implements access to the CompoundproductsIdFrom field
		/// </summary>
		public decimal? CompoundproductsIdFrom { get { return _compoundproductsIdFrom; } set { _compoundproductsIdFrom = value; } }
		/// <summary>
		/// Implements access to the originalid field
		/// </summary>
		public string Originalid { get { return _originalid; } set { _originalid = value; } }
		/// <summary>
		/// Implements access to the lastmodifdate field
		/// </summary>
		public DateTime? Lastmodifdate { get { return _lastmodifdate; } set { _lastmodifdate = value; } }
		/// <summary>
		/// Implements access to the downloadkey field
		/// </summary>
		public string Downloadkey { get { return _downloadkey; } set { _downloadkey = value; } }
		/// <summary>
		/// Implements access to the batchflag field
		/// </summary>
		public string Batchflag { get { return _batchflag; } set { _batchflag = value; } }
		/// <summary>
		/// Implements access to the timestamp field
		/// </summary>
		public string Timestamp { get { return _timestamp; } set { _timestamp = value; } }
		/// <summary>
		/// Implements access to the UserLast field
		/// </summary>
		public string UserLast { get { return _userLast; } set { _userLast = value; } }
		/// <summary>
		/// Implements access to the folder field
		/// </summary>
		public string Folder { get { return _folder; } set { _folder = value; } }
		/// <summary>
		/// Implements access to the purpose field
		/// </summary>
		public string Purpose { get { return _purpose; } set { _purpose = value; } }
		/// <summary>
		/// Implements access to the customer field
		/// </summary>
		public string Customer { get { return _customer; } set { _customer = value; } }
		/// <summary>
		/// Implements access to the codifier field
		/// </summary>
		public string Codifier { get { return _codifier; } set { _codifier = value; } }
		/// <summary>
		/// Implements access to the userName field
		/// </summary>
		public string UserName { get { return _userName; } set { _userName = value; } }
		/// <summary>
		/// Implements access to the location field
		/// </summary>
		public string Location { get { return _location; } set { _location = value; } }
		/// <summary>
		/// Implements access to the dirtyprice field
		/// </summary>
		public decimal? Dirtyprice { get { return _dirtyprice; } set { _dirtyprice = value; } }
		/// <summary>
		/// Implements access to the accruedamount field
		/// </summary>
		public decimal? Accruedamount { get { return _accruedamount; } set { _accruedamount = value; } }
		/// <summary>
		/// Implements access to the commissionamout field
		/// </summary>
		public decimal? Commissionamout { get { return _commissionamout; } set { _commissionamout = value; } }
		/// <summary>
		/// Implements access to the taxamount field
		/// </summary>
		public decimal? Taxamount { get { return _taxamount; } set { _taxamount = value; } }
		/// <summary>
		/// Implements access to the typeofinstr field
		/// </summary>
		public string Typeofinstr { get { return _typeofinstr; } set { _typeofinstr = value; } }
		/// <summary>
		/// Implements access to the tradetime field
		/// </summary>
		public string Tradetime { get { return _tradetime; } set { _tradetime = value; } }
		/// <summary>
		/// Unlike the members above, these two have no named private field. They start as null.
		/// </summary>
		public string Custrole { get; set; }
		public string Bondname { get; set; }
		#endregion
	}
}
