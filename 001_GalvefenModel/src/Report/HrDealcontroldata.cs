using System;

namespace Galvefen.Model.Report
{
   /// <summary>
   /// Serializable record of deal limits for one currency pair and month.
   /// </summary>
   [Serializable]
      public class HrDealcontroldata
      {
          /// <summary>
      /// 屬性名:月份 属性类型:nvarchar 是否可空:0
      /// 最小长度:50000 属性:&lt;月份&gt; 说明:
      /// </summary>
      private string _month = "";
      /// <summary>
      /// The string fields here start as empty strings, so a fresh instance never returns null for
      /// Month, Entrustccy or Pair unless one is set to null.
      /// </summary>
      public string Month
      {
          set { _month = value; }
          get { return _month; }
      }
      /// <summary>
      /// 屬性名:貨幣名稱 属性类型:nvarchar 是否可空:0
      /// 最小长度:50000 属性:&lt;貨幣名稱&gt; 说明:
      /// </summary>
      private string _entrustccy = "";
      public string Entrustccy
      {
          set { _entrustccy = value; }
          get { return _entrustccy; }
      }
      /// <summary>
      /// 屬性名:幣對 属性类型:nvarchar 是否可空:0
      /// 最小长度:50000 属性:&lt;幣對&gt; 说明:
      /// </summary>
      private string _pair = "";
      public string Pair
      {
          set { _pair = value; }
          get { return _pair; }
      }
      /// <summary>
      /// 屬性名:Min 属性类型:decimal 是否可空:1
      /// 最小长度:19 属性:&lt;Min&gt; 说明:
      /// </summary>
      private decimal? _min;
      /// <summary>
      /// Min and Max are nullable, so a missing bound reads as null; nothing here checks that Min
      /// is not above Max.
      /// </summary>
      public decimal? Min
      {
          set { _min = value; }
          get { return _min; }
      }
      /// <summary>
      /// 屬性名:Max 属性类型:decimal 是否可空:1
      /// 最小长度:19 属性:&lt;Max&gt; 说明:
      /// </summary>
      private decimal? _max;
      public decimal? Max
      {
          set { _max = value; }
          get { return _max; }
      }
      /// <summary>
      /// 屬性名:新制定計劃 属性类型:decimal 是否可空:1
      /// 最小长度:19 属性:&lt;新制定計劃&gt; 说明:
      /// </summary>
      private decimal? _newplan;
      public decimal? Newplan
      {
          set { _newplan = value; }
          get { return _newplan; }
      }
      /// <summary>
      /// 屬性名:近期最小值 属性类型:decimal 是否可空:1
      /// 最小长度:19 属性:&lt;近期最小值&gt; 说明:
      /// </summary>
      private decimal? _mostsmall;
      /// <summary>
      /// Mostsmall and Mostbig hold the recent low and high, separate from the Min and Max limits
      /// above.
      /// </summary>
      public decimal? Mostsmall
      {
          set { _mostsmall = value; }
          get { return _mostsmall; }
      }
      /// <summary>
      /// 屬性名:近期最大值 属性类型:decimal 是否可空:1
      /// 最小长度:19 属性:&lt;近期最大值&gt; 说明:
      /// </summary>
      private decimal? _mostbig;
      public decimal? Mostbig
      {
          set { _mostbig = value; }
          get { return _mostbig; }
      }
      /// <summary>
      /// 屬性名:备注 属性类型:nvarchar 是否可空:0
      /// 最小长度:800 属性:&lt;备注&gt; 说明:
      /// </summary>
      private string _note;
      /// <summary>
      /// Unlike the other strings, Note has no initial value and is null until set.
      /// </summary>
      public string Note
      {
          set { _note = value; }
          get { return _note; }
      }
   }
}
