using System;
using Newtonsoft.Json;

namespace Galvefen.Model.Order
{
	/// <summary>
	/// Represents a Iamdeals.
	/// </summary> 	
	[Serializable]
    public class Iamdeals 
	{
		/// <summary>
		/// The constructor sets nothing, so every field keeps its initializer: IamdealsId starts at
		/// 0, Location starts as an empty string, and every other field starts as null. Json.NET
		/// and binary serialization both build an empty object and then fill it, so any defaulting
		/// added here also applies to records read back in.
		/// </summary>
		public Iamdeals()
		{}
		#region Model
		/// <summary>
		/// [Serializable] makes binary serialization store these private fields under their own
		/// names. Renaming or retyping a field stops streams written before the change from loading
		/// back into it. Json.NET works from the public property names instead, and no attribute
		/// here renames them, so the JSON keys are exactly the property names below.
		/// </summary>
		private decimal _iamdealsId=0;
		private string _dealstatus;
		private string _inputmode;
		/// <summary>
		/// The fields whose summaries say "(Date)" are held as strings. Nothing here parses them or
		/// checks their format, and comparing two of them compares text, not calendar order.
		/// Lastmodifdate is the only field typed as DateTime?.
		/// </summary>
		private string _capturedate;
		private string _tradedate;
		private string _sellersShortname;
		private string _typeofevent;
		private string _blocknumber;
		private string _comments;
		private string _dealtype;
		/// <summary>
		/// Every amount, rate and factor is decimal?, so null stays distinct from 0. A field never
		/// filled in reads null, while a value filled in as zero reads 0. Sums or comparisons over
		/// these fields must decide what null means before using them.
		/// </summary>
		private decimal? _amount;
		private string _valuedate;
		private string _maturitydate;
		private string _basis;
		private string _frequency;
		private string _ratetype;
		private decimal? _fixedrate;
		private string _mrliable;
		private decimal? _mrfactor;
		private string _callnoticesShortname;
		private decimal? _dailyequivrate;
		private decimal? _clientmargin;
		private decimal? _clienttax1;
		private decimal? _clienttax2;
		private string _interestcalcmethod;
		private decimal? _yearlyequivcpnrate;
		/// <summary>
		/// Fields whose summary says "(Id)" are nullable decimals, except IamdealsId. A null here
		/// means no value was given for that reference, and it is kept separate from 0.
		/// </summary>
		private decimal? _clearingmodesId;
		private decimal? _correspIdPaytotheir;
		private decimal? _correspIdPayinttotheir;
		private string _paymentcomments;
		private decimal? _correspIdReceivetoour;
		private decimal? _correspIdPayfromour;
		private decimal? _correspIdPayintfromour;
		private decimal? _brokersId;
		private decimal? _brokeragerate;
		private decimal? _brokerageamount;
		private decimal? _brokerageCoc;
		private decimal? _grossamount;
		private decimal? _curvesId;
		private decimal? _guaranteesId;
		private decimal? _commissionrate;
		private decimal? _commissionamount;
		private decimal? _corporateamount;
		private string _spotdate;
		private string _spotorstartdate;
		private string _enddate;
		private decimal? _valuerate;
		private decimal? _currentamount;
		private decimal? _maturityrate;
		private decimal? _costofcarry;
		private decimal? _couponscumul;
		private decimal? _referencevalue;
		private decimal? _refcostofcarry;
		private decimal? _refcouponscumul;
		private decimal? _iamdealsIdFather;
		private decimal? _compoundproductsIdFrom;
		private decimal? _fundprocessesId;
		private string _originalid;
		private DateTime? _lastmodifdate;
		private string _downloadkey;
		private string _batchflag;
		private string _timestamp;
		private string _userLast;
		private string _folder;
		private string _purpose;
		private string _customer;
		private string _currency;
		private string _typeofinstr;
		private string _currencyBrokerage;
		private string _customerIntermediate;
		private string _folderInterbank;
		private string _codifier;
		private string _pair;
		private string _userName;
		/// <summary>
		/// Location is the only string given a starting value. A new record therefore has an empty
		/// Location rather than null, unless a caller or a deserializer later writes null into it.
		/// </summary>
		private string _location="";
		private decimal? _taxamount;
		private decimal? _interest;
		private string _tradetime;
		private string _atsgroupShortname;
		private string _tag0;
		/// <summary>
		/// 0       (Id)
		/// </summary>
		public decimal IamdealsId
		{
			// Every setter stores the value as given. Nothing trims, uppercases, rounds or checks
			// the lengths noted in the summaries. For example, an eight-character string assigned
			// to a field marked (Varchar, 7) is kept whole here, and a decimal with more places
			// than its noted format is kept unrounded.
			set{ _iamdealsId=value;}
			get{return _iamdealsId;}
		}
		/// <summary>
		/// N       (Varchar, 1)
		/// </summary>
		public string Dealstatus
		{
			set{ _dealstatus=value;}
			get{return _dealstatus;}
		}
		/// <summary>
		/// M       (Varchar, 1)
		/// </summary>
		public string Inputmode
		{
			set{ _inputmode=value;}
			get{return _inputmode;}
		}
		/// <summary>
		/// NMD     (Date)
		/// </summary>
		public string Capturedate
		{
			set{ _capturedate=value;}
			get{return _capturedate;}
		}
		/// <summary>
		/// -       (Date) Data de negociação
		/// </summary>
		public string Tradedate
		{
			set{ _tradedate=value;}
			get{return _tradedate;}
		}
		/// <summary>
		/// -       (Varchar, 50)
		/// </summary>
		public string SellersShortname
		{
			set{ _sellersShortname=value;}
			get{return _sellersShortname;}
		}
		/// <summary>
		/// T       (Varchar, 3)
		/// </summary>
		public string Typeofevent
		{
			set{ _typeofevent=value;}
			get{return _typeofevent;}
		}
		/// <summary>
		/// BK#     (Varchar, 7)
		/// </summary>
		public string Blocknumber
		{
			set{ _blocknumber=value;}
			get{return _blocknumber;}
		}
		/// <summary>
		/// -       (Varchar, 50)
		/// </summary>
		public string Comments
		{
			set{ _comments=value;}
			get{return _comments;}
		}
		/// <summary>
		/// T       (Varchar, 3) (PM-Spot Compra; PV-Spot Venda; TM-Ndf Compra; TV-Ndf Venda)
		/// </summary>
		public string Dealtype
		{
			set{ _dealtype=value;}
			get{return _dealtype;}
		}
		/// <summary>
		/// FAM     (v_long8p2)
		/// </summary>
		public decimal? Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		/// <summary>
		/// D       (Date)
		/// </summary>
		public string Valuedate
		{
			set{ _valuedate=value;}
			get{return _valuedate;}
		}
		/// <summary>
		/// D       (Date)
		/// </summary>
		public string Maturitydate
		{
			set{ _maturitydate=value;}
			get{return _maturitydate;}
		}
		/// <summary>
		/// BA/BR   (Varchar, 8)
		/// </summary>
		public string Basis
		{
			set{ _basis=value;}
			get{return _basis;}
		}
		/// <summary>
		/// FCP     (Varchar, 7)
		/// </summary>
		public string Frequency
		{
			set{ _frequency=value;}
			get{return _frequency;}
		}
		/// <summary>
		/// TA/TF   (Varchar, 1)
		/// </summary>
		public string Ratetype
		{
			set{ _ratetype=value;}
			get{return _ratetype;}
		}
		/// <summary>
		/// TAT     (v_long15p12)
		/// </summary>
		public decimal? Fixedrate
		{
			set{ _fixedrate=value;}
			get{return _fixedrate;}
		}
		/// <summary>
		/// O1      (Varchar, 1)
		/// </summary>
		public string Mrliable
		{
			set{ _mrliable=value;}
			get{return _mrliable;}
		}
		/// <summary>
		/// F1      (v_long6p3)
		/// </summary>
		public decimal? Mrfactor
		{
			set{ _mrfactor=value;}
			get{return _mrfactor;}
		}
		/// <summary>
		/// -       (Varchar, 50)
		/// </summary>
		public string CallnoticesShortname
		{
			set{ _callnoticesShortname=value;}
			get{return _callnoticesShortname;}
		}
		/// <summary>
		/// TDI     (v_long15p12)     (taxa equivalente ao dia)
		/// </summary>
		public decimal? Dailyequivrate
		{
			set{ _dailyequivrate=value;}
			get{return _dailyequivrate;}
		}
		/// <summary>
		/// MKP     (v_long6p3)      (Margem para Cliente)
		/// </summary>
		public decimal? Clientmargin
		{
			set{ _clientmargin=value;}
			get{return _clientmargin;}
		}
		/// <summary>
		/// IC      (v_long6p3)
		/// </summary>
		public decimal? Clienttax1
		{
			set{ _clienttax1=value;}
			get{return _clienttax1;}
		}
		/// <summary>
		/// IP      (v_long6p3)
		/// </summary>
		public decimal? Clienttax2
		{
			set{ _clienttax2=value;}
			get{return _clienttax2;}
		}
		/// <summary>
		/// - (Varchar, 1)
		/// </summary>
		public string Interestcalcmethod
		{
			set{ _interestcalcmethod=value;}
			get{return _interestcalcmethod;}
		}
		/// <summary>
		/// TAEW    (v_long15p12)
		/// </summary>
		public decimal? Yearlyequivcpnrate
		{
			set{ _yearlyequivcpnrate=value;}
			get{return _yearlyequivcpnrate;}
		}
		/// <summary>
		/// -    (Id)
		/// </summary>
		public decimal? ClearingmodesId
		{
			set{ _clearingmodesId=value;}
			get{return _clearingmodesId;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? CorrespIdPaytotheir
		{
			set{ _correspIdPaytotheir=value;}
			get{return _correspIdPaytotheir;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? CorrespIdPayinttotheir
		{
			set{ _correspIdPayinttotheir=value;}
			get{return _correspIdPayinttotheir;}
		}
		/// <summary>
		/// -       (Varchar, 50)
		/// </summary>
		public string Paymentcomments
		{
			set{ _paymentcomments=value;}
			get{return _paymentcomments;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? CorrespIdReceivetoour
		{
			set{ _correspIdReceivetoour=value;}
			get{return _correspIdReceivetoour;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? CorrespIdPayfromour
		{
			set{ _correspIdPayfromour=value;}
			get{return _correspIdPayfromour;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? CorrespIdPayintfromour
		{
			set{ _correspIdPayintfromour=value;}
			get{return _correspIdPayintfromour;}
		}
		/// <summary>
		/// CH      (Id)
		/// </summary>
		public decimal? BrokersId
		{
			set{ _brokersId=value;}
			get{return _brokersId;}
		}
		/// <summary>
		/// TAC     (v_long15p12)
		/// </summary>
		public decimal? Brokeragerate
		{
			set{ _brokeragerate=value;}
			get{return _brokeragerate;}
		}
		/// <summary>
		/// D       (v_long15p2)
		/// </summary>
		public decimal? Brokerageamount
		{
			set{ _brokerageamount=value;}
			get{return _brokerageamount;}
		}
		/// <summary>
		/// -       (v_long15p12)
		/// </summary>
		public decimal? BrokerageCoc
		{
			set{ _brokerageCoc=value;}
			get{return _brokerageCoc;}
		}
		/// <summary>
		/// -       (v_long15p2)
		/// </summary>
		public decimal? Grossamount
		{
			set{ _grossamount=value;}
			get{return _grossamount;}
		}
		/// <summary>
		/// -       (Id)
		/// </summary>
		public decimal? CurvesId
		{
			set{ _curvesId=value;}
			get{return _curvesId;}
		}
		/// <summary>
		/// -       (Id)
		/// </summary>
		public decimal? GuaranteesId
		{
			set{ _guaranteesId=value;}
			get{return _guaranteesId;}
		}
		/// <summary>
		/// -       (Varchar, 6)
		/// </summary>
		public decimal? Commissionrate
		{
			set{ _commissionrate=value;}
			get{return _commissionrate;}
		}
		/// <summary>
		/// -       (Varchar, 15)
		/// </summary>
		public decimal? Commissionamount
		{
			set{ _commissionamount=value;}
			get{return _commissionamount;}
		}
		/// <summary>
		/// RCORP (Varchar, 15) (Valor do resultado corporativo)
		/// </summary>
		public decimal? Corporateamount
		{
			set{ _corporateamount=value;}
			get{return _corporateamount;}
		}
		/// <summary>
		/// SD      (Date)
		/// </summary>
		public string Spotdate
		{
			set{ _spotdate=value;}
			get{return _spotdate;}
		}
		/// <summary>
		/// IP      (Date)
		/// </summary>
		public string Spotorstartdate
		{
			set{ _spotorstartdate=value;}
			get{return _spotorstartdate;}
		}
		/// <summary>
		/// CP      (Date)
		/// </summary>
		public string Enddate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		/// <summary>
		/// (v_long15p12) (iSpread - Spot - Point )
		/// </summary>
		public decimal? Valuerate
		{
			set{ _valuerate=value;}
			get{return _valuerate;}
		}
		/// <summary>
		/// -       (v_long15p2)
		/// </summary>
		public decimal? Currentamount
		{
			set{ _currentamount=value;}
			get{return _currentamount;}
		}
		/// <summary>
		/// C       (v_long15p12)
		/// </summary>
		public decimal? Maturityrate
		{
			set{ _maturityrate=value;}
			get{return _maturityrate;}
		}
		/// <summary>
		/// CC      (vlong15p12)       (CoC %)
		/// </summary>
		public decimal? Costofcarry
		{
			set{ _costofcarry=value;}
			get{return _costofcarry;}
		}
		/// <summary>
		/// CBD     (vlong15p12)      ( TAE proveniente das CBD)
		/// </summary>
		public decimal? Couponscumul
		{
			set{ _couponscumul=value;}
			get{return _couponscumul;}
		}
		/// <summary>
		/// Reference Value
		/// </summary>
		public decimal? Referencevalue
		{
			set{ _referencevalue=value;}
			get{return _referencevalue;}
		}
		/// <summary>
		/// CoC bruto
		/// </summary>
		public decimal? Refcostofcarry
		{
			set{ _refcostofcarry=value;}
			get{return _refcostofcarry;}
		}
		/// <summary>
		/// taxa bruta
		/// </summary>
		public decimal? Refcouponscumul
		{
			set{ _refcouponscumul=value;}
			get{return _refcouponscumul;}
		}
		/// <summary>
		/// -      (Id)
		/// </summary>
		public decimal? IamdealsIdFather
		{
			set{ _iamdealsIdFather=value;}
			get{return _iamdealsIdFather;}
		}
		/// <summary>
		/// -    (Id)
		/// </summary>
		public decimal? CompoundproductsIdFrom
		{
			set{ _compoundproductsIdFrom=value;}
			get{return _compoundproductsIdFrom;}
		}
		/// <summary>
		/// -    (Id)
		/// </summary>
		public decimal? FundprocessesId
		{
			set{ _fundprocessesId=value;}
			get{return _fundprocessesId;}
		}
		/// <summary>
		/// -       (Varchar, 12)
		/// </summary>
		public string Originalid
		{
			set{ _originalid=value;}
			get{return _originalid;}
		}
		/// <summary>
		/// -       (Date)
		/// </summary>
		public DateTime? Lastmodifdate
		{
			// Lastmodifdate is a nullable DateTime, so a record that was never stamped reads null
			// rather than DateTime.MinValue.
			set{ _lastmodifdate=value;}
			get{return _lastmodifdate;}
		}
		/// <summary>
		/// -       (Varchar, 12)
		/// </summary>
		public string Downloadkey
		{
			set{ _downloadkey=value;}
			get{return _downloadkey;}
		}
		/// <summary>
		/// -       (Varchar, 12)
		/// </summary>
		public string Batchflag
		{
			set{ _batchflag=value;}
			get{return _batchflag;}
		}
		/// <summary>
		/// -       (Varchar, 50)
		/// </summary>
		public string Timestamp
		{
			// Timestamp is a string up to the length noted in its summary, not a DateTime. Nothing
			// here fills or updates it when other properties change.
			set{ _timestamp=value;}
			get{return _timestamp;}
		}
		/// <summary>
		/// -       (Varchar, 20)
		/// </summary>
		public string UserLast
		{
			set{ _userLast=value;}
			get{return _userLast;}
		}
		/// <summary>
		/// T       (Varchar, 8)
		/// </summary>
		public string Folder
		{
			set{ _folder=value;}
			get{return _folder;}
		}
		/// <summary>
		/// -       (Varchar, 20)
		/// </summary>
		public string Purpose
		{
			set{ _purpose=value;}
			get{return _purpose;}
		}
		/// <summary>
		/// C       (Varchar, 20)
		/// </summary>
		public string Customer
		{
			set{ _customer=value;}
			get{return _customer;}
		}
		/// <summary>
		/// -       (Varchar, 3)
		/// </summary>
		public string Currency
		{
			set{ _currency=value;}
			get{return _currency;}
		}
		/// <summary>
		/// T       (Varchar, 2)
		/// </summary>
		public string Typeofinstr
		{
			set{ _typeofinstr=value;}
			get{return _typeofinstr;}
		}
		/// <summary>
		/// -       (Varchar, 3)
		/// </summary>
		public string CurrencyBrokerage
		{
			set{ _currencyBrokerage=value;}
			get{return _currencyBrokerage;}
		}
		/// <summary>
		/// C       (Varchar, 20)
		/// </summary>
		public string CustomerIntermediate
		{
			set{ _customerIntermediate=value;}
			get{return _customerIntermediate;}
		}
		/// <summary>
		/// T       (Varchar, 8)
		/// </summary>
		public string FolderInterbank
		{
			set{ _folderInterbank=value;}
			get{return _folderInterbank;}
		}
		/// <summary>
		/// -       (Varchar, 12)
		/// </summary>
		public string Codifier
		{
			set{ _codifier=value;}
			get{return _codifier;}
		}
		/// <summary>
		/// N       (Varchar, 7)
		/// </summary>
		public string Pair
		{
			set{ _pair=value;}
			get{return _pair;}
		}
		/// <summary>
		/// - 
		/// </summary>
		public string UserName
		{
			set{ _userName=value;}
			get{return _userName;}
		}
		/// <summary>
		/// Location has no summary line, unlike the other properties. It follows the same rule: the
		/// value is stored without any check, and it is serialized under the name Location.
		/// </summary>
		public string Location {
			get => _location;
			set => _location = value;
		}

		/// <summary>
		/// PTX     (v_long15p2)   Valor do imposto aplicado no resultado de Spot Rate e Forward
		/// </summary>
		public decimal? Taxamount
		{
			set{ _taxamount=value;}
			get{return _taxamount;}
		}
		/// <summary>
		/// PTXJ    (v_long15p2)  Valor dos juros aplicados no e Spot Rate e Forward 
		/// </summary>
		public decimal? Interest
		{
			set{ _interest=value;}
			get{return _interest;}
		}
		/// <summary>
		/// H       (Varchar, 8)
		/// </summary>
		public string Tradetime
		{
			set{ _tradetime=value;}
			get{return _tradetime;}
		}
		/// <summary>
		/// TAL     (Varchar, 20)
		/// </summary>
		public string AtsgroupShortname
		{
			set{ _atsgroupShortname=value;}
			get{return _atsgroupShortname;}
		}
		/// <summary>
		/// Tag0    (Varchar, 50)
		/// </summary>
		public string Tag0
		{
			set{ _tag0=value;}
			get{return _tag0;}
		}
		#endregion Model

	}
}
