/*
 * Holds one record with deal identifiers, instrument and leg attributes, dates kept as text,
 * amounts and rate measures, all as read/write properties with no logic. Members down to
 * Variable2Value use explicit private fields and the rest are auto-properties; under
 * [Serializable] both kinds are part of the serialized state. Many member names repeat those in
 * Revalfxdetails, but several are spelled differently there, so copying between the two classes
 * must map members one by one.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System;

namespace Galvefen.Model.RiskManager{
	[Serializable()]
	public class Revalirdetails {

		/// <summary>
		/// DetailsId, DealId, Typeofinstrument, Folder, Counterparty, Subgroup and Underlying start
		/// as empty strings; every other string starts null, including Deliverydate, which starts
		/// empty in Revalfxdetails.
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
		/// Typeofinstrument returns its stored text unchanged; this class has no Instrumentgroup,
		/// so the prefix rule of Revalfxdetails does not apply here.
		/// </summary>
		private string _typeofinstrument="";
		public          string Typeofinstrument {
      get{return _typeofinstrument;}
      set{_typeofinstrument=value;}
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
		private string _subgroup="";
		public          string Subgroup {
      get{return _subgroup;}
      set{_subgroup=value;}
    }
		private string _underlying="";
		public          string Underlying {
      get{return _underlying;}
      set{_underlying=value;}
    }
		private string _legtype;
		public          string Legtype {
      get{return _legtype;}
      set{_legtype=value;}
    }
		private string _ratecalctype;
		public          string Ratecalctype {
      get{return _ratecalctype;}
      set{_ratecalctype=value;}
    }
		private string _deliverydate;
		public          string Deliverydate {
      get{return _deliverydate;}
      set{_deliverydate=value;}
    }
		/// <summary>
		/// Notional and Strike are non-nullable, so unset values read 0; a sum of Notional over
		/// records counts unset ones as 0 with no sign that they were missing.
		/// </summary>
		private decimal _notional=default(decimal);
		public          decimal Notional {
      get{return _notional;}
      set{_notional=value;}
    }
		private decimal _strike=default(decimal);
		public          decimal Strike {
      get{return _strike;}
      set{_strike=value;}
    }
		private decimal? _accruedinterest;
		public          decimal? Accruedinterest {
      get{return _accruedinterest;}
      set{_accruedinterest=value;}
    }
		/// <summary>
		/// The premium members are spelled with an m here and with an n in Revalfxdetails
		/// (Premiuncur, Premiun, Premiunloc), so name-based copying between the classes will not
		/// pair them.
		/// </summary>
		private string _premiumcur;
		public          string Premiumcur {
      get{return _premiumcur;}
      set{_premiumcur=value;}
    }
		private decimal? _premium;
		public          decimal? Premium {
      get{return _premium;}
      set{_premium=value;}
    }
		private decimal? _premiumloc;
		public          decimal? Premiumloc {
      get{return _premiumloc;}
      set{_premiumloc=value;}
    }
		private decimal? _futurevalue;
		public          decimal? Futurevalue {
      get{return _futurevalue;}
      set{_futurevalue=value;}
    }
		private string _futurevaluecur;
		public          string Futurevaluecur {
      get{return _futurevaluecur;}
      set{_futurevaluecur=value;}
    }
		private decimal? _futurevalueloc;
		public          decimal? Futurevalueloc {
      get{return _futurevalueloc;}
      set{_futurevalueloc=value;}
    }
		/// <summary>
		/// Marketvallcur is spelled as it stands; Revalfxdetails uses Marketvaluecur, and renaming
		/// either changes its serialized field name.
		/// </summary>
		private string _marketvallcur;
		public          string Marketvallcur {
      get{return _marketvallcur;}
      set{_marketvallcur=value;}
    }
		private decimal? _marketvalue;
		public          decimal? Marketvalue {
      get{return _marketvalue;}
      set{_marketvalue=value;}
    }
		private decimal? _marketvalueloc;
		public          decimal? Marketvalueloc {
      get{return _marketvalueloc;}
      set{_marketvalueloc=value;}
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
		/// <summary>
		/// Npvloc is the only NPV member here, while Revalfxdetails has Npv without the loc suffix.
		/// </summary>
		private decimal? _npvloc;
		public          decimal? Npvloc {
      get{return _npvloc;}
      set{_npvloc=value;}
    }
		private decimal? _dv01;
		public          decimal? Dv01 {
      get{return _dv01;}
      set{_dv01=value;}
    }
		private decimal? _annuity;
		public          decimal? Annuity {
      get{return _annuity;}
      set{_annuity=value;}
    }
		private decimal? _duration;
		public          decimal? Duration {
      get{return _duration;}
      set{_duration=value;}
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
		private decimal? _dfindiscurfor;
		public          decimal? Dfindiscurfor {
      get{return _dfindiscurfor;}
      set{_dfindiscurfor=value;}
    }
		/// <summary>
		/// Both values are nullable, as in Revalfxdetails, so the plain decimal
		/// Multipossensitivity.Variable1Value can be assigned in implicitly, but copying back needs
		/// a null check.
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
    /// <summary>
    /// These auto-properties start null and have the same names and types as auto-properties in
    /// Revalfxdetails, so those values copy across directly; the date members are text.
    /// </summary>
    public string Nominalexchange { get; set; }
    public string Tradedate { get; set; }
    public string Startdate { get; set; }
    public string Maturitydate { get; set; }
    public decimal? Principalamount { get; set; }
    public decimal? Fixedrate { get; set; }
    public string FloatingratesShortname { get; set; }
    public string Frequency { get; set; }
    public string Fixingfrequency { get; set; }

	}
}
