/*
 * Defines the quote response message on top of BaseBusiness: the constructor stamps its header
 * with a type code, the class adds one string field of its own, and Clone rebuilds a full copy.
 * Clone copies the header and trailer with their own Clone methods. It then moves every other
 * value across by reading an inherited or local property and assigning it to the same property of
 * the new object, so the copy holds what each getter returns. The three object-valued fields at
 * the end are passed across as the objects the getters return, with no Clone call.
 */
using Galvefen.Model.MO.Component;

namespace Galvefen.Model.MO.Message
{
    //Quote Response
    public class QuoteResponse : BaseBusiness
    {
        /// <summary>
        /// Clone replaces the header with a copy of the source's, so the type code set here is
        /// overwritten there by whatever the source header holds.
        /// </summary>
        public QuoteResponse()
        {
            // The base constructor runs before this body, so the header must already exist here;
            // this line dereferences it and would throw if it were null.
            StandardHeader.MsgType = "AJ";
        }
        //
        //报价响应 AJ
        //
        public string QuoteRespType                                     // 报价响应类型
        {
            // Reads the entry back through DataTypeConverter.ToString, so the result is a string
            // whatever was stored under the key.
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteRespType));
            }
            set
            {
                Put(MessageDictionary.Fields.QuoteRespType, value);
            }
        }
        /// <summary>
        /// 客户端，去缓存池取QuoteResponse中取值，保证缓存池中的QuoteResponse最新
        /// </summary>
        /// <returns>返回的对象</returns>
        public QuoteResponse Clone()
        {
            // The new instance's constructor sets its own header, but the next line replaces that
            // header with a copy of the source's.
            var QuoteResponse = new QuoteResponse();
            // Header and trailer are copies, so a change to one header does not show in the
            // other message.
            QuoteResponse.StandardHeader        = this.StandardHeader.Clone();
            QuoteResponse.StandardTrailer       = this.StandardTrailer.Clone();

            // From here on each value goes through a getter and then a setter, so the copy stores
            // the converted result rather than the source's raw stored object. Any property left
            // out of this list is simply missing from the copy.
            QuoteResponse.TakerAccount          = this.TakerAccount;
            QuoteResponse.MakerAccount          = this.MakerAccount;
            QuoteResponse.SecurityType          = this.SecurityType;
            QuoteResponse.Symbol                = this.Symbol;
            QuoteResponse.SecurityID            = this.SecurityID;
            QuoteResponse.PartyID               = this.PartyID;
            QuoteResponse.PartySubID            = this.PartySubID;
            QuoteResponse.TargetPartyID         = this.TargetPartyID;
            QuoteResponse.TargetPartySubID      = this.TargetPartySubID;

            QuoteResponse.RefOrderID            = this.RefOrderID;
            QuoteResponse.SecurityGroup         = this.SecurityGroup;
            QuoteResponse.Location              = this.Location;
            QuoteResponse.OrdType               = this.OrdType;
            QuoteResponse.LastModifyDate        = this.LastModifyDate;
            QuoteResponse.FatherExecId          = this.FatherExecId;
            QuoteResponse.TypeOfEvent           = this.TypeOfEvent;
            QuoteResponse.Comments              = this.Comments;

            QuoteResponse.Side                  = this.Side;
            QuoteResponse.SpotRate              = this.SpotRate;
            QuoteResponse.Currency              = this.Currency;
            QuoteResponse.ContraCurrency        = this.ContraCurrency;
            QuoteResponse.Price                 = this.Price;
            QuoteResponse.OrderQty              = this.OrderQty;
            QuoteResponse.ContraQty             = this.ContraQty;
            QuoteResponse.SettlType             = this.SettlType;
            QuoteResponse.SettlDate             = this.SettlDate;
            QuoteResponse.ForwardPoints         = this.ForwardPoints;
            QuoteResponse.SpotDate              = this.SpotDate;
            QuoteResponse.TradeDate             = this.TradeDate;
            QuoteResponse.TradeTime             = this.TradeTime;
            QuoteResponse.TransactTime          = this.TransactTime;
            QuoteResponse.StartDate             = this.StartDate;
            QuoteResponse.StartMonthYear        = this.StartMonthYear;

            QuoteResponse.Side2                 = this.Side2;
            QuoteResponse.Currency2             = this.Currency2;
            QuoteResponse.ContraCurrency2       = this.ContraCurrency2;
            QuoteResponse.Price2                = this.Price2;
            QuoteResponse.OrderQty2             = this.OrderQty2;
            QuoteResponse.ContraQty2            = this.ContraQty2;
            QuoteResponse.SettlType2            = this.SettlType2;
            QuoteResponse.SettlDate2            = this.SettlDate2;
            QuoteResponse.ForwardPoints2        = this.ForwardPoints2;
            QuoteResponse.SwapPoints            = this.SwapPoints;

            QuoteResponse.RemainingLastQty      = this.RemainingLastQty;
            QuoteResponse.RemainingCalLastQty   = this.RemainingCalLastQty;
            QuoteResponse.PL                    = this.PL;
            QuoteResponse.OffsetPoint           = this.OffsetPoint;
            QuoteResponse.OffsetPremium         = this.OffsetPremium;

            QuoteResponse.PutOrCall             = this.PutOrCall;
            QuoteResponse.ExerciseStyle         = this.ExerciseStyle;
            QuoteResponse.StrikePrice           = this.StrikePrice;
            QuoteResponse.MaturityDate          = this.MaturityDate;
            QuoteResponse.DeliveryDate          = this.DeliveryDate;
            QuoteResponse.StrikeMultiplier      = this.StrikeMultiplier;
            QuoteResponse.StrikeCurrency        = this.StrikeCurrency;

            QuoteResponse.StrikeValue           = this.StrikeValue;
            QuoteResponse.PremiumDate           = this.PremiumDate;
            QuoteResponse.SettlMethod           = this.SettlMethod;
            QuoteResponse.OptPayoutType         = this.OptPayoutType;
            QuoteResponse.Quanto                = this.Quanto;
            QuoteResponse.QuantoCurrency        = this.QuantoCurrency;
            QuoteResponse.IsDeltaHedge          = this.IsDeltaHedge;
            QuoteResponse.ReferenceMarket       = this.ReferenceMarket;
            QuoteResponse.PremiumType           = this.PremiumType;
            QuoteResponse.MaturityTime          = this.MaturityTime;
            QuoteResponse.UnderlyingCurrency    = this.UnderlyingCurrency;
            QuoteResponse.Volatility            = this.Volatility;
            QuoteResponse.CutOffTimeZone        = this.CutOffTimeZone;
            QuoteResponse.Delta                 = this.Delta;
            QuoteResponse.Gamma                 = this.Gamma;
            QuoteResponse.RhoD                  = this.RhoD;
            QuoteResponse.RhoF                  = this.RhoF;
            QuoteResponse.Vega                  = this.Vega;
            QuoteResponse.Vanna                 = this.Vanna;
            QuoteResponse.Volga                 = this.Volga;
            QuoteResponse.Phi                   = this.Phi;
            QuoteResponse.Theta                 = this.Theta;
            QuoteResponse.Barrier               = this.Barrier;
            QuoteResponse.BarrierDown              = this.BarrierDown;
            QuoteResponse.BarrierRebate         = this.BarrierRebate;
            QuoteResponse.BaeeierDownRebate       = this.BaeeierDownRebate;
            QuoteResponse.BarrierWindowsType    = this.BarrierWindowsType;
            QuoteResponse.BarrierWindowsDate    = this.BarrierWindowsDate;
            QuoteResponse.OneTouchType          = this.OneTouchType;
            QuoteResponse.BarrierType           = this.BarrierType;

            QuoteResponse.InterestRd            = this.InterestRd;
            QuoteResponse.InterestRf            = this.InterestRf;
            QuoteResponse.PremiumSpread         = this.PremiumSpread;
            QuoteResponse.TargetLeg             = this.TargetLeg;
            QuoteResponse.TargetType            = this.TargetType;
            QuoteResponse.NotionalExchange      = this.NotionalExchange;

            QuoteResponse.RequestForQuote       = this.RequestForQuote;
            QuoteResponse.BeginMonthYear        = this.BeginMonthYear;
            QuoteResponse.MaturityMonthYear     = this.MaturityMonthYear;
            QuoteResponse.TerminalType          = this.TerminalType;
            QuoteResponse.SymbolID              = this.SymbolID;
            QuoteResponse.OrderDate             = this.OrderDate;
            QuoteResponse.OrderTime             = this.OrderTime;
            QuoteResponse.OrderPrice            = this.OrderPrice;
            QuoteResponse.TimeInForce           = this.TimeInForce;
            QuoteResponse.IsBaseCCY             = this.IsBaseCCY;
            QuoteResponse.CostOfCancel          = this.CostOfCancel;
            QuoteResponse.FixingDate            = this.FixingDate;
            QuoteResponse.SettleCCY             = this.SettleCCY;
            QuoteResponse.FixingSource          = this.FixingSource;
            QuoteResponse.LiquidationRate       = this.LiquidationRate;
            QuoteResponse.LiquidationAmount     = this.LiquidationAmount;


            QuoteResponse.ClOrdID               = this.ClOrdID;

            QuoteResponse.QuoteReqID = this.QuoteReqID;
            QuoteResponse.QuoteID = this.QuoteID;
            // QuoteRespType is the one field this class declares, and it is copied here like the
            // inherited ones. A property added to this class needs its own line in this method, or
            // copies will lack it.
            QuoteResponse.QuoteRespType = this.QuoteRespType;
            // OptLegs, SwpsLegs and IdctPrices are object-valued: each is handed to the copy's
            // setter as the object the source's getter returns, and no Clone is called on it here,
            // although IdctPrices defines one. Whether the two messages then share those objects
            // depends on how the setters store them.
            QuoteResponse.OptLegs = this.OptLegs;
            QuoteResponse.SwpsLegs = this.SwpsLegs;
            QuoteResponse.IdctPrices = this.IdctPrices;
            return QuoteResponse;
        }
    }
}
