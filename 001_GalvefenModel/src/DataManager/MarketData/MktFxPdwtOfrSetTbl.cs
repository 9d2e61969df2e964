using System;

namespace Galvefen.Model.DataManager.MarketData
{
/// <summary>
/// Receive setting for FX derivative quotes: which pair, term and source to request, and how often.
/// Serialized by field name like the other records, so renaming private fields breaks previously
/// stored data.
/// </summary>
[Serializable]
    public class MktFxPdwtOfrSetTbl
    {
/// <summary>
/// 통화쌍 영문 약명 Varchar2(20) <PK>
/// </summary>
private string _ccypairEngshtnm; 

/// <summary>
/// One of four key fields, together with TrmCd, PdwtOfrSrccd and RtrsDataCdNm. All of them default
/// to null.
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
/// 기간 코드 Varchar2(3) <PK>
/// </summary>
private string _trmCd; 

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
/// 파생 제공출처코드 Varchar2(3) <PK>
/// </summary>
private string _pdwtOfrSrccd; 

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
/// 설명 Varchar2(16) 
/// </summary>
private string _dsc; 

public string Dsc
{
  get
  {
      return _dsc;
  }
  set
  {
      _dsc = value;
  }
}


/// <summary>
/// 파생 상품 종류코드 Varchar2(1)
/// </summary>
private string _pdwtPdTpcd; 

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
/// 외부 서비스명 Varchar2(50)
/// </summary>
private string _extSvcNm; 

public string ExtSvcNm
{
  get
  {
      return _extSvcNm;
  }
  set
  {
      _extSvcNm = value;
  }
}


/// <summary>
/// 로이터 데이터코드명 Varchar2(100)<PK>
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
/// 실행 주기 종류 코드 C_1
/// </summary>
private string _execFrqTpcd; 

/// <summary>
/// Frequency type and value are separate strings. How ExecFrqVal is read depends on the type code,
/// and nothing here validates the pair.
/// </summary>
public string ExecFrqTpcd
{
  get
  {
      return _execFrqTpcd;
  }
  set
  {
      _execFrqTpcd = value;
  }
}


/// <summary>
/// 시각 C_4
/// </summary>
private string _sttm; 

/// <summary>
/// Time of day as a C_4 string. It is not parsed or range-checked here.
/// </summary>
public string Sttm
{
  get
  {
      return _sttm;
  }
  set
  {
      _sttm = value;
  }
}


/// <summary>
/// 실행 주기 값 Varchar2(8)
/// </summary>
private string _execFrqVal; 

public string ExecFrqVal
{
  get
  {
      return _execFrqVal;
  }
  set
  {
      _execFrqVal = value;
  }
}


/// <summary>
/// 사용 여부 표시 C_1
/// </summary>
private string _strusind; 

/// <summary>
/// Single-character use flag. The property accepts any string, including null.
/// </summary>
public string Strusind
{
  get
  {
      return _strusind;
  }
  set
  {
      _strusind = value;
  }
}
}
}
