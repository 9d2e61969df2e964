/*
 * Holds one forward-deal record as a serializable set of private fields, each exposed through a
 * get/set property. Most properties store and return their field unchanged. A few getters compute
 * or normalise values instead. Avgmatchrate, Sumdealamount, Summatchamount and DistributionAmount
 * replace a null field with zero and keep it. Unmatchamount is worked out from the two sum fields,
 * and Mcamount reports the magnitude of its field. Because some getters write back to fields, the
 * order of reads can change what later reads return, and nothing here validates values or keeps
 * related fields consistent.
 */
namespace Galvefen.Model.EntrustmentApproval
{
	using System;
	using System.Collections.Generic;
	using System.Security.Permissions;

	/// <summary>
	/// 实现<see cref=" Galvefen.Model.EntrustmentApproval.Forwarddeals"/>记录的序列化和反序列化
	/// </summary>
	[Serializable()]
	public class Forwarddeals
	{
		#region 变量部分
		/// <summary>
		/// Non-nullable, so it reads 0 until assigned. Unlike most numeric fields in this class, it
		/// cannot record that no value was given.
		/// </summary>
		private decimal _forwarddealsId = default(decimal);
		/// <summary>
		/// String fields carry no length, format or allowed-value checks here; whatever text a
		/// caller assigns is kept as is.
		/// </summary>
		private string _dealstatus;
		private string _inputmode;
		/// <summary>
		/// Dates such as this one are held as plain strings, so no format or calendar range is
		/// enforced and callers must agree on the text layout. Only _lastmodifdate, _tradetime and
		/// _dealtime use DateTime?.
		/// </summary>
		private string _capturedate;
		private string _tradedate;
		private string _typeofevent;
		/// <summary>
		/// Nullable decimals let a record tell an unset value apart from zero, and most numeric
		/// fields follow this pattern.
		/// </summary>
		private decimal? _blocknumber;
		private string _comments;
		/// <summary>
		/// Numbered pairs such as _amount1/_amount2 and the cur1/cur2 fields below are independent
		/// storage; nothing in the class derives one from the other or checks them against each
		/// other.
		/// </summary>
		private decimal? _amount1;
		private decimal? _amount2;
		private string _capturedamount;
		private decimal? _remainingcur1;
		private decimal? _remainingcur2;
		private decimal? _interestratecur1;
		private decimal? _interestratecur2;
		private string _capturedinterest;
		private decimal? _localrate;
		private decimal? _localpts;
		private decimal? _spotrate;
		private decimal? _spotmargin;
		private decimal? _spotmarginamount;
		private decimal? _clientspot;
		private decimal? _clientfwd;
		private decimal? _clientpts;
		private string _capturedfarrate;
		private decimal? _fwdrate;
		private decimal? _farmargin;
		private decimal? _points;
		private string _marginin;
		private string _valuedate;
		private string _valuedateislamic;
		private string _optiondate;
		private string _maturitydate;
		private string _maturitydateislamic;
		private string _maturitytype;
		private string _positiondate;
		private string _interesthedging;
		private string _forwardtype;
		private string _fwdswaphedgemethod;
		private string _hedgedate;
		private decimal? _splitspot;
		private string _marginsale;
		private string _fixingtype;
		private string _ndffixingtype;
		private decimal? _splitrate;
		private decimal? _splitpts;
		private decimal? _splitcurinterestrate;
		private decimal? _liquidationsplitpoints;
		/// <summary>
		/// Reference-style numeric fields like this one are nullable, so a record can exist without
		/// them set. The exceptions are _forwarddealsId, _dealsid and _orderId, which are plain
		/// decimals defaulting to 0.
		/// </summary>
		private decimal? _clearingmodesId;
		private string _liquidationdate;
		private decimal? _liquidationamount;
		private decimal? _liquidationrate;
		private decimal? _correspIdPaytotheir;
		private string _paymentcomments;
		private decimal? _correspIdReceivetoour;
		private decimal? _correspIdPayfromour;
		private string _brokersShortname;
		private decimal? _brokerageamount;
		private decimal? _brokerageCoc;
		private decimal? _farinterbankamount;
		/// <summary>
		/// Same numeric type as _forwarddealsId but nullable, so it can be left unset. No code here
		/// checks that it matches any other record's id.
		/// </summary>
		private decimal? _forwarddealsIdFather;
		/// <summary>
		/// Starts as an empty string rather than null, as do _lockEntity, _bkid, _side, _buyPair
		/// and _sellPair. Every other string field starts null, so readers must handle both null
		/// and empty.
		/// </summary>
		private string _location = "";
		private decimal? _referencevaluecur1;
		private decimal? _referencevaluecur2;
		private decimal? _allocation;
		private decimal? _compoundproductsIdFrom;
		private string _localliquidation;
		private decimal? _localspotrate;
		private decimal? _localpoints;
		private decimal? _kdbtablesIdLocalliquidation;
		private decimal? _localliquidationamount;
		private decimal? _liquidationorgcaptamt;
		private string _iscls;
		private string _originalid;
		/// <summary>
		/// One of only three DateTime? fields; the rest of the date-like values in this class are
		/// strings.
		/// </summary>
		private DateTime? _lastmodifdate;
		private string _downloadkey;
		private string _batchflag;
		private string _timestamp;
		private string _userLast;
		private string _folder;
		private string _purpose;
		private string _typeofinstr;
		private string _pair;
		private string _pairLocal;
		private string _customer;
		private string _currencyLiq;
		private string _currencySplit;
		private string _pairSplit;
		private string _folderSwap1;
		private string _folderSwap2;
		private string _folderSpotrisk1;
		private string _folderSpotrisk2;
		private string _folderSpotrisk3;
		private string _folderSpotadjust1;
		private string _folderSpotadjust2;
		private string _folderSpotadjust3;
		private string _folderSpotadjust4;
		private string _folderCorporate1;
		private string _folderCorporate2;
		private string _currencyBrokerage;
		private string _codifier;
		private string _folderLocalliquidation;
		private string _userName;
		private string _relegation;
		private decimal? _ccy1pl;
		private decimal? _ccy2pl;
		private decimal? _groupnumber;
		private decimal? _localamount;
		private string _acctdate;
		/// <summary>
		/// Eight string tags (_tag0 to _tag7), six strings (_inf0 to _inf5) and six nullable
		/// decimals (_val0 to _val5) are generic slots with no behaviour attached in this class.
		/// </summary>
		private string _tag0;
		private string _tag1;
		private string _tag2;
		private string _tag3;
		private string _tag4;
		private string _tag5;
		private string _tag6;
		private string _tag7;
		private string _inf0;
		private string _inf1;
		private string _inf2;
		private string _inf3;
		private string _inf4;
		private string _inf5;
		private decimal? _val0;
		private decimal? _val1;
		private decimal? _val2;
		private decimal? _val3;
		private decimal? _val4;
		private decimal? _val5;
		/// <summary>
		/// These margin amounts and the rate are stored separately; no getter here multiplies or
		/// converts between them.
		/// </summary>
		private decimal? _marginccyAmt;
		private decimal? _marginccylocAmt;
		private decimal? _marginccylocRate;
		private string _atsgroupShortname;
		private string _branchname;
		/// <summary>
		/// DateTime? fields such as this one sit next to the string _dealdate; the two kinds are
		/// not synchronised by this class.
		/// </summary>
		private DateTime? _tradetime;
		private string _dealdate;
		private DateTime? _dealtime;
		private decimal? _splitamount;
		private string _lockEntity = "";
		private decimal? _avgdealrate;
		private decimal? _avgmatchrate;
		/// <summary>
		/// _sumdealamount and _summatchamount feed the Unmatchamount getter. Their own property
		/// getters also overwrite a null here with 0, which changes what Unmatchamount later
		/// returns.
		/// </summary>
		private decimal? _sumdealamount;
		private decimal? _summatchamount;
		private string _month;
		private string _name;
		private decimal? _dealamount1;
		private decimal? _dealamount2;
		private decimal? _mcamount1;
		private decimal? _mcamount2;
		private string _lockCcy;
		private string _sidePair;
		private decimal? _unmatchamount;
		/// <summary>
		/// May hold a negative value; the Mcamount getter reports its magnitude while the field
		/// keeps the sign.
		/// </summary>
		private decimal? _mcamount;
		private decimal? _distributionAmount;
		/// <summary>
		/// Defaults to false; the class never sets it itself.
		/// </summary>
		private bool _checkMatch;
		private decimal? _managepl;
		private string _bkid = "";
		/// <summary>
		/// Non-nullable like _forwarddealsId, so an unassigned record reports 0 here. The two ids
		/// are separate fields and are not kept equal.
		/// </summary>
		private decimal _dealsid = default(decimal);
		private string _side = "";
		private string _buyPair = "";
		private string _sellPair = "";
		private decimal? _buyAmount;
		private decimal? _sellAmount;
		private string _bkpair;
		private decimal? _summatchrateamount;
		private decimal? _sumrateamount;
		private string _filterid;
		private decimal? _lockrate;
		/// <summary>
		/// Non-nullable with a default of 0, unlike the nullable sum fields around it, so it never
		/// reads as null.
		/// </summary>
		private decimal _sumadjust = default(decimal);
		private decimal? _surplusExposure;
		private decimal? _surplusMacamount;
		private decimal? _amount;
		private decimal? _amountCNY;
		/// <summary>
		/// Non-nullable, so it reads 0 until a caller assigns it.
		/// </summary>
		private decimal _orderId = default(decimal);
		private decimal? unmacamount;
		private decimal? _matchId;
		private decimal? _dealRate;
		private string _bankTable;
		/// <summary>
		/// Defaults to false, like _checkMatch.
		/// </summary>
		private bool _checkEntrust;
		private decimal? _unmatchamount1;
		private decimal? _unmatchamount2;
		private decimal? _crossNo;
		private string _purposetype;
		#endregion
		#region 默认构造函数
		/// <summary>
		/// Sets nothing beyond the field initializers. A new instance therefore has null for most
		/// values, empty strings for the six initialised string fields, 0 for the four non-nullable
		/// decimals and false for both flags.
		/// </summary>
		public Forwarddeals()
		{
		}
		#endregion
		#region 属性部分
		public decimal? Lockrate
		{
			get
			{
				return _lockrate;
			}
			set
			{
				_lockrate = value;
			}
		}
		/// <summary>
		/// Never null; an unassigned record returns 0, so callers cannot use this property to
		/// detect a missing value.
		/// </summary>
		public decimal Sumadjust
		{
			get
			{
				return _sumadjust;
			}
			set
			{
				_sumadjust = value;
			}
		}
		public decimal? SurplusExposure
		{
			get
			{
				return _surplusExposure;
			}
			set
			{
				_surplusExposure = value;
			}
		}
		public decimal? SurplusMacamount
		{
			get
			{
				return _surplusMacamount;
			}
			set
			{
				_surplusMacamount = value;
			}
		}
		/// <summary>
		/// Amount and AmountCNY are stored independently; no conversion between them happens here,
		/// so each must be set by the caller.
		/// </summary>
		public decimal? Amount
		{
			get
			{
				return _amount;
			}
			set
			{
				_amount = value;
			}
		}
		public decimal? AmountCNY
		{
			get
			{
				return _amountCNY;
			}
			set
			{
				_amountCNY = value;
			}
		}
		/// <summary>
		/// Plain storage with no null-to-zero defaulting. It is unrelated to the computed
		/// Unmatchamount property.
		/// </summary>
		public decimal? Unmacamount
		{
			get
			{
				return unmacamount;
			}
			set
			{
				unmacamount = value;
			}
		}
		/// <summary>
		/// Returns 0 when unassigned, because the backing field is a non-nullable decimal.
		/// </summary>
		public decimal OrderId
		{
			get
			{
				return _orderId;
			}
			set
			{
				_orderId = value;
			}
		}
		public decimal? MatchId
		{
			get
			{
				return _matchId;
			}
			set
			{
				_matchId = value;
			}
		}
		public decimal? DealRate
		{
			get
			{
				return _dealRate;
			}
			set
			{
				_dealRate = value;
			}
		}
		public string BankTable
		{
			get
			{
				return _bankTable;
			}
			set
			{
				_bankTable = value;
			}
		}
		/// <summary>
		/// A plain flag that starts false; setting it has no side effect on any other property.
		/// </summary>
		public bool CheckEntrust
		{
			get
			{
				return _checkEntrust;
			}
			set
			{
				_checkEntrust = value;
			}
		}
		/// <summary>
		/// Plain storage, unlike Unmatchamount: nothing here computes it from the deal or match
		/// sums, and it can be null.
		/// </summary>
		public decimal? Unmatchamount1
		{
			get
			{
				return _unmatchamount1;
			}
			set
			{
				_unmatchamount1 = value;
			}
		}

