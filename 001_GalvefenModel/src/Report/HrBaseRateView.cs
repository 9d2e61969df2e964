/*
 * Holds one rate record as plain settable properties: identification (short name, RIC), the rate
 * and its timestamps, update metadata, two currency codes with their conversion factors, and the
 * rate kind. No member computes or checks anything. Dates, times, the rate and the factors are all
 * kept as the strings assigned to them, so whoever fills or reads the object must do any parsing
 * and formatting. Batch is the only member that is not a string.
 */
using System;

namespace Galvefen.Model.Report
{
   /// <summary>
   /// Serializable makes the runtime serializer write the private backing fields, so renaming or
   /// retyping a field changes the serialized shape of any stored or exchanged instance.
   /// </summary>
   [Serializable]
      public class HrBaseRateView
      {
          /// <summary>
      /// 主數據簡稱
      /// </summary>
      private string _mktBssDataShortname;
      public string MktBssDataShortname
      {
          set { _mktBssDataShortname = value; }
          get { return _mktBssDataShortname; }
      }
          /// <summary>
      /// RIC碼
      /// </summary>
      private string _ric;
      public string Ric
      {
          set { _ric = value; }
          get { return _ric; }
      }
          /// <summary>
      /// 匯數日期
      /// </summary>
      private string _dateField;
      public string DateField
      {
          set { _dateField = value; }
          get { return _dateField; }
      }
          /// <summary>
      /// 匯率值
      /// </summary>
      private string _rateValue;
      /// <summary>
      /// RateValue is text, not a number, so arithmetic needs a parse first. No backing field in
      /// this class has an initializer, so every string reads null until it is set, and that parse
      /// must handle null.
      /// </summary>
      public string RateValue
      {
          set { _rateValue = value; }
          get { return _rateValue; }
      }
          /// <summary>
      /// 來源時間
      /// </summary>
      private string _sourceDatatime;
      public string SourceDatatime
      {
          set { _sourceDatatime = value; }
          get { return _sourceDatatime; }
      }
          /// <summary>
      /// 匯率時間
      /// </summary>
      private string _rtvaleDate;
      public string RtvaleDate
      {
          set { _rtvaleDate = value; }
          get { return _rtvaleDate; }
      }
          /// <summary>
      /// 更新時間
      /// </summary>
      private string _updatetime;
      public string Updatetime
      {
          set { _updatetime = value; }
          get { return _updatetime; }
      }
          /// <summary>
      /// 更新類型：S-同步、M-手工
      /// </summary>
      private string _updateType;
      /// <summary>
      /// The setter accepts any string; nothing here limits UpdateType to the codes listed above.
      /// </summary>
      public string UpdateType
      {
          set { _updateType = value; }
          get { return _updateType; }
      }
          /// <summary>
      /// 批次
      /// </summary>
      private decimal? _batch;
      /// <summary>
      /// Batch is nullable, so an unset batch reads as null rather than zero.
      /// </summary>
      public decimal? Batch
      {
          set { _batch = value; }
          get { return _batch; }
      }
      private string _type;
      public string Type
      {
          set { _type = value; }
          get { return _type; }
      }
          /// <summary>
      /// 幣別1第三方幣別代碼
      /// </summary>
      private string _currency1;
      public string Currency1
      {
          set { _currency1 = value; }
          get { return _currency1; }
      }
          /// <summary>
      /// 幣別2第三方幣別代碼
      /// </summary>
      private string _currency2;
      public string Currency2
      {
          set { _currency2 = value; }
          get { return _currency2; }
      }
          /// <summary>
      /// 單位轉換系數1
      /// </summary>
      private string _factor1;
      public string Factor1
      {
          set { _factor1 = value; }
          get { return _factor1; }
      }
          /// <summary>
      /// 單位轉換系數2
      /// </summary>
      private string _factor2;
      public string Factor2
      {
          set { _factor2 = value; }
          get { return _factor2; }
      }
          /// <summary>
      /// 匯率類型1临市价2掉期价
      /// </summary>
      private string _systemtype;
      public string Systemtype
      {
          set { _systemtype = value; }
          get { return _systemtype; }
      }
   }
}
