using System;

namespace Galvefen.Model.Order
{
/// <summary>
/// This holds a margin level for one symbol and market, in the same shape as YmMarginLevelRt minus
/// the amount range.
/// </summary>
[Serializable]
public class YmSmbMagLevRt
{
public YmSmbMagLevRt()
{
}
private decimal _marginLevelSn=0M;
private string _symbolId="";
private string _marginValueType="";
private decimal _marginValue=0M;
private string _market="";
/// <summary>
/// Default:0
/// </summary>
public decimal MarginLevelSn
{
get{return _marginLevelSn;}
set{_marginLevelSn=value;}
}
/// <summary>
/// Default:
/// </summary>
public string SymbolId
{
get{return _symbolId;}
set{_symbolId=value;}
}
/// <summary>
/// value=cash or ratio
/// Default:
/// </summary>
public string MarginValueType
{
// This starts as an empty string. It says whether MarginValue is cash or ratio.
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
        /// <summary>
        /// MK=做市商融合流动性，MT=ECN流动性
        /// Default:
        /// </summary>
        public string Market

        {
            get { return _market; }
            set { _market = value; }
        }
    }
}