		public decimal? Unmatchamount2
		{
			get
			{
				return _unmatchamount2;
			}
			set
			{
				_unmatchamount2 = value;
			}
		}
		/// <summary>
		/// Returns 0 for a record whose id was never assigned.
		/// </summary>
		public decimal ForwarddealsId
		{
			get
			{
				return _forwarddealsId;
			}
			set
			{
				_forwarddealsId = value;
			}
		}
		public string Dealstatus
		{
			get
			{
				return _dealstatus;
			}
			set
			{
				_dealstatus = value;
			}
		}

		public string Inputmode
		{
			get
			{
				return _inputmode;
			}
			set
			{
				_inputmode = value;
			}
		}

		/// <summary>
		/// String-typed date: any text, including null or empty, is accepted and returned
		/// unchanged.
		/// </summary>
		public string Capturedate
		{
			get
			{
				return _capturedate;
			}
			set
			{
				_capturedate = value;
			}
		}

		public string Tradedate
		{
			get
			{
				return _tradedate;
			}
			set
			{
				_tradedate = value;
			}
		}

		public string Typeofevent
		{
			get
			{
				return _typeofevent;
			}
			set
			{
				_typeofevent = value;
			}
		}

		public decimal? Blocknumber
		{
			get
			{
				return _blocknumber;
			}
			set
			{
				_blocknumber = value;
			}
		}

