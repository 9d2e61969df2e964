using System;

namespace Galvefen.Model.DataManager.MarketData
{
/// <summary>
/// Plain data record for one row of received derivative quote data. Under [Serializable], the
/// runtime formatter writes the private backing fields by name. Renaming or retyping a field
/// therefore breaks any data already serialized with the old shape. No setter checks anything, so
/// the lengths and key markers in the field summaries are not enforced here.
/// </summary>
[Serializable]
    public class MktFxPdwtOfrAcsTbl
    {
/// <summary>
/// 가격정보 순번 C_20 <PK>
/// </summary>
private string _prcAcsInfSn; 

/// <summary>
/// Marked as part of the key but may be null, because no field in this class has a default value.
/// Code that builds keys from these properties has to handle null.
/// </summary>
public string PrcAcsInfSn
{
  get
  {
      return _prcAcsInfSn;
  }
  set
  {
      _prcAcsInfSn = value;
  }
}


/// <summary>
/// 파생 변동성 단위 코드 설명 Varchar2(40) 
/// </summary>
private string _pdwtVrtyAhrDsc; 

public string PdwtVrtyAhrDsc
{
  get
  {
      return _pdwtVrtyAhrDsc;
  }
  set
  {
      _pdwtVrtyAhrDsc = value;
  }
}


/// <summary>
/// 표시 종류C_1 <PK>
/// </summary>
private string _dsplTpl; 

public string DsplTpl
{
  get
  {
      return _dsplTpl;
  }
  set
  {
      _dsplTpl = value;
  }
}


/// <summary>
/// 표시명 Varchar2(60)<PK>
/// </summary>
private string _dsplNm; 

public string DsplNm
{
  get
  {
      return _dsplNm;
  }
  set
  {
      _dsplNm = value;
  }
}


/// <summary>
/// 수정 시각 C_6
/// </summary>
private string _udtTm; 

/// <summary>
/// Time held as text, C_6 per the summary. Nothing here parses or checks the format, so an empty
/// string or a wrong length passes through unchanged.
/// </summary>
public string UdtTm
{
  get
  {
      return _udtTm;
  }
  set
  {
      _udtTm = value;
  }
}


/// <summary>
/// 반영 순가치 
/// </summary>
private Decimal? _rsflNetval; 

/// <summary>
/// Every price and value field is Decimal?, so null means "not received". It is distinct from 0,
/// which is a real value. Keep this distinction when summing or comparing, because Nullable
/// arithmetic with null yields null rather than throwing.
/// </summary>
public Decimal? RsflNetval
{
  get
  {
      return _rsflNetval;
  }
  set
  {
      _rsflNetval = value;
  }
}


/// <summary>
/// 당일 최고 값 
/// </summary>
private Decimal? _dayHgstVal; 

/// <summary>
/// The setters do not relate the day's high and low. Nothing guarantees DayHgstVal &gt;=
/// DayLwstVal, or that either brackets DayOpngprc.
/// </summary>
public Decimal? DayHgstVal
{
  get
  {
      return _dayHgstVal;
  }
  set
  {
      _dayHgstVal = value;
  }
}


/// <summary>
/// 당일 최저 값 
/// </summary>
private Decimal? _dayLwstVal; 

public Decimal? DayLwstVal
{
  get
  {
      return _dayLwstVal;
  }
  set
  {
      _dayLwstVal = value;
  }
}


/// <summary>
/// 통화쌍 영문 약명 Varchar2(20) <PK>
/// </summary>
private string _ccypairEngshtnm; 

/// <summary>
/// Currency-pair key field. It is also a key in MktFxPdwtOfrSetTbl, where it joins quote data to
/// its receive setting.
/// </summary>
public string CcypairEngshtnm
{
  get
  {
      return _ccypairEngshtnm;
  }
  set
  {
      _ccypairEngshtnm = value;
  }
}


/// <summary>
/// 수정 일자 C_20
/// </summary>
private string _udtDt; 

/// <summary>
/// The summary gives C_20 here while the other dates are C_8. The property accepts any string
/// either way.
/// </summary>
public string UdtDt
{
  get
  {
      return _udtDt;
  }
  set
  {
      _udtDt = value;
  }
}


/// <summary>
/// 당일 개시 가격 Number
/// </summary>
private Decimal? _dayOpngprc; 

public Decimal? DayOpngprc
{
  get
  {
      return _dayOpngprc;
  }
  set
  {
      _dayOpngprc = value;
  }
}


/// <summary>
/// 이력 종가 가격 
/// </summary>
private Decimal? _histClsqtPrc; 

public Decimal? HistClsqtPrc
{
  get
  {
      return _histClsqtPrc;
  }
  set
  {
      _histClsqtPrc = value;
  }
}


/// <summary>
/// 매수 가격 
/// </summary>
private Decimal? _buyPrc; 

/// <summary>
/// The numbered bid and ask fields (1, 2) and the un-numbered ones are independent properties.
/// Setting one never updates another.
/// </summary>
public Decimal? BuyPrc
{
  get
  {
      return _buyPrc;
  }
  set
  {
      _buyPrc = value;
  }
}


/// <summary>
/// 매수 가격 1 
/// </summary>
private Decimal? _buyPrc1; 

public Decimal? BuyPrc1
{
  get
  {
      return _buyPrc1;
  }
  set
  {
      _buyPrc1 = value;
  }
}


/// <summary>
/// 매수 가격 2 
/// </summary>
private Decimal? _buyPrc2; 

public Decimal? BuyPrc2
{
  get
  {
      return _buyPrc2;
  }
  set
  {
      _buyPrc2 = value;
  }
}


/// <summary>
/// 매도 가격 
/// </summary>
private Decimal? _sellPrc; 

public Decimal? SellPrc
{
  get
  {
      return _sellPrc;
  }
  set
  {
      _sellPrc = value;
  }
}


/// <summary>
/// 매도 가격 1 
/// </summary>
private Decimal? _sellPrc1; 

public Decimal? SellPrc1
{
  get
  {
      return _sellPrc1;
  }
  set
  {
      _sellPrc1 = value;
  }
}


/// <summary>
/// 매도 가격 2 
/// </summary>
private Decimal? _sellPrc2; 

public Decimal? SellPrc2
{
  get
  {
      return _sellPrc2;
  }
  set
  {
      _sellPrc2 = value;
  }
}


/// <summary>
/// 뉴스 제공처명 Varchar2(60)
/// </summary>
private string _newsSprtNm; 

public string NewsSprtNm
{
  get
  {
      return _newsSprtNm;
  }
  set
  {
      _newsSprtNm = value;
  }
}


/// <summary>
/// 뉴스 시간 Varchar2(20)
/// </summary>
private string _newsTm; 

public string NewsTm
{
  get
  {
      return _newsTm;
  }
  set
  {
      _newsTm = value;
  }
}


/// <summary>
/// 예비 부호 비트 
/// </summary>
private Decimal? _rsrvSnbit; 

/// <summary>
/// Decimal?, like the other numeric fields. It is set and read as given, with no range check.
/// </summary>
public Decimal? RsrvSnbit
{
  get
  {
      return _rsrvSnbit;
  }
  set
  {
      _rsrvSnbit = value;
  }
}


/// <summary>
/// 잔차 값 
/// </summary>
private Decimal? _rsdrpVal; 

public Decimal? RsdrpVal
{
  get
  {
      return _rsdrpVal;
  }
  set
  {
      _rsdrpVal = value;
  }
}


/// <summary>
/// 당일 개장 호가 매수 가격 
/// </summary>
private Decimal? _dayOpnqtnBuyPrc; 

public Decimal? DayOpnqtnBuyPrc
{
  get
  {
      return _dayOpnqtnBuyPrc;
  }
  set
  {
      _dayOpnqtnBuyPrc = value;
  }
}


/// <summary>
/// 당일 개장 호가 매도 가격 
/// </summary>
private Decimal? _dayOpnqtnSellPrc; 

public Decimal? DayOpnqtnSellPrc
{
  get
  {
      return _dayOpnqtnSellPrc;
  }
  set
  {
      _dayOpnqtnSellPrc = value;
  }
}


/// <summary>
/// 당일 폐장 호가 매도 가격
/// </summary>
private Decimal? _dayClsqtSellPrc; 

public Decimal? DayClsqtSellPrc
{
  get
  {
      return _dayClsqtSellPrc;
  }
  set
  {
      _dayClsqtSellPrc = value;
  }
}


/// <summary>
/// 로이터 데이터 코드명 Varchar2(100)
/// </summary>
private string _rtrsDataCdNm; 

public string RtrsDataCdNm
{
  get
  {
      return _rtrsDataCdNm;
  }
  set
  {
      _rtrsDataCdNm = value;
  }
}


/// <summary>
/// 이력 종가 일자 C_8
/// </summary>
private string _histClsqtDt; 

/// <summary>
/// Date kept as a string rather than DateTime. Ordering by it as text only matches date order if
/// every value uses the same fixed-width layout.
/// </summary>
public string HistClsqtDt
{
  get
  {
      return _histClsqtDt;
  }
  set
  {
      _histClsqtDt = value;
  }
}


/// <summary>
/// 연중 최고 값 
/// </summary>
private Decimal? _anulHgstVal; 

/// <summary>
/// The yearly, monthly and weekly extremes are stored as received. This class never recomputes them
/// from the daily fields.
/// </summary>
public Decimal? AnulHgstVal
{
  get
  {
      return _anulHgstVal;
  }
  set
  {
      _anulHgstVal = value;
  }
}


/// <summary>
/// 연중 최저 값 
/// </summary>
private Decimal? _anulLwstVal; 

public Decimal? AnulLwstVal
{
  get
  {
      return _anulLwstVal;
  }
  set
  {
      _anulLwstVal = value;
  }
}


/// <summary>
/// 참조 페이지 코드 Varchar2(30)
/// </summary>
private string _refPgfc; 

public string RefPgfc
{
  get
  {
      return _refPgfc;
  }
  set
  {
      _refPgfc = value;
  }
}


/// <summary>
/// 장착 옵션 설명 Varchar2(120)
/// </summary>
private string _isrOptDsc; 

public string IsrOptDsc
{
  get
  {
      return _isrOptDsc;
  }
  set
  {
      _isrOptDsc = value;
  }
}


/// <summary>
/// 매수가격순가치상승치 
/// </summary>
private Decimal? _buyprcnetvalRiseVal; 

public Decimal? BuyprcnetvalRiseVal
{
  get
  {
      return _buyprcnetvalRiseVal;
  }
  set
  {
      _buyprcnetvalRiseVal = value;
  }
}


/// <summary>
/// 최고 매수 가격 
/// </summary>
private Decimal? _hgstBuyPrc; 

public Decimal? HgstBuyPrc
{
  get
  {
      return _hgstBuyPrc;
  }
  set
  {
      _hgstBuyPrc = value;
  }
}


/// <summary>
/// 최저 매수 가격 
/// </summary>
private Decimal? _lwstBuyPrc; 

public Decimal? LwstBuyPrc
{
  get
  {
      return _lwstBuyPrc;
  }
  set
  {
      _lwstBuyPrc = value;
  }
}


/// <summary>
/// 이력 종가 매수 가격 
/// </summary>
private Decimal? _histClsqtBuyPrc; 

public Decimal? HistClsqtBuyPrc
{
  get
  {
      return _histClsqtBuyPrc;
  }
  set
  {
      _histClsqtBuyPrc = value;
  }
}


/// <summary>
/// 이력 종가 매수 가격 일자 C_8
/// </summary>
private string _histClsqtBuyPrcDt; 

/// <summary>
/// Paired with HistClsqtBuyPrc. The two are set separately, so a date can be present while the
/// price is null, or the other way round.
/// </summary>
public string HistClsqtBuyPrcDt
{
  get
  {
      return _histClsqtBuyPrcDt;
  }
  set
  {
      _histClsqtBuyPrcDt = value;
  }
}


/// <summary>
/// 레코드 종류명 Varchar2(30)
/// </summary>
private string _rcrdTpNm; 

public string RcrdTpNm
{
  get
  {
      return _rcrdTpNm;
  }
  set
  {
      _rcrdTpNm = value;
  }
}


/// <summary>
/// 이력 매도 가격 1 
/// </summary>
private Decimal? _histSellPrc1; 

public Decimal? HistSellPrc1
{
  get
  {
      return _histSellPrc1;
  }
  set
  {
      _histSellPrc1 = value;
  }
}


/// <summary>
/// 이력 매도 가격 2 
/// </summary>
private Decimal? _histSellPrc2; 

public Decimal? HistSellPrc2
{
  get
  {
      return _histSellPrc2;
  }
  set
  {
      _histSellPrc2 = value;
  }
}


/// <summary>
/// 이력 매도 가격 3 
/// </summary>
private Decimal? _histSellPrc3; 

public Decimal? HistSellPrc3
{
  get
  {
      return _histSellPrc3;
  }
  set
  {
      _histSellPrc3 = value;
  }
}


/// <summary>
/// 개시 가격 시간 C_6
/// </summary>
private string _opngprcTm; 

public string OpngprcTm
{
  get
  {
      return _opngprcTm;
  }
  set
  {
      _opngprcTm = value;
  }
}


/// <summary>
/// 최고 값 시간 C_6
/// </summary>
private string _hgstValTm; 

public string HgstValTm
{
  get
  {
      return _hgstValTm;
  }
  set
  {
      _hgstValTm = value;
  }
}


/// <summary>
/// 최저 값 시간 C_6
/// </summary>
private string _lwstValTm; 

public string LwstValTm
{
  get
  {
      return _lwstValTm;
  }
  set
  {
      _lwstValTm = value;
  }
}


/// <summary>
/// 연중 최고 값 거래 일자 C_8
/// </summary>
private string _anulHgstValTxnDt; 

public string AnulHgstValTxnDt
{
  get
  {
      return _anulHgstValTxnDt;
  }
  set
  {
      _anulHgstValTxnDt = value;
  }
}


/// <summary>
/// 연중 최저 값 거래 일자 C_8
/// </summary>
private string _anulLwstValTxnDt; 

public string AnulLwstValTxnDt
{
  get
  {
      return _anulLwstValTxnDt;
  }
  set
  {
      _anulLwstValTxnDt = value;
  }
}


/// <summary>
/// 이력 매수 가격 1 
/// </summary>
private Decimal? _histBuyPrc1; 

public Decimal? HistBuyPrc1
{
  get
  {
      return _histBuyPrc1;
  }
  set
  {
      _histBuyPrc1 = value;
  }
}


/// <summary>
/// 이력 매수 가격 2 
/// </summary>
private Decimal? _histBuyPrc2; 

public Decimal? HistBuyPrc2
{
  get
  {
      return _histBuyPrc2;
  }
  set
  {
      _histBuyPrc2 = value;
  }
}


/// <summary>
/// 이력 매수 가격 3 
/// </summary>
private Decimal? _histBuyPrc3; 

public Decimal? HistBuyPrc3
{
  get
  {
      return _histBuyPrc3;
  }
  set
  {
      _histBuyPrc3 = value;
  }
}


/// <summary>
/// 뉴스 제공 참조 정보 Varchar2(200)
/// </summary>
private string _newsPlayRefInf; 

public string NewsPlayRefInf
{
  get
  {
      return _newsPlayRefInf;
  }
  set
  {
      _newsPlayRefInf = value;
  }
}


/// <summary>
/// 거래 코드 1 Varchar2(6)
/// </summary>
private string _txnCd1; 

/// <summary>
/// The numbered groups TxnCd1-3, BidPsn1-3, Plc1-3, Dt1-3 and Tm1-3 line up by index only by
/// convention. No code ties slot 1 of one group to slot 1 of another.
/// </summary>
public string TxnCd1
{
  get
  {
      return _txnCd1;
  }
  set
  {
      _txnCd1 = value;
  }
}


/// <summary>
/// 거래 코드 2 Varchar2(6)
/// </summary>
private string _txnCd2; 

public string TxnCd2
{
  get
  {
      return _txnCd2;
  }
  set
  {
      _txnCd2 = value;
  }
}


/// <summary>
/// 거래 코드 3 Varchar2(6)
/// </summary>
private string _txnCd3; 

public string TxnCd3
{
  get
  {
      return _txnCd3;
  }
  set
  {
      _txnCd3 = value;
  }
}


/// <summary>
/// 입찰 주체 1 C_64
/// </summary>
private string _bidPsn1; 

public string BidPsn1
{
  get
  {
      return _bidPsn1;
  }
  set
  {
      _bidPsn1 = value;
  }
}


/// <summary>
/// 입찰 주체 2 C_64
/// </summary>
private string _bidPsn2; 

public string BidPsn2
{
  get
  {
      return _bidPsn2;
  }
  set
  {
      _bidPsn2 = value;
  }
}


/// <summary>
/// 입찰 주체 3 C_64
/// </summary>
private string _bidPsn3; 

public string BidPsn3
{
  get
  {
      return _bidPsn3;
  }
  set
  {
      _bidPsn3 = value;
  }
}


/// <summary>
/// Place 1 C_8
/// </summary>
private string _plc1; 

public string Plc1
{
  get
  {
      return _plc1;
  }
  set
  {
      _plc1 = value;
  }
}


/// <summary>
/// Place 2 C_8
/// </summary>
private string _plc2; 

public string Plc2
{
  get
  {
      return _plc2;
  }
  set
  {
      _plc2 = value;
  }
}


/// <summary>
/// Place 3 C_8
/// </summary>
private string _plc3; 

public string Plc3
{
  get
  {
      return _plc3;
  }
  set
  {
      _plc3 = value;
  }
}


/// <summary>
/// 일자 1 C_8
/// </summary>
private string _dt1; 

public string Dt1
{
  get
  {
      return _dt1;
  }
  set
  {
      _dt1 = value;
  }
}


/// <summary>
/// 일자 2 C_8
/// </summary>
private string _dt2; 

public string Dt2
{
  get
  {
      return _dt2;
  }
  set
  {
      _dt2 = value;
  }
}


/// <summary>
/// 일자 3 C_8
/// </summary>
private string _dt3; 

public string Dt3
{
  get
  {
      return _dt3;
  }
  set
  {
      _dt3 = value;
  }
}


/// <summary>
/// 소수 최고 가격 
/// </summary>
private Decimal? _minrHgstPrc; 

public Decimal? MinrHgstPrc
{
  get
  {
      return _minrHgstPrc;
  }
  set
  {
      _minrHgstPrc = value;
  }
}


/// <summary>
/// 배경 자료 Varchar2(255)
/// </summary>
private string _bkgrdMtrl; 

public string BkgrdMtrl
{
  get
  {
      return _bkgrdMtrl;
  }
  set
  {
      _bkgrdMtrl = value;
  }
}


/// <summary>
/// 참조 페이지 코드 1 Varchar2(30)
/// </summary>
private string _refPgfc1; 

public string RefPgfc1
{
  get
  {
      return _refPgfc1;
  }
  set
  {
      _refPgfc1 = value;
  }
}


/// <summary>
/// 가격 1 
/// </summary>
private Decimal? _prc1; 

public Decimal? Prc1
{
  get
  {
      return _prc1;
  }
  set
  {
      _prc1 = value;
  }
}


/// <summary>
/// 가격 2 
/// </summary>
private Decimal? _prc2; 

public Decimal? Prc2
{
  get
  {
      return _prc2;
  }
  set
  {
      _prc2 = value;
  }
}


/// <summary>
/// 가격 3 
/// </summary>
private Decimal? _prc3; 

public Decimal? Prc3
{
  get
  {
      return _prc3;
  }
  set
  {
      _prc3 = value;
  }
}


/// <summary>
/// 가격 4 
/// </summary>
private Decimal? _prc4; 

public Decimal? Prc4
{
  get
  {
      return _prc4;
  }
  set
  {
      _prc4 = value;
  }
}


/// <summary>
/// 설명 1 Varchar2(200)
/// </summary>
private string _dsc1; 

public string Dsc1
{
  get
  {
      return _dsc1;
  }
  set
  {
      _dsc1 = value;
  }
}


/// <summary>
/// 설명 2 Varchar2(200)
/// </summary>
private string _dsc2; 

public string Dsc2
{
  get
  {
      return _dsc2;
  }
  set
  {
      _dsc2 = value;
  }
}


/// <summary>
/// 설명 3 Varchar2(200)
/// </summary>
private string _dsc3; 

public string Dsc3
{
  get
  {
      return _dsc3;
  }
  set
  {
      _dsc3 = value;
  }
}


/// <summary>
/// 설명 4 Varchar2(200)
/// </summary>
private string _dsc4; 

public string Dsc4
{
  get
  {
      return _dsc4;
  }
  set
  {
      _dsc4 = value;
  }
}


/// <summary>
/// Tm 1 C_8
/// </summary>
private string _tm1; 

/// <summary>
/// Time fields in this group are C_8 per the summary, while the other time fields are C_6. Callers
/// formatting them should not assume a single length.
/// </summary>
public string Tm1
{
  get
  {
      return _tm1;
  }
  set
  {
      _tm1 = value;
  }
}


/// <summary>
/// Tm 2 C_8
/// </summary>
private string _tm2; 

public string Tm2
{
  get
  {
      return _tm2;
  }
  set
  {
      _tm2 = value;
  }
}


/// <summary>
/// Tm 3 C_8
/// </summary>
private string _tm3; 

public string Tm3
{
  get
  {
      return _tm3;
  }
  set
  {
      _tm3 = value;
  }
}


/// <summary>
/// 설명 5 Varchar2(200)
/// </summary>
private string _dsc5; 

public string Dsc5
{
  get
  {
      return _dsc5;
  }
  set
  {
      _dsc5 = value;
  }
}


/// <summary>
/// 설명 8 Varchar2(200)
/// </summary>
private string _dsc8; 

public string Dsc8
{
  get
  {
      return _dsc8;
  }
  set
  {
      _dsc8 = value;
  }
}


/// <summary>
/// 월간 최고 값 
/// </summary>
private Decimal? _moHgstVal; 

public Decimal? MoHgstVal
{
  get
  {
      return _moHgstVal;
  }
  set
  {
      _moHgstVal = value;
  }
}


/// <summary>
/// 월간 최저 값 
/// </summary>
private Decimal? _moLwstVal; 

public Decimal? MoLwstVal
{
  get
  {
      return _moLwstVal;
  }
  set
  {
      _moLwstVal = value;
  }
}


/// <summary>
/// 주간 최고 값 Number
/// </summary>
private Decimal? _wkHgstVal; 

public Decimal? WkHgstVal
{
  get
  {
      return _wkHgstVal;
  }
  set
  {
      _wkHgstVal = value;
  }
}


/// <summary>
/// 주간 최저 값 Number
/// </summary>
private Decimal? _wkLwstVal; 

public Decimal? WkLwstVal
{
  get
  {
      return _wkLwstVal;
  }
  set
  {
      _wkLwstVal = value;
  }
}


/// <summary>
/// 최고 매도 가격 Number
/// </summary>
private Decimal? _hgstSellPrc; 

public Decimal? HgstSellPrc
{
  get
  {
      return _hgstSellPrc;
  }
  set
  {
      _hgstSellPrc = value;
  }
}


/// <summary>
/// 최고 매도 가격 시간 C_6
/// </summary>
private string _hgstSellPrcTm; 

public string HgstSellPrcTm
{
  get
  {
      return _hgstSellPrcTm;
  }
  set
  {
      _hgstSellPrcTm = value;
  }
}


/// <summary>
/// 최저 매도 가격 Number
/// </summary>
private Decimal? _lwstSellPrc; 

public Decimal? LwstSellPrc
{
  get
  {
      return _lwstSellPrc;
  }
  set
  {
      _lwstSellPrc = value;
  }
}


/// <summary>
/// 최저 매도 가격 시간 C_6
/// </summary>
private string _lwstSellPrcTm; 

public string LwstSellPrcTm
{
  get
  {
      return _lwstSellPrcTm;
  }
  set
  {
      _lwstSellPrcTm = value;
  }
}


/// <summary>
/// 최고 가격 2 Number
/// </summary>
private Decimal? _hgstPrc2; 

/// <summary>
/// Like the numbered price slots above, HgstPrc2/3 and their Tm partners are set independently of
/// each other.
/// </summary>
public Decimal? HgstPrc2
{
  get
  {
      return _hgstPrc2;
  }
  set
  {
      _hgstPrc2 = value;
  }
}


/// <summary>
/// 최고 가격 3 Number
/// </summary>
private Decimal? _hgstPrc3; 

public Decimal? HgstPrc3
{
  get
  {
      return _hgstPrc3;
  }
  set
  {
      _hgstPrc3 = value;
  }
}


/// <summary>
/// 최고 가격 2 시간 C_6
/// </summary>
private string _hgstPrc2Tm; 

public string HgstPrc2Tm
{
  get
  {
      return _hgstPrc2Tm;
  }
  set
  {
      _hgstPrc2Tm = value;
  }
}


/// <summary>
/// 최고 가격 3 시간 C_6
/// </summary>
private string _hgstPrc3Tm; 

public string HgstPrc3Tm
{
  get
  {
      return _hgstPrc3Tm;
  }
  set
  {
      _hgstPrc3Tm = value;
  }
}


/// <summary>
/// 최저 가격 2 Number
/// </summary>
private Decimal? _lwstPrc2; 

public Decimal? LwstPrc2
{
  get
  {
      return _lwstPrc2;
  }
  set
  {
      _lwstPrc2 = value;
  }
}


/// <summary>
/// 최저 가격 3 Number
/// </summary>
private Decimal? _lwstPrc3; 

public Decimal? LwstPrc3
{
  get
  {
      return _lwstPrc3;
  }
  set
  {
      _lwstPrc3 = value;
  }
}


/// <summary>
/// 최저 가격 4 Number
/// </summary>
private Decimal? _lwstPrc4; 

public Decimal? LwstPrc4
{
  get
  {
      return _lwstPrc4;
  }
  set
  {
      _lwstPrc4 = value;
  }
}


/// <summary>
/// 최저 가격 2 시간 C_6
/// </summary>
private string _lwstPrc2Tm; 

public string LwstPrc2Tm
{
  get
  {
      return _lwstPrc2Tm;
  }
  set
  {
      _lwstPrc2Tm = value;
  }
}


/// <summary>
/// 최저 가격 3 시간 C_6
/// </summary>
private string _lwstPrc3Tm; 

public string LwstPrc3Tm
{
  get
  {
      return _lwstPrc3Tm;
  }
  set
  {
      _lwstPrc3Tm = value;
  }
}


/// <summary>
/// 최저 가격 4 시간 C_6
/// </summary>
private string _lwstPrc4Tm; 

public string LwstPrc4Tm
{
  get
  {
      return _lwstPrc4Tm;
  }
  set
  {
      _lwstPrc4Tm = value;
  }
}


/// <summary>
/// 주간 최고 값 거래 일자 C_8
/// </summary>
private string _wkHgstValTxnDt; 

public string WkHgstValTxnDt
{
  get
  {
      return _wkHgstValTxnDt;
  }
  set
  {
      _wkHgstValTxnDt = value;
  }
}


/// <summary>
/// 주간 최저 값 거래 일자 C_8
/// </summary>
private string _wkLwstValTxnDt; 

public string WkLwstValTxnDt
{
  get
  {
      return _wkLwstValTxnDt;
  }
  set
  {
      _wkLwstValTxnDt = value;
  }
}


/// <summary>
/// 월간 최고 값 거래 일자 C_8
/// </summary>
private string _moHgstValTxnDt; 

public string MoHgstValTxnDt
{
  get
  {
      return _moHgstValTxnDt;
  }
  set
  {
      _moHgstValTxnDt = value;
  }
}


/// <summary>
/// 월간 최저 값 거래 일자 C_8
/// </summary>
private string _moLwstValTxnDt; 

public string MoLwstValTxnDt
{
  get
  {
      return _moLwstValTxnDt;
  }
  set
  {
      _moLwstValTxnDt = value;
  }
}
}
}
