using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// The class is marked Serializable, so binary serialization copies the private fields. Renaming a
/// field breaks payloads that were already stored.
/// </summary>
[Serializable]
public class YmMarginLevelRt
{
public YmMarginLevelRt()
{
}
private decimal _marginLevelSn=0M;
private decimal _amount1=0M;
private decimal _amount2=0M;
/// <summary>
/// This starts as an empty string, not null. It says how MarginValue is read, as cash or as ratio.
/// </summary>
private string _marginValueType="";
private decimal _marginValue=0M;
/// <summary>
/// Default:0
/// </summary>
public decimal MarginLevelSn
{
get{return _marginLevelSn;}
set{_marginLevelSn=value;}
}
/// <summary>
/// Default:0
/// </summary>
public decimal Amount1
{
get{return _amount1;}
set{_amount1=value;}
}
/// <summary>
/// Default:0
/// </summary>
public decimal Amount2
{
get{return _amount2;}
set{_amount2=value;}
}
/// <summary>
/// value=cash or ratio
/// Default:
/// </summary>
public string MarginValueType
{
get{return _marginValueType;}
set{_marginValueType=value;}
}
/// <summary>
/// Default:0
/// </summary>
public decimal MarginValue
{
get{return _marginValue;}
set{_marginValue=value;}
}
}
}