		public string Comments
		{
			get
			{
				return _comments;
			}
			set
			{
				_comments = value;
			}
		}

		/// <summary>
		/// Returns exactly what was set, with no rounding or sign handling.
		/// </summary>
		public decimal? Amount1
		{
			get
			{
				return _amount1;
			}
			set
			{
				_amount1 = value;
			}
		}

		public decimal? Amount2
		{
			get
			{
				return _amount2;
			}
			set
			{
				_amount2 = value;
			}
		}

		public string Capturedamount
		{
			get
			{
				return _capturedamount;
			}
			set
			{
				_capturedamount = value;
			}
		}

		public decimal? Remainingcur1
		{
			get
			{
				return _remainingcur1;
			}
			set
			{
				_remainingcur1 = value;
			}
		}

		public decimal? Remainingcur2
		{
			get
			{
				return _remainingcur2;
			}
			set
			{
				_remainingcur2 = value;
			}
		}

		public decimal? Interestratecur1
		{
			get
			{
				return _interestratecur1;
			}
			set
			{
				_interestratecur1 = value;
			}
		}

		public decimal? Interestratecur2
		{
			get
			{
				return _interestratecur2;
			}
			set
			{
				_interestratecur2 = value;
			}
		}

		public string Capturedinterest
		{
			get
			{
				return _capturedinterest;
			}
			set
			{
				_capturedinterest = value;
			}
		}

		public decimal? Localrate
		{
			get
			{
				return _localrate;
			}
			set
			{
				_localrate = value;
			}
		}

		public decimal? Localpts
		{
			get
			{
				return _localpts;
			}
			set
			{
				_localpts = value;
			}
		}

		public decimal? Spotrate
		{
			get
			{
				return _spotrate;
			}
			set
			{
				_spotrate = value;
			}
		}

