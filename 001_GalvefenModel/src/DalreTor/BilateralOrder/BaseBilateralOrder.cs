/*
 * Exposes a bilateral order as named accessors over a keyed field store inherited from
 * BilateralEntity. Each getter fetches the entry stored under a MessageDictionary.Fields key with
 * Get and converts it through DataTypeConverter, and each setter hands the value to Put under the
 * same key. The accessors cover a first leg, a second leg whose keys end in 2, option terms, quote
 * identifiers and a repeating barrier-event group. That group is a List of the nested
 * GNoComplexEvents type, each element its own BaseMessage store using the same Get/Put pattern. No
 * accessor validates input, so properties may be set in any order.
 */
using System.Collections.Generic;
using Galvefen.Model.MO;
using Galvefen.Model.DalreTor.BilateralOrder;

namespace Galvefen.Model.Dalretor.BilateralOrder
{
    /// <summary>
    /// The only field declared here is the group key alias further down, so all order state lives
    /// in the inherited store. Two instances differ only in what was Put into them, and a property
    /// that was never set reads whatever Get and DataTypeConverter yield for a missing entry.
    /// </summary>
    public class BaseBilateralOrder : BilateralEntity
    {
        #region 单边订单属性

        /// <summary>
        /// 交易方向
        /// </summary>
        public string Side
        {
            // Read and write share one Fields key. The setter stores the string unchanged, while
            // the getter passes whatever object is stored through DataTypeConverter.ToString, so a
            // non-string Put under this key by other code is converted on read.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Side)); }
            set { Put(MessageDictionary.Fields.Side, value); }
        }

