using System;

    namespace Galvefen.Model.DataManager.MarketData
{ 
/// <summary>
/// Received interest-rate quote. Identifier and code strings default to "", but OfrprtyNm,
/// HolPlcDsc, AncDt and ClsqtDt default to null. Null checks and empty checks are both needed
/// depending on the field.
/// </summary>
[Serializable]
    public class MktIntrtExgOfrTbl
    {
/// <summary>
/// oferta id     C_30<PK>
/// </summary>
private string _ofrId = "";  

/// <summary>
/// Marked as the key. It starts as "", so an unassigned id is empty rather than null, and several
/// unassigned instances would share the same key value.
/// </summary>
public string OfrId
{
  get
  {
      return _ofrId;
  }
  set
  {
      _ofrId = value;
  }
}


/// <summary>
/// divisa inglés código  Varchar2(10)
/// </summary>
private string _ccyEngCd = ""; 

public string CcyEngCd
{
  get
  {
      return _ccyEngCd;
  }
  set
  {
      _ccyEngCd = value;
  }
}


/// <summary>
/// código período      Varchar2(10)
/// </summary>
private string _trmCd = "";  

public string TrmCd
{
  get
  {
      return _trmCd;
  }
  set
  {
      _trmCd = value;
  }
}


/// <summary>
/// Vinculados índice código  Varchar2(30)
/// </summary>
private string _lnkdIdxCd = "";  

public string LnkdIdxCd
{
  get
  {
      return _lnkdIdxCd;
  }
  set
  {
      _lnkdIdxCd = value;
  }
}


/// <summary>
/// Código de datos de Reuters nombre Varchar2(100)
/// </summary>
private string _rtrsDataCdNm = "";  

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
/// 매수 가격
/// </summary>
private Decimal? _buyPrc;
/// <summary>
/// All prices are Decimal?, so null means not supplied and is distinct from 0.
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
/// oferta fecha C_8
/// </summary>
private string _ofrDt = ""; 

public string OfrDt
{
  get
  {
      return _ofrDt;
  }
  set
  {
      _ofrDt = value;
  }
}


/// <summary>
/// oferta hora      C_6
/// </summary>
private string _ofrTm = "";  

public string OfrTm
{
  get
  {
      return _ofrTm;
  }
  set
  {
      _ofrTm = value;
  }
}


/// <summary>
/// modificar fecha  C_8
/// </summary>
private string _mntDt = "";  

public string MntDt
{
  get
  {
      return _mntDt;
  }
  set
  {
      _mntDt = value;
  }
}


/// <summary>
/// modificar hora   C_6
/// </summary>
private string _mntTm = "";  

public string MntTm
{
  get
  {
      return _mntTm;
  }
  set
  {
      _mntTm = value;
  }
}


/// <summary>
/// Subastando fecha   Varchar2(8)
/// </summary>
private string _ancDt;
public string AncDt
{
  get
  {
      return _ancDt;
  }
  set
  {
      _ancDt = value;
  }
}


/// <summary>
/// Subastando hora   Date
/// </summary>
private DateTime? _ancTm;
public DateTime? AncTm
{
  get
  {
      return _ancTm;
  }
  set
  {
      _ancTm = value;
  }
}


/// <summary>
/// oferta propiedad nombre             Varchar2(60)
/// </summary>
private string _ofrprtyNm;
public string OfrprtyNm
{
  get
  {
      return _ofrprtyNm;
  }
  set
  {
      _ofrprtyNm = value;
  }
}


/// <summary>
/// vacaciones lugar descripción     Varchar2(60)
/// </summary>
private string _holPlcDsc;
public string HolPlcDsc
{
  get
  {
      return _holPlcDsc;
  }
  set
  {
      _holPlcDsc = value;
  }
}


/// <summary>
/// 거래 가격
/// </summary>
private Decimal? _txnPrc;
/// <summary>
/// TxnPrc, HgstPrc, LwstPrc and OpnqtnPrc are stored as received. No relation among them, such as
/// LwstPrc &lt;= TxnPrc &lt;= HgstPrc, is enforced here.
/// </summary>
public Decimal? TxnPrc
{
  get
  {
      return _txnPrc;
  }
  set
  {
      _txnPrc = value;
  }
}


/// <summary>
/// 반영 순가치
/// </summary>
private Decimal? _rsflNetval;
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
/// 최고 가격
/// </summary>
private Decimal? _hgstPrc;
public Decimal? HgstPrc
{
  get
  {
      return _hgstPrc;
  }
  set
  {
      _hgstPrc = value;
  }
}


/// <summary>
/// 최저 가격
/// </summary>
private Decimal? _lwstPrc;
public Decimal? LwstPrc
{
  get
  {
      return _lwstPrc;
  }
  set
  {
      _lwstPrc = value;
  }
}


/// <summary>
/// 개장 호가 가격
/// </summary>
private Decimal? _opnqtnPrc;
public Decimal? OpnqtnPrc
{
  get
  {
      return _opnqtnPrc;
  }
  set
  {
      _opnqtnPrc = value;
  }
}


/// <summary>
/// 전일 종가 가격
/// </summary>
private Decimal? _ystrdyClsqtPrc;
/// <summary>
/// The previous-day closing and weighted-average prices sit beside today's values. This class never
/// derives a change from them.
/// </summary>
public Decimal? YstrdyClsqtPrc
{
  get
  {
      return _ystrdyClsqtPrc;
  }
  set
  {
      _ystrdyClsqtPrc = value;
  }
}


/// <summary>
/// 폐장 일자
/// </summary>
private string _clsqtDt;
/// <summary>
/// Closing date as a string with no length or format given. It starts as null, unlike OfrDt.
/// </summary>
public string ClsqtDt
{
  get
  {
      return _clsqtDt;
  }
  set
  {
      _clsqtDt = value;
  }
}


/// <summary>
/// 가중 평균 가격
/// </summary>
private Decimal? _wtagPrc;
/// <summary>
/// Weighted average is taken as given and is not computed from the other prices here.
/// </summary>
public Decimal? WtagPrc
{
  get
  {
      return _wtagPrc;
  }
  set
  {
      _wtagPrc = value;
  }
}


/// <summary>
/// 전일 가중 평균 가격
/// </summary>
private Decimal? _ystrdyWtagPrc;
public Decimal? YstrdyWtagPrc
{
  get
  {
      return _ystrdyWtagPrc;
  }
  set
  {
      _ystrdyWtagPrc = value;
  }
}


/// <summary>
/// validez o no indicar  C_1
/// </summary>
private string _vldInd = "";  

public string VldInd
{
  get
  {
      return _vldInd;
  }
  set
  {
      _vldInd = value;
  }
}


/// <summary>
/// cambiar interés tipo de código C_1
/// </summary>
private string _intrtExgTpcd = ""; 

/// <summary>
/// Defaults to "" here, while the matching field in MktIntrtExgOfrRcvSetTbl defaults to null.
/// Compare these with care when matching a quote to its setting.
/// </summary>
public string IntrtExgTpcd
{
  get
  {
      return _intrtExgTpcd;
  }
  set
  {
      _intrtExgTpcd = value;
  }
}
}
}
