/*
 * Holds two decimal guarantee values that start at zero; [Serializable] lets field-based
 * serializers carry both private fields with the object.
 */
using System;

namespace Galvefen.Model.Order
{
[Serializable]
public class YmOverGuaranteesRt
{
public YmOverGuaranteesRt()
{
}
private decimal _seniorGuarantValue=0M;
private decimal _synthMbpGuarantValue=0M;
/// <summary>
/// Default:0
/// </summary>
public decimal SeniorGuarantValue
{
get{return _seniorGuarantValue;}
set{_seniorGuarantValue=value;}
}
/// <summary>
/// Default:0
/// </summary>
public decimal SynthMbpGuarantValue
{
get{return _synthMbpGuarantValue;}
set{_synthMbpGuarantValue=value;}
}
}
}