		public decimal? Spotmargin
		{
			get
			{
				return _spotmargin;
			}
			set
			{
				_spotmargin = value;
			}
		}

		public decimal? Spotmarginamount
		{
			get
			{
				return _spotmarginamount;
			}
			set
			{
				_spotmarginamount = value;
			}
		}

		public decimal? Clientspot
		{
			get
			{
				return _clientspot;
			}
			set
			{
				_clientspot = value;
			}
		}

		public decimal? Clientfwd
		{
			get
			{
				return _clientfwd;
			}
			set
			{
				_clientfwd = value;
			}
		}

		public decimal? Clientpts
		{
			get
			{
				return _clientpts;
			}
			set
			{
				_clientpts = value;
			}
		}

		public string Capturedfarrate
		{
			get
			{
				return _capturedfarrate;
			}
			set
			{
				_capturedfarrate = value;
			}
		}

		public decimal? Fwdrate
		{
			get
			{
				return _fwdrate;
			}
			set
			{
				_fwdrate = value;
			}
		}

		public decimal? Farmargin
		{
			get
			{
				return _farmargin;
			}
			set
			{
				_farmargin = value;
			}
		}

		public decimal? Points
		{
			get
			{
				return _points;
			}
			set
			{
				_points = value;
			}
		}

		public string Marginin
		{
			get
			{
				return _marginin;
			}
			set
			{
				_marginin = value;
			}
		}

		/// <summary>
		/// Stored as text like the other dates here, so comparing or sorting by this value is a
		/// string operation unless the caller parses it.
		/// </summary>
		public string Valuedate
		{
			get
			{
				return _valuedate;
			}
			set
			{
				_valuedate = value;
			}
		}

		public string Valuedateislamic
		{
			get
			{
				return _valuedateislamic;
			}
			set
			{
				_valuedateislamic = value;
			}
		}

		public string Optiondate
		{
			get
			{
				return _optiondate;
			}
			set
			{
				_optiondate = value;
			}
		}

		public string Maturitydate
		{
			get
			{
				return _maturitydate;
			}
			set
			{
				_maturitydate = value;
			}
		}

		public string Maturitydateislamic
		{
			get
			{
				return _maturitydateislamic;
			}
			set
			{
				_maturitydateislamic = value;
			}
		}

		public string Maturitytype
		{
			get
			{
				return _maturitytype;
			}
			set
			{
				_maturitytype = value;
			}
		}

		public string Positiondate
		{
			get
			{
				return _positiondate;
			}
			set
			{
				_positiondate = value;
			}
		}

		public string Interesthedging
		{
			get
			{
				return _interesthedging;
			}
			set
			{
				_interesthedging = value;
			}
		}

		public string Forwardtype
		{
			get
			{
				return _forwardtype;
			}
			set
			{
				_forwardtype = value;
			}
		}

		public string Fwdswaphedgemethod
		{
			get
			{
				return _fwdswaphedgemethod;
			}
			set
			{
				_fwdswaphedgemethod = value;
			}
		}

		public string Hedgedate
		{
			get
			{
				return _hedgedate;
			}
			set
			{
				_hedgedate = value;
			}
		}

		public decimal? Splitspot
		{
			get
			{
				return _splitspot;
			}
			set
			{
				_splitspot = value;
			}
		}

		public string Marginsale
		{
			get
			{
				return _marginsale;
			}
			set
			{
				_marginsale = value;
			}
		}

		public string Fixingtype
		{
			get
			{
				return _fixingtype;
			}
			set
			{
				_fixingtype = value;
			}
		}

		public string Ndffixingtype
		{
			get
			{
				return _ndffixingtype;
			}
			set
			{
				_ndffixingtype = value;
			}
		}

		public decimal? Splitrate
		{
			get
			{
				return _splitrate;
			}
			set
			{
				_splitrate = value;
			}
		}

		public decimal? Splitpts
		{
			get
			{
				return _splitpts;
			}
			set
			{
				_splitpts = value;
			}
		}

		public decimal? Splitcurinterestrate
		{
			get
			{
				return _splitcurinterestrate;
			}
			set
			{
				_splitcurinterestrate = value;
			}
		}

		public decimal? Liquidationsplitpoints
		{
			get
			{
				return _liquidationsplitpoints;
			}
			set
			{
				_liquidationsplitpoints = value;
			}
		}

		public decimal? ClearingmodesId
		{
			get
			{
				return _clearingmodesId;
			}
			set
			{
				_clearingmodesId = value;
			}
		}

		/// <summary>
		/// Text date; no check ties it to Liquidationamount or Liquidationrate.
		/// </summary>
		public string Liquidationdate
		{
			get
			{
				return _liquidationdate;
			}
			set
			{
				_liquidationdate = value;
			}
		}

		public decimal? Liquidationamount
		{
			get
			{
				return _liquidationamount;
			}
			set
			{
				_liquidationamount = value;
			}
		}

		public decimal? Liquidationrate
		{
			get
			{
				return _liquidationrate;
			}
			set
			{
				_liquidationrate = value;
			}
		}

		public decimal? CorrespIdPaytotheir
		{
			get
			{
				return _correspIdPaytotheir;
			}
			set
			{
				_correspIdPaytotheir = value;
			}
		}

		public string Paymentcomments
		{
			get
			{
				return _paymentcomments;
			}
			set
			{
				_paymentcomments = value;
			}
		}

