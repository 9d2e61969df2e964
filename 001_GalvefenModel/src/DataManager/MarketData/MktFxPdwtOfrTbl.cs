using System;

namespace Galvefen.Model.DataManager.MarketData
{
/// <summary>
/// Received FX derivative quote. Unlike the key/setting records, most string fields start as ""
/// rather than null. Code reading a fresh instance sees empty strings, while OfrprtyNm, HolPlcDsc
/// and AncDt still start as null.
/// </summary>
[Serializable]
    public class MktFxPdwtOfrTbl
    {
/// <summary>
/// oferta id         C_30
/// </summary>
private string _ofrId = "";  
/// <summary>
/// Defaults to "" so a new instance never has a null id. A caller can still assign null through the
/// setter.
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
/// divisas paridad inglés acortamiento nombre    Varchar2(20)
/// </summary>
private string _ccypairEngshtnm = "";  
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
/// código período         Varchar2(3)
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
/// Código de datos de Reuters nombre      Varchar2(100)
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
/// derivados proveer fuente código     Varchar2(3)
/// </summary>
private string _pdwtOfrSrccd = "";  
public string PdwtOfrSrccd
{
  get
  {
      return _pdwtOfrSrccd;
  }
  set
  {
      _pdwtOfrSrccd = value;
  }
}


/// <summary>
/// derivados productos tipo código  Varchar2(1)
/// </summary>
private string _pdwtPdTpcd = "";  
public string PdwtPdTpcd
{
  get
  {
      return _pdwtPdTpcd;
  }
  set
  {
      _pdwtPdTpcd = value;
  }
}


/// <summary>
/// 매수 가격
/// </summary>
private Decimal? _buyPrc;
/// <summary>
/// Bid, ask and mid are stored independently. Mdlrate is not computed from BuyPrc and SellPrc here,
/// so it can disagree with them or be null while both are set.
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
/// 중앙값 mid price
/// </summary>
private Decimal? _mdlrate;
public Decimal? Mdlrate
{
  get
  {
      return _mdlrate;
  }
  set
  {
      _mdlrate = value;
  }
}


/// <summary>
/// oferta propiedad nombre   Varchar2(60)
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
/// vacaciones lugar descripción    Varchar2(60)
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
/// oferta hora    C_6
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
/// oferta fecha  C_8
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
/// modificar hora  C_6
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
/// <summary>
/// AncDt is a date string, but AncTm is a DateTime?. Combining them needs an explicit parse of
/// AncDt, which may be null.
/// </summary>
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
/// Subastando hora    Date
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
/// validez o no indicar  C_1
/// </summary>
private string _vldInd = "";  
/// <summary>
/// Validity flag. It defaults to "" rather than null, so a check for null alone misses an unset
/// flag.
/// </summary>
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
}
}
