using System;

namespace Galvefen.Model.DataManager.MarketData
{
/// <summary>
/// Receive setting for interest-rate quotes, keyed by currency, term and the data code name.
/// Serialized by field name, so renaming private fields breaks previously stored data. No field has
/// a default, so all strings start as null.
/// </summary>
[Serializable]
    public class MktIntrtExgOfrRcvSetTbl
    {
/// <summary>
/// divisa inglés código   Varchar2(10) <PK>
/// </summary>
private string _ccyEngCd; 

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
/// código período        Varchar2(10) <PK>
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
/// Tasa de interés intercambio tipo código C_1
/// </summary>
private string _intrtExgTpcd; 

/// <summary>
/// Type code C_1. The same code appears on MktIntrtExgOfrTbl, where it defaults to "" instead of
/// null.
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


/// <summary>
/// descripción     Varchar2(16)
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
/// Vinculados índice código   Varchar2(30)
/// </summary>
private string _lnkdIdxCd; 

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
/// Servicio externo nombre   Varchar2(50)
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
/// Código de datos de Reuters nombre  Varchar2(100) <PK>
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
/// Ejecución de frecuencia tipo código C_1
/// </summary>
private string _execFrqTpcd; 

/// <summary>
/// Frequency type and value are kept as separate strings. Interpreting ExecFrqVal depends on
/// ExecFrqTpcd, and neither is validated here.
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
/// hora    C_4
/// </summary>
private string _sttm; 

/// <summary>
/// Time of day as a C_4 string, unparsed.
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
/// Ejecución de frecuencia valor Varchar2(8)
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
/// Uso o no indicar   C_1
/// </summary>
private string _strusind; 

/// <summary>
/// Use flag, C_1. Any string or null is accepted.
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