		public decimal? CorrespIdReceivetoour
		{
			get
			{
				return _correspIdReceivetoour;
			}
			set
			{
				_correspIdReceivetoour = value;
			}
		}

		public decimal? CorrespIdPayfromour
		{
			get
			{
				return _correspIdPayfromour;
			}
			set
			{
				_correspIdPayfromour = value;
			}
		}

		public string BrokersShortname
		{
			get
			{
				return _brokersShortname;
			}
			set
			{
				_brokersShortname = value;
			}
		}

		public decimal? Brokerageamount
		{
			get
			{
				return _brokerageamount;
			}
			set
			{
				_brokerageamount = value;
			}
		}

		public decimal? BrokerageCoc
		{
			get
			{
				return _brokerageCoc;
			}
			set
			{
				_brokerageCoc = value;
			}
		}

		public decimal? Farinterbankamount
		{
			get
			{
				return _farinterbankamount;
			}
			set
			{
				_farinterbankamount = value;
			}
		}

		public decimal? ForwarddealsIdFather
		{
			get
			{
				return _forwarddealsIdFather;
			}
			set
			{
				_forwarddealsIdFather = value;
			}
		}

		/// <summary>
		/// Returns an empty string on a new record rather than null, because of the field
		/// initializer, but a caller can still set null.
		/// </summary>
		public string Location
		{
			get
			{
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		public decimal? Referencevaluecur1
		{
			get
			{
				return _referencevaluecur1;
			}
			set
			{
				_referencevaluecur1 = value;
			}
		}

		public decimal? Referencevaluecur2
		{
			get
			{
				return _referencevaluecur2;
			}
			set
			{
				_referencevaluecur2 = value;
			}
		}

		public decimal? Allocation
		{
			get
			{
				return _allocation;
			}
			set
			{
				_allocation = value;
			}
		}

		public decimal? CompoundproductsIdFrom
		{
			get
			{
				return _compoundproductsIdFrom;
			}
			set
			{
				_compoundproductsIdFrom = value;
			}
		}

		public string Localliquidation
		{
			get
			{
				return _localliquidation;
			}
			set
			{
				_localliquidation = value;
			}
		}

		public decimal? Localspotrate
		{
			get
			{
				return _localspotrate;
			}
			set
			{
				_localspotrate = value;
			}
		}

		public decimal? Localpoints
		{
			get
			{
				return _localpoints;
			}
			set
			{
				_localpoints = value;
			}
		}

		public decimal? KdbtablesIdLocalliquidation
		{
			get
			{
				return _kdbtablesIdLocalliquidation;
			}
			set
			{
				_kdbtablesIdLocalliquidation = value;
			}
		}

		public decimal? Localliquidationamount
		{
			get
			{
				return _localliquidationamount;
			}
			set
			{
				_localliquidationamount = value;
			}
		}

		public decimal? Liquidationorgcaptamt
		{
			get
			{
				return _liquidationorgcaptamt;
			}
			set
			{
				_liquidationorgcaptamt = value;
			}
		}

		public string Iscls
		{
			get
			{
				return _iscls;
			}
			set
			{
				_iscls = value;
			}
		}

		public string Originalid
		{
			get
			{
				return _originalid;
			}
			set
			{
				_originalid = value;
			}
		}

		/// <summary>
		/// Nullable DateTime, so an unset value returns null rather than DateTime.MinValue.
		/// </summary>
		public DateTime? Lastmodifdate
		{
			get
			{
				return _lastmodifdate;
			}
			set
			{
				_lastmodifdate = value;
			}
		}

		public string Downloadkey
		{
			get
			{
				return _downloadkey;
			}
			set
			{
				_downloadkey = value;
			}
		}

		public string Batchflag
		{
			get
			{
				return _batchflag;
			}
			set
			{
				_batchflag = value;
			}
		}

		/// <summary>
		/// Held as a string, not a DateTime, so no format is enforced.
		/// </summary>
		public string Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				_timestamp = value;
			}
		}

		public string UserLast
		{
			get
			{
				return _userLast;
			}
			set
			{
				_userLast = value;
			}
		}

		public string Folder
		{
			get
			{
				return _folder;
			}
			set
			{
				_folder = value;
			}
		}

		/// <summary>
		/// Independent of Purposetype; setting one does not affect the other.
		/// </summary>
		public string Purpose
		{
			get
			{
				return _purpose;
			}
			set
			{
				_purpose = value;
			}
		}

		public string Typeofinstr
		{
			get
			{
				return _typeofinstr;
			}
			set
			{
				_typeofinstr = value;
			}
		}

		public string Pair
		{
			get
			{
				return _pair;
			}
			set
			{
				_pair = value;
			}
		}

		public string PairLocal
		{
			get
			{
				return _pairLocal;
			}
			set
			{
				_pairLocal = value;
			}
		}

		public string Customer
		{
			get
			{
				return _customer;
			}
			set
			{
				_customer = value;
			}
		}

		public string CurrencyLiq
		{
			get
			{
				return _currencyLiq;
			}
			set
			{
				_currencyLiq = value;
			}
		}

		public string CurrencySplit
		{
			get
			{
				return _currencySplit;
			}
			set
			{
				_currencySplit = value;
			}
		}

		public string PairSplit
		{
			get
			{
				return _pairSplit;
			}
			set
			{
				_pairSplit = value;
			}
		}

