/*
 * Holds one record of quote values as a plain mutable bag. Each private field backs one public
 * property, whose setter stores the value it is given and whose getter returns it unchanged, with
 * no validation, conversion or computation in between. Numeric quantities are nullable decimals,
 * so a value never set reads as null rather than zero, while every date and time is kept as an
 * unparsed string. No member reads or writes any field but its own, so values can be set in any
 * order and none is derived from another. Whatever fills the object is the only thing keeping
 * related values consistent.
 */
using System;

namespace Galvefen.Model.DataManager.MarketData
{
	/// <summary>
	/// With the runtime's formatter-based serialization, this attribute causes the private fields
	/// to be written by their field names, not the properties. Renaming or retyping a backing field
	/// therefore changes the serialized form even when the public property keeps its name and type.
	/// </summary>
	[Serializable]
	public class MktFxOfrAcs
	{
		#region Model

        /// <summary>
        /// String fields start as null. A caller that later stores "" leaves a value distinct from
        /// null, so a test with == null treats the two differently, while string.IsNullOrEmpty
        /// treats them alike.
        /// </summary>
        private string _fxVrtyAhrDsc;
        private string _dsplTpl;
        private string _dsplNm;
        private string _tm;
        private decimal? _rsflNetval;
        /// <summary>
        /// Arithmetic on these nullable values uses lifted operators, which yield null when either
        /// operand is null. For example, DayHgstVal 7.25 minus a null DayLwstVal gives null, not
        /// 7.25. GetValueOrDefault() would instead read the null as 0 and give 7.25, so the caller
        /// has to pick which of the two results it needs.
        /// </summary>
        private decimal? _dayHgstVal;
        private decimal? _dayLwstVal;
        private string _ccyEngCd;
        private string _udtDt;
        private decimal? _dayOpngprc;
        private decimal? _histClsqtPrc;
        /// <summary>
        /// BuyPrc, BuyPrc1 and BuyPrc2 are three independent fields. Writing one leaves the others
        /// as they were, and reading an unset one gives null rather than falling back to a
        /// neighbour.
        /// </summary>
        private decimal? _buyPrc;
        private decimal? _buyPrc1;
        private decimal? _buyPrc2;
        private decimal? _sellPrc;
        private decimal? _sellPrc1;
        private decimal? _sellPrc2;
        private string _newsSprtNm;
        private string _newsTm;
        /// <summary>
        /// Held as decimal? rather than an integer type, so fractional values are kept. Casting to
        /// int drops the fraction, as (int)12.9m gives 12, and throws OverflowException when the
        /// value is outside the int range.
        /// </summary>
        private decimal? _txnNum;
        private decimal? _rsrvSnbit;
        private decimal? _rsdrpVal;
        private decimal? _dayOpnqtnBuyPrc;
        private decimal? _dayOpnqtnSellPrc;
        private decimal? _dayClsqtSellPrc;
        private string _rtrsDataCdNm;
        /// <summary>
        /// Dates are strings, so sorting or comparing them compares characters, not calendar order.
        /// That only lines up with time order when every value uses the same fixed-width,
        /// year-first layout. Under ordinal comparison "10" sorts before "9".
        /// </summary>
        private string _histClsqtDt;
        private decimal? _anulHgstVal;
        private decimal? _anulLwstVal;
        private string _refPgfc;
        private string _isrOptDsc;
        private decimal? _buyprcnetvalRiseVal;
        private decimal? _mdlrate;
        private decimal? _hgstBuyPrc;
        private decimal? _lwstBuyPrc;
        private decimal? _anulHgstBuyPrc;
        private decimal? _anulLwstBuyPrc;
        private decimal? _histClsqtBuyPrc;
        private string _histClsqtBuyPrcDt;
        private string _rcrdTpNm;
        private decimal? _histSellPrc1;
        private decimal? _histSellPrc2;
        /// <summary>
        /// The numbered sell levels are separate fields rather than an array. A loop over them has
        /// to name SellPrc1 through SellPrc5 one by one, and any one of them can be null while a
        /// higher-numbered one holds a value.
        /// </summary>
        private decimal? _sellPrc3;
        private decimal? _sellPrc4;
        private decimal? _sellPrc5;
        private string _opngprcTm;
        private string _hgstValTm;
        private string _lwstValTm;
        private string _anulHgstValTxnDt;
        private string _anulLwstValTxnDt;
        private decimal? _histBuyPrc1;
        private decimal? _histBuyPrc2;
        private decimal? _buyPrc3;
        private decimal? _buyPrc4;
        private decimal? _buyPrc5;
        private string _newsPlayRefInf;
        /// <summary>
        /// The numbered string sets (TxnCd, BidPsn, Plc, Pgfc, Dt) run in parallel from 1 to 5, but
        /// nothing ties entry n of one set to entry n of another. Setting TxnCd3 alone leaves
        /// BidPsn3, Plc3, Pgfc3 and Dt3 null.
        /// </summary>
        private string _txnCd1;
        private string _txnCd2;
        private string _txnCd3;
        private string _txnCd4;
        private string _txnCd5;
        private string _bidPsn1;
        private string _bidPsn2;
        private string _bidPsn3;
        private string _bidPsn4;
        private string _bidPsn5;
        private string _plc1;
        private string _plc2;
        private string _plc3;
        private string _plc4;
        private string _plc5;
        private string _pgfc1;
        private string _pgfc2;
        private string _pgfc3;
        private string _pgfc4;
        private string _pgfc5;
        private string _dt1;
        private string _dt2;
        private string _dt3;
        private string _dt4;
        private string _dt5;
        /// <summary>
        /// Each of these prices has a separate string companion ending in TpNm. The two are set
        /// independently, so a price can be present while its companion is null, or the reverse.
        /// </summary>
        private decimal? _minrHgstPrc;
        private string _minrHgstPrcTpNm;
        private decimal? _minrLwstPrc;
        private string _minrLwstPrcTpNm;
        private string _opngprcTpNm;
        private string _clsqtPrcTpNm;
        private string _bkgrdMtrlDsc;
        private string _refPgfc1;
        /// <summary>
        /// RefPrc1 to RefPrc4 here and RefPrc5 to RefPrc10 further down are all plain nullable
        /// decimals. Declaration order affects none of their behaviour, only the layout of the
        /// class.
        /// </summary>
        private decimal? _refPrc1;
        private decimal? _refPrc2;
        private decimal? _refPrc3;
        private decimal? _refPrc4;
        private string _dsc1;
        private string _dsc2;
        private string _tm1;
        private string _tm2;
        private string _tm3;
        private decimal? _refPrc5;
        private decimal? _refPrc6;
        private decimal? _refPrc7;
        private decimal? _refPrc8;
        private decimal? _refPrc9;
        private decimal? _refPrc10;
        private string _dsc5;
        private string _dsc6;
        private string _dsc7;
        private string _dsc8;
        private string _dsc9;
        private string _dsc10;
        private string _tx1;
        private string _tx2;
        private string _asinClsqtPrcDt;
        /// <summary>
        /// The Asin, Eur and Amrc blocks share the same nine-member shape. Each has a closing price
        /// with a date, a high and a low price with times, a rise value, and an opening price with
        /// a time. They are independent copies with no shared type, so code that treats the three
        /// alike has to name each property explicitly.
        /// </summary>
        private decimal? _asinClsqtPrc;
        private string _asinHgstPrcTm;
        private decimal? _asinHgstPrc;
        private decimal? _asinLwstPrc;
        private string _asinLwstPrcTm;
        private decimal? _asinRiseNetval;
        private string _asinOpngprcTm;
        private decimal? _asinOpngprc;
        private string _eurClsqtPrcDt;
        private decimal? _eurClsqtPrc;
        private string _eurHgstPrcTm;
        private decimal? _eurHgstPrc;
        private decimal? _eurLwstPrc;
        private string _eurLwstPrcTm;
        private decimal? _eurRiseNetval;
        private string _eurOpngprcTm;
        private decimal? _eurOpngprc;
        private string _amrcClsqtPrcDt;
        private decimal? _amrcClsqtPrc;
        private string _amrcHgstPrcTm;
        private decimal? _amrcHgstPrc;
        private decimal? _amrcLwstPrc;
        private string _amrcLwstPrcTm;
        private decimal? _amrcRiseNetval;
        private string _amrcOpngprcTm;
        private decimal? _amrcOpngprc;
        /// <summary>
        /// The Mo, Wk, Mar, Jun, Tm and Tsyr values are stored as given. The object does not keep
        /// any ordering, such as a high being at least its matching low, between these or any other
        /// pairs.
        /// </summary>
        private decimal? _moHgstVal;
        private decimal? _moLwstVal;
        private decimal? _marRiseVal;
        private decimal? _junRiseVal;
        private decimal? _tmRiseVal;
        private decimal? _tsyrRiseVal;
        private decimal? _wkHgstVal;
        private decimal? _wkLwstVal;
        private decimal? _hgstSellPrc;
        private string _hgstSellPrcTm;
        private decimal? _lwstSellPrc;
        private string _lwstSellPrcTm;
        /// <summary>
        /// Each HgstPrc and LwstPrc number is paired with a string field ending in Tm. Updating a
        /// price does not clear or refresh its time string, so a caller replacing one should set
        /// both.
        /// </summary>
        private decimal? _hgstPrc2;
        private decimal? _hgstPrc3;
        private decimal? _hgstPrc4;
        private decimal? _hgstPrc5;
        private string _hgstPrc2Tm;
        private string _hgstPrc3Tm;
        private string _hgstPrc4Tm;
        private string _hgstPrc5Tm;
        private decimal? _lwstPrc2;
        private decimal? _lwstPrc3;
        private decimal? _lwstPrc4;
        private decimal? _lwstPrc5;
        private string _lwstPrc2Tm;
        private string _lwstPrc3Tm;
        private string _lwstPrc4Tm;
        private string _lwstPrc5Tm;
        /// <summary>
        /// Like the other date fields, this holds whatever string it is given. Parsing it, for
        /// example with DateTime.ParseExact, is left to readers, which must know the layout the
        /// writer used.
        /// </summary>
        private string _stdt;
        private string _wkHgstValTxnDt;
        private string _wkLwstValTxnDt;
        private string _moHgstValTxnDt;
        private string _moLwstValTxnDt;
        /// <summary>
        /// This is the last backing field. A new value added to the record needs both a field here
        /// and a matching property below, because each property reads only its own field.
        /// </summary>
        private decimal? _msNval;
		/// <summary>
		/// Each property is a pass-through that could be written as an auto-property. That change,
		/// however, would rename the hidden backing field the compiler generates, and so change
		/// what formatter-based serialization writes.
		/// </summary>
		public string FxVrtyAhrDsc
		{
			set{ _fxVrtyAhrDsc=value;}
			get{return _fxVrtyAhrDsc;}
		}
		public string DsplTpl
		{
			set{ _dsplTpl=value;}
			get{return _dsplTpl;}
		}
		public string DsplNm
		{
			set{ _dsplNm=value;}
			get{return _dsplNm;}
		}
		public string Tm
		{
			set{ _tm=value;}
			get{return _tm;}
		}
		/// <summary>
		/// The setter accepts null, so assigning null is how a caller marks this value as absent.
		/// After that, HasValue on the getter's result is false.
		/// </summary>
		public decimal? RsflNetval
		{
			set{ _rsflNetval=value;}
			get{return _rsflNetval;}
		}
		public decimal? DayHgstVal
		{
			set{ _dayHgstVal=value;}
			get{return _dayHgstVal;}
		}
		public decimal? DayLwstVal
		{
			set{ _dayLwstVal=value;}
			get{return _dayLwstVal;}
		}
		public string CcyEngCd
		{
			set{ _ccyEngCd=value;}
			get{return _ccyEngCd;}
		}
		public string UdtDt
		{
			set{ _udtDt=value;}
			get{return _udtDt;}
		}
		/// <summary>
		/// The getter returns the stored nullable decimal as a value copy. Changing the result in
		/// the caller does not alter the object until it is assigned back through this setter.
		/// </summary>
		public decimal? DayOpngprc
		{
			set{ _dayOpngprc=value;}
			get{return _dayOpngprc;}
		}
		public decimal? HistClsqtPrc
		{
			set{ _histClsqtPrc=value;}
			get{return _histClsqtPrc;}
		}
		public decimal? BuyPrc
		{
			set{ _buyPrc=value;}
			get{return _buyPrc;}
		}
		public decimal? BuyPrc1
		{
			set{ _buyPrc1=value;}
			get{return _buyPrc1;}
		}
		public decimal? BuyPrc2
		{
			set{ _buyPrc2=value;}
			get{return _buyPrc2;}
		}
		public decimal? SellPrc
		{
			set{ _sellPrc=value;}
			get{return _sellPrc;}
		}
		public decimal? SellPrc1
		{
			set{ _sellPrc1=value;}
			get{return _sellPrc1;}
		}
		public decimal? SellPrc2
		{
			set{ _sellPrc2=value;}
			get{return _sellPrc2;}
		}
		public string NewsSprtNm
		{
			set{ _newsSprtNm=value;}
			get{return _newsSprtNm;}
		}
		public string NewsTm
		{
			set{ _newsTm=value;}
			get{return _newsTm;}
		}
		/// <summary>
		/// The setter runs no range check, so zero and negative counts are stored unchanged.
		/// Readers decide what such values mean.
		/// </summary>
		public decimal? TxnNum
		{
			set{ _txnNum=value;}
			get{return _txnNum;}
		}
		public decimal? RsrvSnbit
		{
			set{ _rsrvSnbit=value;}
			get{return _rsrvSnbit;}
		}
		public decimal? RsdrpVal
		{
			set{ _rsdrpVal=value;}
			get{return _rsdrpVal;}
		}
		public decimal? DayOpnqtnBuyPrc
		{
			set{ _dayOpnqtnBuyPrc=value;}
			get{return _dayOpnqtnBuyPrc;}
		}
		public decimal? DayOpnqtnSellPrc
		{
			set{ _dayOpnqtnSellPrc=value;}
			get{return _dayOpnqtnSellPrc;}
		}
		public decimal? DayClsqtSellPrc
		{
			set{ _dayClsqtSellPrc=value;}
			get{return _dayClsqtSellPrc;}
		}
		public string RtrsDataCdNm
		{
			set{ _rtrsDataCdNm=value;}
			get{return _rtrsDataCdNm;}
		}
		/// <summary>
		/// This returns exactly the string stored, with no trimming or normalising. "2024-01-05"
		/// and " 2024-01-05" stay different values and compare unequal.
		/// </summary>
		public string HistClsqtDt
		{
			set{ _histClsqtDt=value;}
			get{return _histClsqtDt;}
		}
		public decimal? AnulHgstVal
		{
			set{ _anulHgstVal=value;}
			get{return _anulHgstVal;}
		}
		public decimal? AnulLwstVal
		{
			set{ _anulLwstVal=value;}
			get{return _anulLwstVal;}
		}
		public string RefPgfc
		{
			set{ _refPgfc=value;}
			get{return _refPgfc;}
		}
		public string IsrOptDsc
		{
			set{ _isrOptDsc=value;}
			get{return _isrOptDsc;}
		}
		/// <summary>
		/// Any rise value here is whatever the filling code supplied. Nothing in this object
		/// computes it from BuyPrc or any other member, so changing a price does not update it.
		/// </summary>
		public decimal? BuyprcnetvalRiseVal
		{
			set{ _buyprcnetvalRiseVal=value;}
			get{return _buyprcnetvalRiseVal;}
		}
		public decimal? Mdlrate
		{
			set{ _mdlrate=value;}
			get{return _mdlrate;}
		}
		public decimal? HgstBuyPrc
		{
			set{ _hgstBuyPrc=value;}
			get{return _hgstBuyPrc;}
		}
		public decimal? LwstBuyPrc
		{
			set{ _lwstBuyPrc=value;}
			get{return _lwstBuyPrc;}
		}
		public decimal? AnulHgstBuyPrc
		{
			set{ _anulHgstBuyPrc=value;}
			get{return _anulHgstBuyPrc;}
		}
		public decimal? AnulLwstBuyPrc
		{
			set{ _anulLwstBuyPrc=value;}
			get{return _anulLwstBuyPrc;}
		}
		public decimal? HistClsqtBuyPrc
		{
			set{ _histClsqtBuyPrc=value;}
			get{return _histClsqtBuyPrc;}
		}
		public string HistClsqtBuyPrcDt
		{
			set{ _histClsqtBuyPrcDt=value;}
			get{return _histClsqtBuyPrcDt;}
		}
		public string RcrdTpNm
		{
			set{ _rcrdTpNm=value;}
			get{return _rcrdTpNm;}
		}
		public decimal? HistSellPrc1
		{
			set{ _histSellPrc1=value;}
			get{return _histSellPrc1;}
		}
		public decimal? HistSellPrc2
		{
			set{ _histSellPrc2=value;}
			get{return _histSellPrc2;}
		}
		public decimal? SellPrc3
		{
			set{ _sellPrc3=value;}
			get{return _sellPrc3;}
		}
		public decimal? SellPrc4
		{
			set{ _sellPrc4=value;}
			get{return _sellPrc4;}
		}
		public decimal? SellPrc5
		{
			set{ _sellPrc5=value;}
			get{return _sellPrc5;}
		}
		public string OpngprcTm
		{
			set{ _opngprcTm=value;}
			get{return _opngprcTm;}
		}
		public string HgstValTm
		{
			set{ _hgstValTm=value;}
			get{return _hgstValTm;}
		}
		public string LwstValTm
		{
			set{ _lwstValTm=value;}
			get{return _lwstValTm;}
		}
		public string AnulHgstValTxnDt
		{
			set{ _anulHgstValTxnDt=value;}
			get{return _anulHgstValTxnDt;}
		}
		public string AnulLwstValTxnDt
		{
			set{ _anulLwstValTxnDt=value;}
			get{return _anulLwstValTxnDt;}
		}
		public decimal? HistBuyPrc1
		{
			set{ _histBuyPrc1=value;}
			get{return _histBuyPrc1;}
		}
		public decimal? HistBuyPrc2
		{
			set{ _histBuyPrc2=value;}
			get{return _histBuyPrc2;}
		}
		public decimal? BuyPrc3
		{
			set{ _buyPrc3=value;}
			get{return _buyPrc3;}
		}
		public decimal? BuyPrc4
		{
			set{ _buyPrc4=value;}
			get{return _buyPrc4;}
		}
		public decimal? BuyPrc5
		{
			set{ _buyPrc5=value;}
			get{return _buyPrc5;}
		}
		public string NewsPlayRefInf
		{
			set{ _newsPlayRefInf=value;}
			get{return _newsPlayRefInf;}
		}
		/// <summary>
		/// The first of the numbered code strings. Setting TxnCd1 through TxnCd5 in any order gives
		/// the same end state, since none of these setters touches another field.
		/// </summary>
		public string TxnCd1
		{
			set{ _txnCd1=value;}
			get{return _txnCd1;}
		}
		public string TxnCd2
		{
			set{ _txnCd2=value;}
			get{return _txnCd2;}
		}
		public string TxnCd3
		{
			set{ _txnCd3=value;}
			get{return _txnCd3;}
		}
		public string TxnCd4
		{
			set{ _txnCd4=value;}
			get{return _txnCd4;}
		}
		public string TxnCd5
		{
			set{ _txnCd5=value;}
			get{return _txnCd5;}
		}
		public string BidPsn1
		{
			set{ _bidPsn1=value;}
			get{return _bidPsn1;}
		}
		public string BidPsn2
		{
			set{ _bidPsn2=value;}
			get{return _bidPsn2;}
		}
		public string BidPsn3
		{
			set{ _bidPsn3=value;}
			get{return _bidPsn3;}
		}
		public string BidPsn4
		{
			set{ _bidPsn4=value;}
			get{return _bidPsn4;}
		}
		public string BidPsn5
		{
			set{ _bidPsn5=value;}
			get{return _bidPsn5;}
		}
		public string Plc1
		{
			set{ _plc1=value;}
			get{return _plc1;}
		}
		public string Plc2
		{
			set{ _plc2=value;}
			get{return _plc2;}
		}
		public string Plc3
		{
			set{ _plc3=value;}
			get{return _plc3;}
		}
		public string Plc4
		{
			set{ _plc4=value;}
			get{return _plc4;}
		}
		public string Plc5
		{
			set{ _plc5=value;}
			get{return _plc5;}
		}
		public string Pgfc1
		{
			set{ _pgfc1=value;}
			get{return _pgfc1;}
		}
		public string Pgfc2
		{
			set{ _pgfc2=value;}
			get{return _pgfc2;}
		}
		public string Pgfc3
		{
			set{ _pgfc3=value;}
			get{return _pgfc3;}
		}
		public string Pgfc4
		{
			set{ _pgfc4=value;}
			get{return _pgfc4;}
		}
		public string Pgfc5
		{
			set{ _pgfc5=value;}
			get{return _pgfc5;}
		}
		public string Dt1
		{
			set{ _dt1=value;}
			get{return _dt1;}
		}
		public string Dt2
		{
			set{ _dt2=value;}
			get{return _dt2;}
		}
		public string Dt3
		{
			set{ _dt3=value;}
			get{return _dt3;}
		}
		public string Dt4
		{
			set{ _dt4=value;}
			get{return _dt4;}
		}
		public string Dt5
		{
			set{ _dt5=value;}
			get{return _dt5;}
		}
		/// <summary>
		/// The price and its TpNm companion behind the next properties are read separately. A
		/// display that needs both has to null-check each one.
		/// </summary>
		public decimal? MinrHgstPrc
		{
			set{ _minrHgstPrc=value;}
			get{return _minrHgstPrc;}
		}
		public string MinrHgstPrcTpNm
		{
			set{ _minrHgstPrcTpNm=value;}
			get{return _minrHgstPrcTpNm;}
		}
		public decimal? MinrLwstPrc
		{
			set{ _minrLwstPrc=value;}
			get{return _minrLwstPrc;}
		}
		public string MinrLwstPrcTpNm
		{
			set{ _minrLwstPrcTpNm=value;}
			get{return _minrLwstPrcTpNm;}
		}
		public string OpngprcTpNm
		{
			set{ _opngprcTpNm=value;}
			get{return _opngprcTpNm;}
		}
		public string ClsqtPrcTpNm
		{
			set{ _clsqtPrcTpNm=value;}
			get{return _clsqtPrcTpNm;}
		}
		public string BkgrdMtrlDsc
		{
			set{ _bkgrdMtrlDsc=value;}
			get{return _bkgrdMtrlDsc;}
		}
		public string RefPgfc1
		{
			set{ _refPgfc1=value;}
			get{return _refPgfc1;}
		}
		public decimal? RefPrc1
		{
			set{ _refPrc1=value;}
			get{return _refPrc1;}
		}
		public decimal? RefPrc2
		{
			set{ _refPrc2=value;}
			get{return _refPrc2;}
		}
		public decimal? RefPrc3
		{
			set{ _refPrc3=value;}
			get{return _refPrc3;}
		}
		public decimal? RefPrc4
		{
			set{ _refPrc4=value;}
			get{return _refPrc4;}
		}
		public string Dsc1
		{
			set{ _dsc1=value;}
			get{return _dsc1;}
		}
		public string Dsc2
		{
			set{ _dsc2=value;}
			get{return _dsc2;}
		}
		public string Tm1
		{
			set{ _tm1=value;}
			get{return _tm1;}
		}
		public string Tm2
		{
			set{ _tm2=value;}
			get{return _tm2;}
		}
		public string Tm3
		{
			set{ _tm3=value;}
			get{return _tm3;}
		}
		public decimal? RefPrc5
		{
			set{ _refPrc5=value;}
			get{return _refPrc5;}
		}
		public decimal? RefPrc6
		{
			set{ _refPrc6=value;}
			get{return _refPrc6;}
		}
		public decimal? RefPrc7
		{
			set{ _refPrc7=value;}
			get{return _refPrc7;}
		}
		public decimal? RefPrc8
		{
			set{ _refPrc8=value;}
			get{return _refPrc8;}
		}
		public decimal? RefPrc9
		{
			set{ _refPrc9=value;}
			get{return _refPrc9;}
		}
		public decimal? RefPrc10
		{
			set{ _refPrc10=value;}
			get{return _refPrc10;}
		}
		public string Dsc5
		{
			set{ _dsc5=value;}
			get{return _dsc5;}
		}
		public string Dsc6
		{
			set{ _dsc6=value;}
			get{return _dsc6;}
		}
		public string Dsc7
		{
			set{ _dsc7=value;}
			get{return _dsc7;}
		}
		public string Dsc8
		{
			set{ _dsc8=value;}
			get{return _dsc8;}
		}
		public string Dsc9
		{
			set{ _dsc9=value;}
			get{return _dsc9;}
		}
		public string Dsc10
		{
			set{ _dsc10=value;}
			get{return _dsc10;}
		}
		public string Tx1
		{
			set{ _tx1=value;}
			get{return _tx1;}
		}
		public string Tx2
		{
			set{ _tx2=value;}
			get{return _tx2;}
		}
		/// <summary>
		/// The date string and the matching AsinClsqtPrc value are stored apart. Reading one gives
		/// no guarantee that the other was set in the same update.
		/// </summary>
		public string AsinClsqtPrcDt
		{
			set{ _asinClsqtPrcDt=value;}
			get{return _asinClsqtPrcDt;}
		}
		public decimal? AsinClsqtPrc
		{
			set{ _asinClsqtPrc=value;}
			get{return _asinClsqtPrc;}
		}
		public string AsinHgstPrcTm
		{
			set{ _asinHgstPrcTm=value;}
			get{return _asinHgstPrcTm;}
		}
		public decimal? AsinHgstPrc
		{
			set{ _asinHgstPrc=value;}
			get{return _asinHgstPrc;}
		}
		public decimal? AsinLwstPrc
		{
			set{ _asinLwstPrc=value;}
			get{return _asinLwstPrc;}
		}
		public string AsinLwstPrcTm
		{
			set{ _asinLwstPrcTm=value;}
			get{return _asinLwstPrcTm;}
		}
		public decimal? AsinRiseNetval
		{
			set{ _asinRiseNetval=value;}
			get{return _asinRiseNetval;}
		}
		public string AsinOpngprcTm
		{
			set{ _asinOpngprcTm=value;}
			get{return _asinOpngprcTm;}
		}
		public decimal? AsinOpngprc
		{
			set{ _asinOpngprc=value;}
			get{return _asinOpngprc;}
		}
		public string EurClsqtPrcDt
		{
			set{ _eurClsqtPrcDt=value;}
			get{return _eurClsqtPrcDt;}
		}
		public decimal? EurClsqtPrc
		{
			set{ _eurClsqtPrc=value;}
			get{return _eurClsqtPrc;}
		}
		public string EurHgstPrcTm
		{
			set{ _eurHgstPrcTm=value;}
			get{return _eurHgstPrcTm;}
		}
		public decimal? EurHgstPrc
		{
			set{ _eurHgstPrc=value;}
			get{return _eurHgstPrc;}
		}
		public decimal? EurLwstPrc
		{
			set{ _eurLwstPrc=value;}
			get{return _eurLwstPrc;}
		}
		public string EurLwstPrcTm
		{
			set{ _eurLwstPrcTm=value;}
			get{return _eurLwstPrcTm;}
		}
		public decimal? EurRiseNetval
		{
			set{ _eurRiseNetval=value;}
			get{return _eurRiseNetval;}
		}
		public string EurOpngprcTm
		{
			set{ _eurOpngprcTm=value;}
			get{return _eurOpngprcTm;}
		}
		public decimal? EurOpngprc
		{
			set{ _eurOpngprc=value;}
			get{return _eurOpngprc;}
		}
		public string AmrcClsqtPrcDt
		{
			set{ _amrcClsqtPrcDt=value;}
			get{return _amrcClsqtPrcDt;}
		}
		public decimal? AmrcClsqtPrc
		{
			set{ _amrcClsqtPrc=value;}
			get{return _amrcClsqtPrc;}
		}
		public string AmrcHgstPrcTm
		{
			set{ _amrcHgstPrcTm=value;}
			get{return _amrcHgstPrcTm;}
		}
		public decimal? AmrcHgstPrc
		{
			set{ _amrcHgstPrc=value;}
			get{return _amrcHgstPrc;}
		}
		public decimal? AmrcLwstPrc
		{
			set{ _amrcLwstPrc=value;}
			get{return _amrcLwstPrc;}
		}
		public string AmrcLwstPrcTm
		{
			set{ _amrcLwstPrcTm=value;}
			get{return _amrcLwstPrcTm;}
		}
		public decimal? AmrcRiseNetval
		{
			set{ _amrcRiseNetval=value;}
			get{return _amrcRiseNetval;}
		}
		public string AmrcOpngprcTm
		{
			set{ _amrcOpngprcTm=value;}
			get{return _amrcOpngprcTm;}
		}
		public decimal? AmrcOpngprc
		{
			set{ _amrcOpngprc=value;}
			get{return _amrcOpngprc;}
		}
		/// <summary>
		/// The Mo high and low are free-standing values. An instance can hold a MoHgstVal below its
		/// MoLwstVal if the caller sets them that way, and it is returned unchanged.
		/// </summary>
		public decimal? MoHgstVal
		{
			set{ _moHgstVal=value;}
			get{return _moHgstVal;}
		}
		public decimal? MoLwstVal
		{
			set{ _moLwstVal=value;}
			get{return _moLwstVal;}
		}
		public decimal? MarRiseVal
		{
			set{ _marRiseVal=value;}
			get{return _marRiseVal;}
		}
		public decimal? JunRiseVal
		{
			set{ _junRiseVal=value;}
			get{return _junRiseVal;}
		}
		public decimal? TmRiseVal
		{
			set{ _tmRiseVal=value;}
			get{return _tmRiseVal;}
		}
		public decimal? TsyrRiseVal
		{
			set{ _tsyrRiseVal=value;}
			get{return _tsyrRiseVal;}
		}
		public decimal? WkHgstVal
		{
			set{ _wkHgstVal=value;}
			get{return _wkHgstVal;}
		}
		public decimal? WkLwstVal
		{
			set{ _wkLwstVal=value;}
			get{return _wkLwstVal;}
		}
		public decimal? HgstSellPrc
		{
			set{ _hgstSellPrc=value;}
			get{return _hgstSellPrc;}
		}
		public string HgstSellPrcTm
		{
			set{ _hgstSellPrcTm=value;}
			get{return _hgstSellPrcTm;}
		}
		public decimal? LwstSellPrc
		{
			set{ _lwstSellPrc=value;}
			get{return _lwstSellPrc;}
		}
		public string LwstSellPrcTm
		{
			set{ _lwstSellPrcTm=value;}
			get{return _lwstSellPrcTm;}
		}
		/// <summary>
		/// HgstPrc2 through HgstPrc5 are separate properties. Finding the largest of them needs
		/// each one read and null-checked, because lifted comparisons such as &gt; return false
		/// whenever either side is null.
		/// </summary>
		public decimal? HgstPrc2
		{
			set{ _hgstPrc2=value;}
			get{return _hgstPrc2;}
		}
		public decimal? HgstPrc3
		{
			set{ _hgstPrc3=value;}
			get{return _hgstPrc3;}
		}
		public decimal? HgstPrc4
		{
			set{ _hgstPrc4=value;}
			get{return _hgstPrc4;}
		}
		public decimal? HgstPrc5
		{
			set{ _hgstPrc5=value;}
			get{return _hgstPrc5;}
		}
		public string HgstPrc2Tm
		{
			set{ _hgstPrc2Tm=value;}
			get{return _hgstPrc2Tm;}
		}
		public string HgstPrc3Tm
		{
			set{ _hgstPrc3Tm=value;}
			get{return _hgstPrc3Tm;}
		}
		public string HgstPrc4Tm
		{
			set{ _hgstPrc4Tm=value;}
			get{return _hgstPrc4Tm;}
		}
		public string HgstPrc5Tm
		{
			set{ _hgstPrc5Tm=value;}
			get{return _hgstPrc5Tm;}
		}
		public decimal? LwstPrc2
		{
			set{ _lwstPrc2=value;}
			get{return _lwstPrc2;}
		}
		public decimal? LwstPrc3
		{
			set{ _lwstPrc3=value;}
			get{return _lwstPrc3;}
		}
		public decimal? LwstPrc4
		{
			set{ _lwstPrc4=value;}
			get{return _lwstPrc4;}
		}
		public decimal? LwstPrc5
		{
			set{ _lwstPrc5=value;}
			get{return _lwstPrc5;}
		}
		public string LwstPrc2Tm
		{
			set{ _lwstPrc2Tm=value;}
			get{return _lwstPrc2Tm;}
		}
		public string LwstPrc3Tm
		{
			set{ _lwstPrc3Tm=value;}
			get{return _lwstPrc3Tm;}
		}
		public string LwstPrc4Tm
		{
			set{ _lwstPrc4Tm=value;}
			get{return _lwstPrc4Tm;}
		}
		public string LwstPrc5Tm
		{
			set{ _lwstPrc5Tm=value;}
			get{return _lwstPrc5Tm;}
		}
		/// <summary>
		/// Stdt keeps no link to UdtDt or any other date member. Changing one leaves every other
		/// date string as it was.
		/// </summary>
		public string Stdt
		{
			set{ _stdt=value;}
			get{return _stdt;}
		}
		public string WkHgstValTxnDt
		{
			set{ _wkHgstValTxnDt=value;}
			get{return _wkHgstValTxnDt;}
		}
		public string WkLwstValTxnDt
		{
			set{ _wkLwstValTxnDt=value;}
			get{return _wkLwstValTxnDt;}
		}
		public string MoHgstValTxnDt
		{
			set{ _moHgstValTxnDt=value;}
			get{return _moHgstValTxnDt;}
		}
		public string MoLwstValTxnDt
		{
			set{ _moLwstValTxnDt=value;}
			get{return _moLwstValTxnDt;}
		}
		/// <summary>
		/// The last property uses the same pass-through pattern as the rest. It reads null until a
		/// caller assigns it, like every nullable member here.
		/// </summary>
		public decimal? MsNval
		{
			set{ _msNval=value;}
			get{return _msNval;}
		}


		#endregion Model

	}
}
