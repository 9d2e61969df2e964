/*
 * Holds one record with deal identifiers, instrument and leg attributes, dates kept as text,
 * market rates, amounts and per-currency sensitivity figures, all as read/write properties. Every
 * member simply stores and returns its value except Typeofinstrument, whose getter combines its
 * stored text with Instrumentgroup at read time. Members down to Ccy2pv01 use explicit private
 * fields and the rest are auto-properties; under [Serializable] both kinds are part of the
 * serialized state, which holds the raw stored values. Most numbers are nullable so a missing
 * figure reads null, while Strike is a plain decimal that reads 0 when unset.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Revalfxdetails {

		/// <summary>
		/// DetailsId, DealId, Instrumentgroup, Folder, Counterparty, Typeofinstrument, Underlying
		/// and Deliverydate start as empty strings; every other string member starts null, so
		/// readers should test those for null and not only for empty.
		/// </summary>
		private string _detailsId="";
		public          string DetailsId {
      get{return _detailsId;}
      set{_detailsId=value;}
    }
		private string _dealId="";
		public          string DealId {
      get{return _dealId;}
      set{_dealId=value;}
    }
		private string _dealIdFather;
		public          string DealIdFather {
      get{return _dealIdFather;}
      set{_dealIdFather=value;}
    }
		/// <summary>
		/// RevalDate, like every date member in this class, is text with no parsing or format
		/// check, so sorting or comparing these dates compares characters unless the caller parses
		/// them first.
		/// </summary>
		private string _revalDate;
		public          string RevalDate {
      get{return _revalDate;}
      set{_revalDate=value;}
    }
		private string _revalType;
		public          string RevalType {
      get{return _revalType;}
      set{_revalType=value;}
    }
		private string _scenarioShortname;
		public          string ScenarioShortname {
      get{return _scenarioShortname;}
      set{_scenarioShortname=value;}
    }
		/// <summary>
		/// Instrumentgroup is read by the Typeofinstrument getter on every read, so changing it
		/// later changes what Typeofinstrument returns; the order in which the two are set does not
		/// matter.
		/// </summary>
		private string _instrumentgroup="";
		public          string Instrumentgroup {
      get{return _instrumentgroup;}
      set{_instrumentgroup=value;}
    }
		private string _folder="";
		public          string Folder {
      get{return _folder;}
      set{_folder=value;}
    }
		private string _counterparty="";
		public          string Counterparty {
      get{return _counterparty;}
      set{_counterparty=value;}
    }
		private string _typeofinstrument="";
		public          string Typeofinstrument {
      // A prefix is added only when Instrumentgroup equals "FXOption" or "RR" exactly,
      // case-sensitively, and a null group matches neither. With group "RR" and stored text "ABC"
      // the getter returns "RR-ABC"; with any other group it returns "ABC" unchanged.
      get { 
		if("FXOption".Equals(Instrumentgroup) || "RR".Equals(Instrumentgroup)) {
					return _instrumentgroup+"-"+_typeofinstrument;
		}else return _typeofinstrument;
	}
      // The setter stores the text as given, so reading the property and writing it back while the
      // group is "FXOption" stores "FXOption-ABC", and the next read returns
      // "FXOption-FXOption-ABC".
      set{_typeofinstrument=value;}
    }
		private string _underlying="";
		public          string Underlying {
      get{return _underlying;}
      set{_underlying=value;}
    }
		private string _dealLeg;
		public          string DealLeg {
      get{return _dealLeg;}
      set{_dealLeg=value;}
    }
		private string _expirydate;
		public          string Expirydate {
      get{return _expirydate;}
      set{_expirydate=value;}
    }
		private string _deliverydate="";
		public          string Deliverydate {
      get{return _deliverydate;}
      set{_deliverydate=value;}
    }
		private string _putcallccy;
		public          string Putcallccy {
      get{return _putcallccy;}
      set{_putcallccy=value;}
    }
		private string _callput;
		public          string Callput {
      get{return _callput;}
      set{_callput=value;}
    }	
		/// <summary>
		/// Rates and amounts from here on are nullable: null means no figure was supplied, which is
		/// not the same as 0.
		/// </summary>
		private decimal? _marketspotrate;
		public          decimal? Marketspotrate {
      get{return _marketspotrate;}
      set{_marketspotrate=value;}
    }
		private decimal? _marketpoints;
		public          decimal? Marketpoints {
      get{return _marketpoints;}
      set{_marketpoints=value;}
    }
	private decimal? _mktpx;
    public decimal? Mktpx
    {
      get { return _mktpx; }
      set { _mktpx = value; }
    }
	
	/// <summary>
	/// Strike is a non-nullable decimal, unlike the figures around it, so an unset strike reads 0
	/// and cannot be told from a zero strike.
	/// </summary>
	private decimal _strike = default(decimal);
		public          decimal Strike {
      get{return _strike;}
      set{_strike=value;}
    }
		/// <summary>
		/// Notionalccy1 and Notionalccy2 are independent values; nothing here derives one from the
		/// other or from Strike or the spot rates.
		/// </summary>
		private decimal? _notionalccy1;
		public          decimal? Notionalccy1 {
      get{return _notionalccy1;}
      set{_notionalccy1=value;}
    }
		private decimal? _notionalccy2;
		public          decimal? Notionalccy2 {
      get{return _notionalccy2;}
      set{_notionalccy2=value;}
    }
		/// <summary>
		/// The premium members are spelled Premiuncur, Premiun and Premiunloc in both field and
		/// property names; renaming them changes the serialized field names, and Revalirdetails
		/// spells its premium members differently.
		/// </summary>
		private string _premiuncur;
		public          string Premiuncur {
      get{return _premiuncur;}
      set{_premiuncur=value;}
    }
		private decimal? _premiun;
		public          decimal? Premiun {
      get{return _premiun;}
      set{_premiun=value;}
    }
		private string _futurevaluecur;
		public          string Futurevaluecur {
      get{return _futurevaluecur;}
      set{_futurevaluecur=value;}
    }
		private decimal? _premiunloc;
		public          decimal? Premiunloc {
      get{return _premiunloc;}
      set{_premiunloc=value;}
    }
		private decimal? _futurevalue;
		public          decimal? Futurevalue {
      get{return _futurevalue;}
      set{_futurevalue=value;}
    }
		private decimal? _futurevalueloc;
		public          decimal? Futurevalueloc {
      get{return _futurevalueloc;}
      set{_futurevalueloc=value;}
    }
		private string _marketvaluecur;
		public          string Marketvaluecur {
      get{return _marketvaluecur;}
      set{_marketvaluecur=value;}
    }
		private decimal? _marketvalue;
		public          decimal? Marketvalue {
      get{return _marketvalue;}
      set{_marketvalue=value;}
    }
		/// <summary>
		/// Martketvalueloc is spelled as it stands; renaming it changes the serialized field name.
		/// </summary>
		private decimal? _martketvalueloc;
		public          decimal? Martketvalueloc {
      get{return _martketvalueloc;}
      set{_martketvalueloc=value;}
    }
		private string _cashflowcur;
		public          string Cashflowcur {
      get{return _cashflowcur;}
      set{_cashflowcur=value;}
    }
		private decimal? _cashflowloc;
		public          decimal? Cashflowloc {
      get{return _cashflowloc;}
      set{_cashflowloc=value;}
    }
		private decimal? _plloc;
		public          decimal? Plloc {
      get{return _plloc;}
      set{_plloc=value;}
    }
		private decimal? _npv;
		public          decimal? Npv {
      get{return _npv;}
      set{_npv=value;}
    }
		private decimal? _discountfactor;
		public          decimal? Discountfactor {
      get{return _discountfactor;}
      set{_discountfactor=value;}
    }
		private decimal? _dv01;
		public          decimal? Dv01 {
      get{return _dv01;}
      set{_dv01=value;}
    }
		private decimal? _spotrate1;
		public          decimal? Spotrate1 {
      get{return _spotrate1;}
      set{_spotrate1=value;}
    }
		private decimal? _spotrate2;
		public          decimal? Spotrate2 {
      get{return _spotrate2;}
      set{_spotrate2=value;}
    }
		private decimal? _ccy1interestrate;
		public          decimal? Ccy1interestrate {
      get{return _ccy1interestrate;}
      set{_ccy1interestrate=value;}
    }
		private decimal? _ccy2interestrate;
		public          decimal? Ccy2interestrate {
      get{return _ccy2interestrate;}
      set{_ccy2interestrate=value;}
    }
		private decimal? _volatilities;
		public          decimal? Volatilities {
      get{return _volatilities;}
      set{_volatilities=value;}
    }
		/// <summary>
		/// Delta, gamma, theta, vega and rho each come as a ccy1, ccy2 and portccy triple; the
		/// class stores the three side by side and computes none of them from the others.
		/// </summary>
		private decimal? _deltaccy1;
		public          decimal? Deltaccy1 {
      get{return _deltaccy1;}
      set{_deltaccy1=value;}
    }
		private decimal? _deltaccy2;
		public          decimal? Deltaccy2 {
      get{return _deltaccy2;}
      set{_deltaccy2=value;}
    }
		private decimal? _deltaportccy;
		public          decimal? Deltaportccy {
      get{return _deltaportccy;}
      set{_deltaportccy=value;}
    }
		private decimal? _gammaccy1;
		public          decimal? Gammaccy1 {
      get{return _gammaccy1;}
      set{_gammaccy1=value;}
    }
		private decimal? _gammaccy2;
		public          decimal? Gammaccy2 {
      get{return _gammaccy2;}
      set{_gammaccy2=value;}
    }
		private decimal? _gammaportccy;
		public          decimal? Gammaportccy {
      get{return _gammaportccy;}
      set{_gammaportccy=value;}
    }
		private decimal? _thetaccy1;
		public          decimal? Thetaccy1 {
      get{return _thetaccy1;}
      set{_thetaccy1=value;}
    }
		private decimal? _thetaccy2;
		public          decimal? Thetaccy2 {
      get{return _thetaccy2;}
      set{_thetaccy2=value;}
    }
		private decimal? _thetaportccy;
		public          decimal? Thetaportccy {
      get{return _thetaportccy;}
      set{_thetaportccy=value;}
    }
		private decimal? _vegaccy1;
		public          decimal? Vegaccy1 {
      get{return _vegaccy1;}
      set{_vegaccy1=value;}
    }
		private decimal? _vegaccy2;
		public          decimal? Vegaccy2 {
      get{return _vegaccy2;}
      set{_vegaccy2=value;}
    }
		private decimal? _vegaportccy;
		public          decimal? Vegaportccy {
      get{return _vegaportccy;}
      set{_vegaportccy=value;}
    }
		private decimal? _rhoccy1;
		public          decimal? Rhoccy1 {
      get{return _rhoccy1;}
      set{_rhoccy1=value;}
    }
		private decimal? _rhoccy2;
		public          decimal? Rhoccy2 {
      get{return _rhoccy2;}
      set{_rhoccy2=value;}
    }
		private decimal? _rhoportccy;
		public          decimal? Rhoportccy {
      get{return _rhoportccy;}
      set{_rhoportccy=value;}
    }
		private string _branch;
		public          string Branch {
      get{return _branch;}
      set{_branch=value;}
    }
		private string _location;
		public          string Location {
      get{return _location;}
      set{_location=value;}
    }
		private string _reportId;
		public          string ReportId {
      get{return _reportId;}
      set{_reportId=value;}
    }
		private string _strategies;
		public          string Strategies {
      get{return _strategies;}
      set{_strategies=value;}
    }
		private decimal? _accruedinterest;
		public          decimal? Accruedinterest {
      get{return _accruedinterest;}
      set{_accruedinterest=value;}
    }
		/// <summary>
		/// Variable1Value and Variable2Value are both nullable here, while
		/// Multipossensitivity.Variable1Value is a plain decimal: assigning that value in converts
		/// implicitly, but copying one of these back needs a null check or GetValueOrDefault().
		/// </summary>
		private decimal? _variable1Value;
		public          decimal? Variable1Value {
      get{return _variable1Value;}
      set{_variable1Value=value;}
    }
		private decimal? _variable2Value;
		public          decimal? Variable2Value {
      get{return _variable2Value;}
      set{_variable2Value=value;}
    }
		private decimal? _pv01;
		public          decimal? Pv01 {
      get{return _pv01;}
      set{_pv01=value;}
    }
		/// <summary>
		/// ContractId is a nullable decimal rather than a string like DealId, and it reads null
		/// until set.
		/// </summary>
		private decimal? _contractId;
		public          decimal? ContractId {
      get{return _contractId;}
      set{_contractId=value;}
    }
		private decimal? _ccy1pv01;
		public          decimal? Ccy1pv01 {
      get{return _ccy1pv01;}
      set{_ccy1pv01=value;}
    }
		private decimal? _ccy2pv01;
		public          decimal? Ccy2pv01 {
      get{return _ccy2pv01;}
      set{_ccy2pv01=value;}
    }
    /// <summary>
    /// The auto-properties from here to the end start null and take part in serialization like the
    /// explicit fields above; their date members are text as well.
    /// </summary>
    public decimal? SpotRate { get; set; }
    public decimal? VAbs { get; set; }
    public decimal? clientpts { get; set; }
    public string Liquidationdate { get; set; }
    public string CurrencyLiq { get; set; }
    public decimal? Fixingrate { get; set; }
    public string Dealtype { get; set; }
    public string Tradedate { get; set; }
    public string Settlementmode { get; set; }
    public decimal? Principalamount { get; set; }
    public string Nominalexchange { get; set; }
    public string Startdate { get; set; }
    public string Maturitydate { get; set; }
    public string Ratecalctype { get; set; }
    public decimal? Fixedrate { get; set; }
    public string FloatingratesShortname { get; set; }
    public string Frequency { get; set; }
    public string Fixingfrequency { get; set; }
    /// <summary>
    /// Vanna, Volga and ForwardDelta are single nullable figures with no ccy1, ccy2 or portccy
    /// variants.
    /// </summary>
    public decimal? Vanna { get; set; }
    public decimal? Volga { get; set; }
    public decimal? ForwardDelta { get; set; }
    public string ReportName { get; set; }
	}
}