		public string FolderSwap1
		{
			get
			{
				return _folderSwap1;
			}
			set
			{
				_folderSwap1 = value;
			}
		}

		public string FolderSwap2
		{
			get
			{
				return _folderSwap2;
			}
			set
			{
				_folderSwap2 = value;
			}
		}

		public string FolderSpotrisk1
		{
			get
			{
				return _folderSpotrisk1;
			}
			set
			{
				_folderSpotrisk1 = value;
			}
		}

		public string FolderSpotrisk2
		{
			get
			{
				return _folderSpotrisk2;
			}
			set
			{
				_folderSpotrisk2 = value;
			}
		}

		public string FolderSpotrisk3
		{
			get
			{
				return _folderSpotrisk3;
			}
			set
			{
				_folderSpotrisk3 = value;
			}
		}

		public string FolderSpotadjust1
		{
			get
			{
				return _folderSpotadjust1;
			}
			set
			{
				_folderSpotadjust1 = value;
			}
		}

		public string FolderSpotadjust2
		{
			get
			{
				return _folderSpotadjust2;
			}
			set
			{
				_folderSpotadjust2 = value;
			}
		}

		public string FolderSpotadjust3
		{
			get
			{
				return _folderSpotadjust3;
			}
			set
			{
				_folderSpotadjust3 = value;
			}
		}

		public string FolderSpotadjust4
		{
			get
			{
				return _folderSpotadjust4;
			}
			set
			{
				_folderSpotadjust4 = value;
			}
		}

		public string FolderCorporate1
		{
			get
			{
				return _folderCorporate1;
			}
			set
			{
				_folderCorporate1 = value;
			}
		}

		public string FolderCorporate2
		{
			get
			{
				return _folderCorporate2;
			}
			set
			{
				_folderCorporate2 = value;
			}
		}

		public string CurrencyBrokerage
		{
			get
			{
				return _currencyBrokerage;
			}
			set
			{
				_currencyBrokerage = value;
			}
		}

		public string Codifier
		{
			get
			{
				return _codifier;
			}
			set
			{
				_codifier = value;
			}
		}

		public string FolderLocalliquidation
		{
			get
			{
				return _folderLocalliquidation;
			}
			set
			{
				_folderLocalliquidation = value;
			}
		}

		public string UserName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}

		public string Relegation
		{
			get
			{
				return _relegation;
			}
			set
			{
				_relegation = value;
			}
		}

		public decimal? Ccy1pl
		{
			get
			{
				return _ccy1pl;
			}
			set
			{
				_ccy1pl = value;
			}
		}

		public decimal? Ccy2pl
		{
			get
			{
				return _ccy2pl;
			}
			set
			{
				_ccy2pl = value;
			}
		}

		public decimal? Groupnumber
		{
			get
			{
				return _groupnumber;
			}
			set
			{
				_groupnumber = value;
			}
		}

		public decimal? Localamount
		{
			get
			{
				return _localamount;
			}
			set
			{
				_localamount = value;
			}
		}

		/// <summary>
		/// Another string-typed date with no parsing or validation.
		/// </summary>
		public string Acctdate
		{
			get
			{
				return _acctdate;
			}
			set
			{
				_acctdate = value;
			}
		}

		/// <summary>
		/// Tag, Inf and Val properties are simple pass-throughs to their slots.
		/// </summary>
		public string Tag0
		{
			get
			{
				return _tag0;
			}
			set
			{
				_tag0 = value;
			}
		}

		public string Tag1
		{
			get
			{
				return _tag1;
			}
			set
			{
				_tag1 = value;
			}
		}

		public string Tag2
		{
			get
			{
				return _tag2;
			}
			set
			{
				_tag2 = value;
			}
		}

		public string Tag3
		{
			get
			{
				return _tag3;
			}
			set
			{
				_tag3 = value;
			}
		}

		public string Tag4
		{
			get
			{
				return _tag4;
			}
			set
			{
				_tag4 = value;
			}
		}

		public string Tag5
		{
			get
			{
				return _tag5;
			}
			set
			{
				_tag5 = value;
			}
		}

		public string Tag6
		{
			get
			{
				return _tag6;
			}
			set
			{
				_tag6 = value;
			}
		}

		public string Tag7
		{
			get
			{
				return _tag7;
			}
			set
			{
				_tag7 = value;
			}
		}

		public string Inf0
		{
			get
			{
				return _inf0;
			}
			set
			{
				_inf0 = value;
			}
		}

		public string Inf1
		{
			get
			{
				return _inf1;
			}
			set
			{
				_inf1 = value;
			}
		}

		public string Inf2
		{
			get
			{
				return _inf2;
			}
			set
			{
				_inf2 = value;
			}
		}

		public string Inf3
		{
			get
			{
				return _inf3;
			}
			set
			{
				_inf3 = value;
			}
		}

		public string Inf4
		{
			get
			{
				return _inf4;
			}
			set
			{
				_inf4 = value;
			}
		}

		public string Inf5
		{
			get
			{
				return _inf5;
			}
			set
			{
				_inf5 = value;
			}
		}

		public decimal? Val0
		{
			get
			{
				return _val0;
			}
			set
			{
				_val0 = value;
			}
		}

		public decimal? Val1
		{
			get
			{
				return _val1;
			}
			set
			{
				_val1 = value;
			}
		}

		public decimal? Val2
		{
			get
			{
				return _val2;
			}
			set
			{
				_val2 = value;
			}
		}