        /// <summary>
        /// 现货价格（同价格）
        /// </summary>
        public string SpotRate
        {
            // Kept under its own SpotRate key, separate from Price, so setting one never updates
            // the other even though both describe a rate.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SpotRate)); }
            set { Put(MessageDictionary.Fields.SpotRate, value); }
        }
        /// <summary>
        /// 第一货币符号
        /// </summary>
        public string Currency
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Currency)); }
            set { Put(MessageDictionary.Fields.Currency, value); }
        }
        /// <summary>
        /// 第二货币符号
        /// </summary>
        public string ContraCurrency
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ContraCurrency)); }
            set { Put(MessageDictionary.Fields.ContraCurrency ,value);}
        }
        /// <summary>
        /// 价格/汇率
        /// </summary>
        public string Price
        {
            // Independent of SpotRate; this class does not keep the two in step.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price)); }
            set { Put(MessageDictionary.Fields.Price,value); }
        }
        /// <summary>
        /// 交易金额
        /// </summary>
        public string OrderQty
        {
            // Amounts are strings, so nothing here ties OrderQty, ContraQty and Price together
            // arithmetically, and a caller changing one must update the others itself.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty)); }
            set { Put(MessageDictionary.Fields.OrderQty,value);}
        }
        /// <summary>
        /// 交易对应金额
        /// </summary>
        public string ContraQty
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ContraQty)); }
            set { Put(MessageDictionary.Fields.ContraQty, value);}
        }
        /// <summary>
        /// 起息方式
        /// </summary>
        public string SettlType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SettlType)); }
            set { Put(MessageDictionary.Fields.SettlType, value); }
        }
        /// <summary>
        /// 交割日期（起息日期）
        /// </summary>
        public string SettlDate
        {
            // Dates are plain strings with no parsing or format check, so whatever text is set is
            // stored as given.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SettlDate)); }
            set { Put(MessageDictionary.Fields.SettlDate,value); }
        }
        /// <summary>
        /// 到期日的远期点
        /// </summary>
        public string ForwardPoints
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ForwardPoints)); }
            set { Put(MessageDictionary.Fields.ForwardPoints,value); }
        }
        /// <summary>
        /// 即期日期
        /// </summary>
        public string SpotDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SpotDate)); }
            set { Put(MessageDictionary.Fields.SpotDate,value); }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate)); }
            set { Put(MessageDictionary.Fields.TradeDate, value);}
        }
        /// <summary>
        /// 交易时间
        /// </summary>
        public string TradeTime
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeTime)); }
            set { Put(MessageDictionary.Fields.TradeTime,value); }
        }

        /// <summary>
        /// 交易时间(秒)
        /// </summary>
        public double TransactTime
        {
            get { return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.TransactTime)); }
            set { Put(MessageDictionary.Fields.TransactTime, value);}
        }
        #endregion


        #region 双边订单属性

        /// <summary>
        /// 交易方向
        /// </summary>
        public string Side2
        {
            // Second-leg accessors mirror the first leg under separate keys ending in 2, so
            // setting Side never affects Side2. The second leg has no spot rate, spot date, trade
            // date, trade time or transact time of its own.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Side2)); }
            set { Put(MessageDictionary.Fields.Side2,value);}
        }
        /// <summary>
        /// 第一货币符号
        /// </summary>
        public string Currency2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Currency2)); }
            set { Put(MessageDictionary.Fields.Currency2, value); }
        }
        /// <summary>
        /// 第二货币符号
        /// </summary>
        public string ContraCurrency2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ContraCurrency2)); }
            set { Put(MessageDictionary.Fields.ContraCurrency2, value);}
        }
        /// <summary>
        /// 价格/汇率
        /// </summary>
        public string Price2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Price2)); }
            set { Put(MessageDictionary.Fields.Price2,value); }
        }
        /// <summary>
        /// 交易金额
        /// </summary>
        public string OrderQty2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty2)); }
            set { Put(MessageDictionary.Fields.OrderQty2,value);}
        }
        /// <summary>
        /// 交易对应金额
        /// </summary>
        public string ContraQty2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ContraQty2)); }
            set { Put(MessageDictionary.Fields.ContraQty2,value);}
        }
        /// <summary>
        /// 起息方式
        /// </summary>
        public string SettlType2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SettlType2)); }
            set { Put(MessageDictionary.Fields.SettlType2,value);}
        }
        /// <summary>
        /// 交割日期（起息日期）
        /// </summary>
        public string SettlDate2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SettlDate2)); }
            set { Put(MessageDictionary.Fields.SettlDate2,value); }
        }
        /// <summary>
        /// 到期日的远期点
        /// </summary>
        public string ForwardPoints2
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ForwardPoints2)); }
            set { Put(MessageDictionary.Fields.ForwardPoints2,value);}
        }

        /// <summary>
        /// 掉期点
        /// </summary>
        public string SwapPoints
        {
            // Grouped with the second leg, but its key has no 2 suffix, so the order holds one
            // swap-points entry rather than one per leg.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SwapPoints));}
            set { Put(MessageDictionary.Fields.SwapPoints,value);} 
        }

        #endregion




        #region 期权五要素


        /// <summary>
        /// 方向
        /// </summary>
        public string PutOrCall
        {
            // Option terms are stored under their own keys and are never derived from the leg
            // fields. For example, MaturityDate is separate from SettlDate and SettlDate2.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PutOrCall)); }
            set { Put(MessageDictionary.Fields.PutOrCall,value); }
        }
        /// <summary>
        ///敲定方式
        /// </summary>
        public string ExerciseStyle
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExerciseStyle)); }
            set { Put(MessageDictionary.Fields.ExerciseStyle,value);}
        }
        /// <summary>
        /// 执行价
        /// </summary>
        public string StrikePrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikePrice)); }
            set { Put(MessageDictionary.Fields.StrikePrice, value);}
        }
        /// <summary>
        /// 到期日
        /// </summary>
        public string MaturityDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MaturityDate)); }
            set { Put(MessageDictionary.Fields.MaturityDate,value);}
        }
        /// <summary>
        /// 交割日
        /// </summary>
        public string DeliveryDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.DeliveryDate)); }
            set { Put(MessageDictionary.Fields.DeliveryDate,value);}
        }

        #endregion




        /// <summary>
        /// The strike multiplier, currency and value sit beside StrikePrice under distinct keys,
        /// and none is computed from another. StrikeValue is therefore not recalculated when
        /// StrikePrice or StrikeMultiplier changes.
        /// </summary>
        public string StrikeMultiplier
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikeMultiplier)); }
            set { Put(MessageDictionary.Fields.StrikeMultiplier,value); }
        }

        public string StrikeCurrency
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikeCurrency)); }
            set { Put(MessageDictionary.Fields.StrikeCurrency,value); }
        }

        public string StrikeValue
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikeValue)); }
            set { Put(MessageDictionary.Fields.StrikeValue,value); }
        }

        public string PremiumDate
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PremiumDate)); }
            set { Put(MessageDictionary.Fields.PremiumDate,value); }
        }

        public string SettlMethod
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SettlMethod)); }
            set { Put(MessageDictionary.Fields.SettlMethod,value); }
        }

        public string OptPayoutType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OptPayoutType)); }
            set { Put(MessageDictionary.Fields.OptPayoutType,value); }
        }

        public string Quanto
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Quanto)); }
            set { Put(MessageDictionary.Fields.Quanto,value); }
        }

        public string QuantoCurrency
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuantoCurrency)); }
            set { Put(MessageDictionary.Fields.QuantoCurrency,value); }
        }
        /// <summary>
        /// 是否动态对冲
        /// </summary>
        public string IsDeltaHedge
        {
            // Held as a string rather than a bool, so callers must agree on the text used; no
            // conversion to a flag happens here.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.IsDeltaHedge)); }
            set { Put(MessageDictionary.Fields.IsDeltaHedge,value); }
        }
        /// <summary>
        /// 参考市场
        /// </summary>
        public string ReferenceMarket
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ReferenceMarket)); }
            set { Put(MessageDictionary.Fields.ReferenceMarket,value); }
        }
        /// <summary>
        /// 权利金类型
        /// </summary>
        public string PremiumType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PremiumType)); }
            set { Put(MessageDictionary.Fields.PremiumType,value); }
        }
        /// <summary>
        /// 行权时间
        /// </summary>
        public string MaturityTime
        {
            // A separate key from MaturityDate, so the date and time of expiry are set
            // independently and never combined here.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MaturityTime)); }
            set { Put(MessageDictionary.Fields.MaturityTime,value);}
        }
        /// <summary>
        /// 标的货币
        /// </summary>
        public string UnderlyingCurrency
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.UnderlyingCurrency)); }
            set { Put(MessageDictionary.Fields.UnderlyingCurrency,value); }
        }



        public string Volatility
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Volatility)); }
            set { Put(MessageDictionary.Fields.Volatility,value);}
        }

        public string OptPayoutAmount
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OptPayoutAmount));}
            set { Put(MessageDictionary.Fields.OptPayoutAmount,value); }
        }



        public string StrikePriceDeterminationMethod
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikePriceDeterminationMethod));}
            set { Put(MessageDictionary.Fields.StrikePriceDeterminationMethod,value); }
        }

        public string StrikePriceBoundaryMethod
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.StrikePriceBoundaryMethod));}
            set { Put(MessageDictionary.Fields.StrikePriceBoundaryMethod,value); }
        }


        public string UnderlyingPriceDeterminationMethod
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.UnderlyingPriceDeterminationMethod));}
            set { Put(MessageDictionary.Fields.UnderlyingPriceDeterminationMethod,value); }
        }

        public string CapPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CapPrice));}
            set { Put(MessageDictionary.Fields.CapPrice,value); }
        }

        public string FloorPrice
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FloorPrice));}
            set { Put(MessageDictionary.Fields.FloorPrice,value); }
        }

        /// <summary>
        /// Quote identifiers live on the order under their own keys and are not checked against
        /// each other.
        /// </summary>
        public string QuoteReqID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID));}
            set { Put(MessageDictionary.Fields.QuoteReqID,value); }
        }

        public string QuoteID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID));}
            set { Put(MessageDictionary.Fields.QuoteID,value); }
        }

        public string QuoteType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteType));}
            set { Put(MessageDictionary.Fields.QuoteType,value); }
        }


        #region 期权Barrier组件

        /// <summary>
        /// Instance-level alias for the group key, used by both accessors below so the list is
        /// always read and written under the same entry.
        /// </summary>
        private readonly string GROUP_NoComplexEvents = MessageDictionary.Fields.NoComplexEvents;


        public List<GNoComplexEvents> NoComplexEvents
        {
            // The as cast yields null instead of throwing when the entry holds null or anything
            // other than a List<GNoComplexEvents>, so callers must null-check before adding
            // events.
            get { return Get(GROUP_NoComplexEvents) as List<GNoComplexEvents>; }
            // Replaces the whole group entry. There is no per-element add, so appending means
            // reading the list, changing it and setting a new list if the read returned null.
            set { Put(GROUP_NoComplexEvents, value); }
        }


        /// <summary>
        /// One barrier event in the repeating group, itself a BaseMessage keyed store whose six
        /// string properties follow the same Get/Put pattern as the outer order.
        /// </summary>
        public class GNoComplexEvents : BaseMessage
        {

            public string ComplexEventType
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexEventType)); }
                set { Put(MessageDictionary.Fields.ComplexEventType,value); }
            }

            public string ComplexOptPayoutAmount
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexOptPayoutAmount)); }
                set { Put(MessageDictionary.Fields.ComplexOptPayoutAmount,value); }
            }

            public string ComplexEventPrice
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexEventPrice)); }
                set { Put(MessageDictionary.Fields.ComplexEventPrice,value); }
            }

            public string ComplexEventPriceBoundaryMethod
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexEventPriceBoundaryMethod)); }
                set { Put(MessageDictionary.Fields.ComplexEventPriceBoundaryMethod,value); }
            }

            public string ComplexEventPriceTimeType
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexEventPriceTimeType)); }
                set { Put(MessageDictionary.Fields.ComplexEventPriceTimeType,value); }
            }

            public string ComplexEventCondition
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ComplexEventCondition)); }
                set { Put(MessageDictionary.Fields.ComplexEventCondition,value); }
            }


            /// <summary>
            /// Builds a new group and copies the six event fields one by one through the
            /// properties, so each value passes through DataTypeConverter.ToString on the way. Any
            /// other entry in this element's store is not carried over to the copy.
            /// </summary>
            public GNoComplexEvents Clone()
            {
                var group=new GNoComplexEvents();
                group.ComplexEventType = ComplexEventType;
                group.ComplexOptPayoutAmount = ComplexOptPayoutAmount;
                group.ComplexEventPrice = ComplexEventPrice;
                group.ComplexEventPriceBoundaryMethod = ComplexEventPriceBoundaryMethod;
                group.ComplexEventPriceTimeType = ComplexEventPriceTimeType;
                group.ComplexEventCondition = ComplexEventCondition;
                return group;
            }

        }
        #endregion




    }
}
