/*
 * Bundles a balance, a position list, an open-order list and used margin; each starts null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
public class YmMargin
{
public YmAccountbalance YM_ACCOUNTBALANCE {get;set;}
public List<YmPosition>  YM_POSITION {get;set;}
public List<YmOpenorders> YM_OPENORDERS {get;set;}
public YmUsedmargin YM_USEDMARGIN {get;set;}

}
}