		public decimal? Val3
		{
			get
			{
				return _val3;
			}
			set
			{
				_val3 = value;
			}
		}

		public decimal? Val4
		{
			get
			{
				return _val4;
			}
			set
			{
				_val4 = value;
			}
		}

		public decimal? Val5
		{
			get
			{
				return _val5;
			}
			set
			{
				_val5 = value;
			}
		}

		public decimal? MarginccyAmt
		{
			get
			{
				return _marginccyAmt;
			}
			set
			{
				_marginccyAmt = value;
			}
		}

		public decimal? MarginccylocAmt
		{
			get
			{
				return _marginccylocAmt;
			}
			set
			{
				_marginccylocAmt = value;
			}
		}

		public decimal? MarginccylocRate
		{
			get
			{
				return _marginccylocRate;
			}
			set
			{
				_marginccylocRate = value;
			}
		}

		public string AtsgroupShortname
		{
			get
			{
				return _atsgroupShortname;
			}
			set
			{
				_atsgroupShortname = value;
			}
		}

		public string Branchname
		{
			get
			{
				return _branchname;
			}
			set
			{
				_branchname = value;
			}
		}

		/// <summary>
		/// Nullable DateTime, independent of the string Tradedate.
		/// </summary>
		public DateTime? Tradetime
		{
			get
			{
				return _tradetime;
			}
			set
			{
				_tradetime = value;
			}
		}

		/// <summary>
		/// String date kept separately from the DateTime? Dealtime; the two may disagree.
		/// </summary>
		public string Dealdate
		{
			get
			{
				return _dealdate;
			}
			set
			{
				_dealdate = value;
			}
		}

		public DateTime? Dealtime
		{
			get
			{
				return _dealtime;
			}
			set
			{
				_dealtime = value;
			}
		}

		public decimal? Splitamount
		{
			get
			{
				return _splitamount;
			}
			set
			{
				_splitamount = value;
			}
		}

		/// <summary>
		/// Starts as an empty string because of the field initializer.
		/// </summary>
		public string LockEntity
		{
			get
			{
				return _lockEntity;
			}
			set
			{
				_lockEntity = value;
			}
		}

		public decimal? Avgdealrate
		{
			get
			{
				return _avgdealrate;
			}
			set
			{
				_avgdealrate = value;
			}
		}

		public decimal? Avgmatchrate
		{
			get
			{
				// A null field is replaced by 0 and stored. After the first read this property
				// never returns null until null is set again; for example, set null and then read
				// returns 0, and the field now holds 0. If the type is written by a field-based
				// serializer, the stored 0 is what gets recorded.
				if(!_avgmatchrate.HasValue)
					_avgmatchrate = default(decimal);
				return _avgmatchrate;
			}
			set
			{
				_avgmatchrate = value;
			}
		}

		public decimal? Sumdealamount
		{
			get
			{
				// Like Avgmatchrate, a null field becomes 0 and stays 0. This also changes
				// Unmatchamount: before this read, a null deal sum makes Unmatchamount null;
				// afterwards it computes from 0.
				if(!_sumdealamount.HasValue)
					_sumdealamount = default(decimal);
				string s = _sumdealamount.ToString();
				var amountD = decimal.Round(decimal.Parse(s),2);
				return _sumdealamount;
			}
			set
			{
				_sumdealamount = value;
			}
		}

		public decimal? Summatchamount
		{
			get
			{
				// A null field becomes 0 and is stored. Unmatchamount already treats a null match
				// sum as 0, so this write-back does not change its result.
				if(!_summatchamount.HasValue)
					_summatchamount = default(decimal);
				string s = _summatchamount.ToString();
				var amountD = decimal.Round(decimal.Parse(s),2);
				return _summatchamount;
			}
			set
			{
				_summatchamount = value;
			}
		}

		public string Month
		{
			get
			{
				return _month;
			}
			set
			{
				_month = value;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Plain storage; not related to Sumdealamount by any code here.
		/// </summary>
		public decimal? Dealamount1
		{
			get
			{
				return _dealamount1;
			}
			set
			{
				_dealamount1 = value;
			}
		}

		public decimal? Dealamount2
		{
			get
			{
				return _dealamount2;
			}
			set
			{
				_dealamount2 = value;
			}
		}

		/// <summary>
		/// Unlike Mcamount, Mcamount1 and Mcamount2 return their stored value with its sign
		/// unchanged.
		/// </summary>
		public decimal? Mcamount1
		{
			get
			{
				return _mcamount1;
			}
			set
			{
				_mcamount1 = value;
			}
		}

		public decimal? Mcamount2
		{
			get
			{
				return _mcamount2;
			}
			set
			{
				_mcamount2 = value;
			}
		}

		public string LockCcy
		{
			get
			{
				return _lockCcy;
			}
			set
			{
				_lockCcy = value;
			}
		}

		/// <summary>
		/// Independent of Side, BuyPair and SellPair; no code here derives one from another.
		/// </summary>
		public string SidePair
		{
			get
			{
				return _sidePair;
			}
			set
			{
				_sidePair = value;
			}
		}

		public decimal? Unmatchamount
		{
			get
			{
				decimal? dealAmount = 0;
				decimal? matchAmount = 0;
				// Reads the backing fields directly rather than the Sumdealamount and
				// Summatchamount properties, so those getters' null-to-zero write-back is not
				// triggered here.
				dealAmount = _sumdealamount;
				matchAmount = _summatchamount;
				// Only the match side is defaulted. For example, a deal sum of 1000 with a null
				// match sum gives 1000 - 0 = 1000.
				if (!_summatchamount.HasValue)
				{
					matchAmount = 0;
				}
				decimal? result = null;
				// The subtraction is not clamped. For example, deal 1000 and match 250 give 750,
				// while deal 100 and match 150 give -50. A null deal sum gives null, unless
				// Sumdealamount was read earlier and stored 0, in which case deal null and match
				// 250 give -250.
				result = (dealAmount.HasValue &&matchAmount.HasValue) ? new decimal?(dealAmount.GetValueOrDefault() - matchAmount.GetValueOrDefault() ) : null;
				return result;
			}
			set
			{
				_unmatchamount = value;
			}
		}

		public decimal? Mcamount
		{
			get
			{
				decimal? result = 0;
				// A lifted comparison with a null value is false, so a null field takes the else
				// branch and null is returned. Negative values are flipped: -500 returns 500, 300
				// returns 300, and 0 returns 0.
				if (_mcamount < 0)
				{
					result = (_mcamount.HasValue) ? new decimal?(-_mcamount.GetValueOrDefault() ) : null;
				}
				else
				{
					result = _mcamount;
				}
				return result;
			}
			set
			{
				// Stores the sign as given; only the getter drops it, so the field itself may
				// still be negative.
				_mcamount = value;
			}
		}

		public decimal? DistributionAmount
		{
			get
			{
				// Same null-to-zero write-back as Avgmatchrate: once read, the field holds 0
				// instead of null.
				if(!_distributionAmount.HasValue)
					_distributionAmount = default(decimal);
				return _distributionAmount;
			}
			set
			{
				_distributionAmount = value;
			}
		}

		/// <summary>
		/// Starts false; no other property reads or changes it.
		/// </summary>
		public bool CheckMatch
		{
			get
			{
				return _checkMatch;
			}
			set
			{
				_checkMatch = value;
			}
		}

		public decimal? Managepl
		{
			get
			{
				return _managepl;
			}
			set
			{
				_managepl = value;
			}
		}

		/// <summary>
		/// Starts as an empty string, not null, on a new record.
		/// </summary>
		public string Bkid
		{
			get
			{
				return _bkid;
			}
			set
			{
				_bkid = value;
			}
		}

		/// <summary>
		/// Non-nullable; returns 0 until set, and is separate from ForwarddealsId.
		/// </summary>
		public decimal Dealsid
		{
			get
			{
				return _dealsid;
			}
			set
			{
				_dealsid = value;
			}
		}

		/// <summary>
		/// Empty string by default. Any text is accepted, with no check against an allowed set of
		/// values.
		/// </summary>
		public string Side
		{
			get
			{
				return _side;
			}
			set
			{
				_side = value;
			}
		}

		/// <summary>
		/// BuyPair and SellPair start empty and are stored independently of Pair, PairLocal, Bkpair
		/// and SidePair.
		/// </summary>
		public string BuyPair
		{
			get
			{
				return _buyPair;
			}
			set
			{
				_buyPair = value;
			}
		}

		public string SellPair
		{
			get
			{
				return _sellPair;
			}
			set
			{
				_sellPair = value;
			}
		}

		/// <summary>
		/// BuyAmount and SellAmount are plain nullable storage with no sign handling, unlike
		/// Mcamount.
		/// </summary>
		public decimal? BuyAmount
		{
			get
			{
				return _buyAmount;
			}
			set
			{
				_buyAmount = value;
			}
		}

		public decimal? SellAmount
		{
			get
			{
				return _sellAmount;
			}
			set
			{
				_sellAmount = value;
			}
		}

		/// <summary>
		/// Starts null, unlike the empty-string defaults of BuyPair and SellPair.
		/// </summary>
		public string Bkpair
		{
			get
			{
				return _bkpair;
			}
			set
			{
				_bkpair = value;
			}
		}

		/// <summary>
		/// Plain storage: it is not computed from Summatchamount or any rate, and unlike the sum
		/// getters above it returns null when unset.
		/// </summary>
		public decimal? Summatchrateamount
		{
			get
			{
				return _summatchrateamount;
			}
			set
			{
				_summatchrateamount = value;
			}
		}

		/// <summary>
		/// Returns null when unset; no code here relates it to Sumdealamount or Avgdealrate.
		/// </summary>
		public decimal? Sumrateamount
		{
			get
			{
				return _sumrateamount;
			}
			set
			{
				_sumrateamount = value;
			}
		}

		/// <summary>
		/// Null until assigned; accepted and returned as given.
		/// </summary>
		public string Filterid
		{
			get
			{
				return _filterid;
			}
			set
			{
				_filterid = value;
			}
		}

		/// <summary>
		/// Nullable, so an unset value reads as null rather than 0.
		/// </summary>
		public decimal? CrossNo
		{
			get
			{
				return _crossNo;
			}
			set
			{
				_crossNo = value;
			}
		}

		/// <summary>
		/// Starts null, unlike the empty-string defaults of Side or Bkid, and is independent of
		/// Purpose.
		/// </summary>
		public string Purposetype
		{
			get
			{
				return _purposetype;
			}
			set
			{
				_purposetype = value;
			}
		}
		#endregion
	}
}
