namespace Galvefen.Model.MO.Message
{
    using Galvefen.Model.MO.Component;

    /// <summary>
    /// No validation or required-field checking happens in this class: each setter hands its value
    /// to Put exactly as passed. Format rules, allowed codes and which fields must be present are
    /// therefore not enforced at this level.
    /// </summary>
    public class BaseBusiness : FixMessage
    {
        public BaseBusiness()
        {
        }

        /// <summary>
        /// Every string property below follows this pattern. The getter and setter share one Fields
        /// key. The getter passes Get's result to DataTypeConverter.ToString instead of casting it
        /// with "as string", so it does not depend on the stored object already being a string. For
        /// example, after TakerAccount = "A1", the getter returns ToString applied to whatever Get
        /// yields for Fields.TakerAccount.
        /// </summary>
        public string TakerAccount
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TakerAccount));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TakerAccount, value);
            }
        }

        /// <summary>
        /// Uses Fields.MakerAccount, a different member from the one TakerAccount uses, so the two
        /// accounts are read and written independently of each other.
        /// </summary>
        public string MakerAccount
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.MakerAccount));
            }
            set
            {
                base.Put(MessageDictionary.Fields.MakerAccount, value);
            }
        }

        /// <summary>
        /// Held as free text. Nothing here limits it to a fixed set of values, so a mistyped value
        /// is stored as given.
        /// </summary>
        public string SecurityType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SecurityType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SecurityType, value);
            }
        }

        /// <summary>
        /// Symbol and SymbolID (further down) use separate Fields members. Setting one does not
        /// update the other in this class.
        /// </summary>
        public string Symbol
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Symbol));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Symbol, value);
            }
        }

        /// <summary>
        /// A plain text identifier. The setter does no trimming or case change before Put.
        /// </summary>
        public string SecurityID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SecurityID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SecurityID, value);
            }
        }

        /// <summary>
        /// PartyID, PartySubID, TargetPartyID and TargetPartySubID each have their own key and are
        /// set separately.
        /// </summary>
        public string PartyID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PartyID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PartyID, value);
            }
        }

        /// <summary>
        /// Can be set without PartyID. This class does not check that the two are given together.
        /// </summary>
        public string PartySubID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PartySubID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PartySubID, value);
            }
        }

        /// <summary>
        /// The target party is stored apart from PartyID. Filling one does not fill the other.
        /// </summary>
        public string TargetPartyID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TargetPartyID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TargetPartyID, value);
            }
        }

        /// <summary>
        /// As with PartySubID, nothing ties this to TargetPartyID being present.
        /// </summary>
        public string TargetPartySubID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TargetPartySubID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TargetPartySubID, value);
            }
        }

        /// <summary>
        /// Separate from OrderID and ClOrdID further down. Each reference is reached only through
        /// its own key, so copying one into another is left to callers.
        /// </summary>
        public string RefOrderID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RefOrderID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RefOrderID, value);
            }
        }

        /// <summary>
        /// A text value with no lookup or validation against any list of groups.
        /// </summary>
        public string SecurityGroup
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SecurityGroup));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SecurityGroup, value);
            }
        }

        /// <summary>
        /// Stored and returned as text, with no interpretation here.
        /// </summary>
        public string Location
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Location));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Location, value);
            }
        }

        /// <summary>
        /// Held as a string, unlike Side, so codes of any length pass through unchanged.
        /// </summary>
        public string OrdType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrdType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrdType, value);
            }
        }

        /// <summary>
        /// Dates in this class are strings. No parsing or formatting happens here, so the stored
        /// format is whatever the caller supplies.
        /// </summary>
        public string LastModifyDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.LastModifyDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.LastModifyDate, value);
            }
        }

        /// <summary>
        /// An identifier kept as text. No link to any execution record is checked here.
        /// </summary>
        public string FatherExecId
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.FatherExecId));
            }
            set
            {
                base.Put(MessageDictionary.Fields.FatherExecId, value);
            }
        }

        /// <summary>
        /// Free text. Callers comparing it must match the stored spelling themselves.
        /// </summary>
        public string TypeOfEvent
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TypeOfEvent));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TypeOfEvent, value);
            }
        }

        /// <summary>
        /// Free text, passed to Put without length limits or escaping.
        /// </summary>
        public string Comments
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Comments));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Comments, value);
            }
        }

        /// <summary>
        /// The only char-typed scalar. Its getter converts with DataTypeConverter.ToChar instead of
        /// ToString, and the later Side2 stays a string.
        /// </summary>
        public char Side
        {
            get
            {
                return DataTypeConverter.ToChar(base.Get(MessageDictionary.Fields.Side));
            }
            set
            {
                // The explicit cast boxes the char to object before Put. Every other scalar setter
                // here passes a string.
                base.Put(MessageDictionary.Fields.Side, (object)value);
            }
        }

        /// <summary>
        /// Rates, prices and amounts are kept as text. Any arithmetic on them needs parsing by the
        /// caller, and the setter accepts non-numeric strings unchanged.
        /// </summary>
        public string SpotRate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SpotRate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SpotRate, value);
            }
        }

        /// <summary>
        /// Currency and ContraCurrency are independent keys. Nothing checks that they differ or
        /// form a valid pair.
        /// </summary>
        public string Currency
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Currency));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Currency, value);
            }
        }

        /// <summary>
        /// Stored apart from Currency. Setting one leaves the other as it was.
        /// </summary>
        public string ContraCurrency
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ContraCurrency));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ContraCurrency, value);
            }
        }

        /// <summary>
        /// Distinct from OrderPrice further down. The two are read and written under different
        /// Fields members.
        /// </summary>
        public string Price
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Price));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Price, value);
            }
        }

        /// <summary>
        /// A quantity held as text, so "1000" and "1,000" would both be stored as given.
        /// </summary>
        public string OrderQty
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderQty));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderQty, value);
            }
        }

        /// <summary>
        /// Not derived from OrderQty and Price. It holds only what a caller stores under its own
        /// key.
        /// </summary>
        public string ContraQty
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ContraQty));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ContraQty, value);
            }
        }

        /// <summary>
        /// A code kept as text, with no mapping to SettlDate here.
        /// </summary>
        public string SettlType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettlType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettlType, value);
            }
        }

        /// <summary>
        /// The settlement date is not calculated from SettlType or SpotDate. It is only stored and
        /// returned.
        /// </summary>
        public string SettlDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettlDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettlDate, value);
            }
        }

        /// <summary>
        /// Text, like the other numeric-looking fields. No sign or scale is applied.
        /// </summary>
        public string ForwardPoints
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ForwardPoints));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ForwardPoints, value);
            }
        }

        /// <summary>
        /// Stored independently of SettlDate and TradeDate. No ordering between these dates is
        /// checked.
        /// </summary>
        public string SpotDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SpotDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SpotDate, value);
            }
        }

        /// <summary>
        /// TradeDate and TradeTime are separate string fields. Combining them into one timestamp is
        /// left to callers.
        /// </summary>
        public string TradeDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TradeDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TradeDate, value);
            }
        }

        /// <summary>
        /// Paired only by name with TradeDate. Either can be set without the other.
        /// </summary>
        public string TradeTime
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TradeTime));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TradeTime, value);
            }
        }

        /// <summary>
        /// A separate time field from TradeTime and UpdateTime. Each holds exactly what was last
        /// put under its own key.
        /// </summary>
        public string TransactTime
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TransactTime));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TransactTime, value);
            }
        }

        /// <summary>
        /// A start date as text, with no check against any end or maturity date.
        /// </summary>
        public string StartDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StartDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StartDate, value);
            }
        }

        /// <summary>
        /// StartMonthYear, BeginMonthYear and MaturityMonthYear each use their own key and hold
        /// strings in whatever form the caller chooses.
        /// </summary>
        public string StartMonthYear
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StartMonthYear));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StartMonthYear, value);
            }
        }

        /// <summary>
        /// Starts a run of suffixed properties, Side2 through ForwardPoints2, named after Side,
        /// Currency, ContraCurrency, Price, OrderQty, ContraQty, SettlType, SettlDate and
        /// ForwardPoints. Each has its own Fields member. Side2 is a string where Side is a char,
        /// so a Side value has to be converted before it can be assigned here.
        /// </summary>
        public string Side2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Side2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Side2, value);
            }
        }

        /// <summary>
        /// Independent of Currency. Filling the first set of values does not fill this one.
        /// </summary>
        public string Currency2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Currency2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Currency2, value);
            }
        }

        /// <summary>
        /// Set on its own. No check against Currency2.
        /// </summary>
        public string ContraCurrency2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ContraCurrency2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ContraCurrency2, value);
            }
        }

        /// <summary>
        /// Has its own key, separate from Price.
        /// </summary>
        public string Price2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Price2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Price2, value);
            }
        }

        /// <summary>
        /// A second quantity field. It is not summed with or compared to OrderQty here.
        /// </summary>
        public string OrderQty2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderQty2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderQty2, value);
            }
        }

        /// <summary>
        /// Stored separately from ContraQty.
        /// </summary>
        public string ContraQty2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ContraQty2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ContraQty2, value);
            }
        }

        /// <summary>
        /// A second settlement type, with no default taken from SettlType.
        /// </summary>
        public string SettlType2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettlType2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettlType2, value);
            }
        }

        /// <summary>
        /// Not derived from SettlDate. It stays empty of any value unless a caller puts one.
        /// </summary>
        public string SettlDate2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettlDate2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettlDate2, value);
            }
        }

        /// <summary>
        /// Ends the suffixed run. Like the others, it is plain text under its own key.
        /// </summary>
        public string ForwardPoints2
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ForwardPoints2));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ForwardPoints2, value);
            }
        }

        /// <summary>
        /// A single text field, kept apart from ForwardPoints and ForwardPoints2. It is not
        /// computed from them.
        /// </summary>
        public string SwapPoints
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SwapPoints));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SwapPoints, value);
            }
        }

        /// <summary>
        /// RemainingLastQty and RemainingCalLastQty are two separate stored strings. Neither is
        /// calculated from the other or from OrderQty.
        /// </summary>
        public string RemainingLastQty
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RemainingLastQty));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RemainingLastQty, value);
            }
        }

        /// <summary>
        /// Has its own key. The class keeps it in step with nothing else.
        /// </summary>
        public string RemainingCalLastQty
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RemainingCalLastQty));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RemainingCalLastQty, value);
            }
        }

        /// <summary>
        /// A figure held as text. No sign convention or currency is attached here.
        /// </summary>
        public string PL
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PL));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PL, value);
            }
        }

        /// <summary>
        /// OffsetPoint and OffsetPremium use separate keys. Neither is derived from the other.
        /// </summary>
        public string OffsetPoint
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OffsetPoint));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OffsetPoint, value);
            }
        }

        /// <summary>
        /// Stored as text, with no link to PremiumType or PremiumSpread.
        /// </summary>
        public string OffsetPremium
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OffsetPremium));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OffsetPremium, value);
            }
        }

        /// <summary>
        /// A string rather than a char or enum, so any text is accepted.
        /// </summary>
        public string PutOrCall
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PutOrCall));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PutOrCall, value);
            }
        }

        /// <summary>
        /// A style code as free text. Unknown values are not rejected.
        /// </summary>
        public string ExerciseStyle
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ExerciseStyle));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ExerciseStyle, value);
            }
        }

        /// <summary>
        /// StrikePrice, StrikeMultiplier, StrikeCurrency and StrikeValue are four independent keys.
        /// No product or consistency check runs between them.
        /// </summary>
        public string StrikePrice
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StrikePrice));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StrikePrice, value);
            }
        }

        /// <summary>
        /// Separate from MaturityTime and MaturityMonthYear. Setting the date leaves the others
        /// untouched.
        /// </summary>
        public string MaturityDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.MaturityDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.MaturityDate, value);
            }
        }

        /// <summary>
        /// The delivery date is not computed from MaturityDate.
        /// </summary>
        public string DeliveryDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.DeliveryDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.DeliveryDate, value);
            }
        }

        /// <summary>
        /// A multiplier kept as text. It is not applied to StrikePrice here.
        /// </summary>
        public string StrikeMultiplier
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StrikeMultiplier));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StrikeMultiplier, value);
            }
        }

        /// <summary>
        /// Stored apart from Currency and SettleCCY.
        /// </summary>
        public string StrikeCurrency
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StrikeCurrency));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StrikeCurrency, value);
            }
        }

        /// <summary>
        /// Not calculated from the other strike fields.
        /// </summary>
        public string StrikeValue
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.StrikeValue));
            }
            set
            {
                base.Put(MessageDictionary.Fields.StrikeValue, value);
            }
        }

        /// <summary>
        /// A date string with no check against TradeDate or SettlDate.
        /// </summary>
        public string PremiumDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PremiumDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PremiumDate, value);
            }
        }

        /// <summary>
        /// Held as text under its own key, separate from SettlType.
        /// </summary>
        public string SettlMethod
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettlMethod));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettlMethod, value);
            }
        }

        /// <summary>
        /// A code as free text. Nothing here maps it to behaviour.
        /// </summary>
        public string OptPayoutType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OptPayoutType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OptPayoutType, value);
            }
        }

        /// <summary>
        /// Flag-like fields such as Quanto, IsDeltaHedge and IsBaseCCY are strings, not bool. Tests
        /// on them are string comparisons, and any text is accepted.
        /// </summary>
        public string Quanto
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Quanto));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Quanto, value);
            }
        }

        /// <summary>
        /// Stored whether or not Quanto is set. This class does not tie the two together.
        /// </summary>
        public string QuantoCurrency
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.QuantoCurrency));
            }
            set
            {
                base.Put(MessageDictionary.Fields.QuantoCurrency, value);
            }
        }

        /// <summary>
        /// Text rather than bool, so "Y", "true" and "1" would all be stored as given.
        /// </summary>
        public string IsDeltaHedge
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.IsDeltaHedge));
            }
            set
            {
                base.Put(MessageDictionary.Fields.IsDeltaHedge, value);
            }
        }

        /// <summary>
        /// Free text with no lookup.
        /// </summary>
        public string ReferenceMarket
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ReferenceMarket));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ReferenceMarket, value);
            }
        }

        /// <summary>
        /// A type code kept as text, with no mapping here.
        /// </summary>
        public string PremiumType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PremiumType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PremiumType, value);
            }
        }

        /// <summary>
        /// A time held separately from MaturityDate. CutOffTimeZone is not applied to it here.
        /// </summary>
        public string MaturityTime
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.MaturityTime));
            }
            set
            {
                base.Put(MessageDictionary.Fields.MaturityTime, value);
            }
        }

        /// <summary>
        /// Its own currency key, distinct from Currency and QuantoCurrency.
        /// </summary>
        public string UnderlyingCurrency
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.UnderlyingCurrency));
            }
            set
            {
                base.Put(MessageDictionary.Fields.UnderlyingCurrency, value);
            }
        }

        /// <summary>
        /// A number held as text. No range or percent scaling is enforced.
        /// </summary>
        public string Volatility
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Volatility));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Volatility, value);
            }
        }

        /// <summary>
        /// The zone is text only. Nothing in this class applies it to any date or time property.
        /// </summary>
        public string CutOffTimeZone
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.CutOffTimeZone));
            }
            set
            {
                base.Put(MessageDictionary.Fields.CutOffTimeZone, value);
            }
        }

        /// <summary>
        /// Delta through Theta are independent stored strings. None is calculated here; each
        /// returns only what was last put under its key.
        /// </summary>
        public string Delta
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Delta));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Delta, value);
            }
        }

        /// <summary>
        /// Stored as text under its own key.
        /// </summary>
        public string Gamma
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Gamma));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Gamma, value);
            }
        }

        /// <summary>
        /// RhoD and RhoF use separate keys.
        /// </summary>
        public string RhoD
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RhoD));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RhoD, value);
            }
        }

        /// <summary>
        /// Independent of RhoD.
        /// </summary>
        public string RhoF
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RhoF));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RhoF, value);
            }
        }

        /// <summary>
        /// Text value under its own key.
        /// </summary>
        public string Vega
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Vega));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Vega, value);
            }
        }

        /// <summary>
        /// Stored as text. Not derived from Vega or Delta.
        /// </summary>
        public string Vanna
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Vanna));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Vanna, value);
            }
        }

        /// <summary>
        /// Text value under its own key.
        /// </summary>
        public string Volga
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Volga));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Volga, value);
            }
        }

        /// <summary>
        /// Text value under its own key.
        /// </summary>
        public string Phi
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Phi));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Phi, value);
            }
        }

        /// <summary>
        /// The last of this group. It is plain text like the rest.
        /// </summary>
        public string Theta
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Theta));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Theta, value);
            }
        }

        /// <summary>
        /// Barrier and BarrierDown are separate keys. No ordering between the two levels is
        /// checked.
        /// </summary>
        public string Barrier
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Barrier));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Barrier, value);
            }
        }

        /// <summary>
        /// A second level stored independently of Barrier.
        /// </summary>
        public string BarrierDown
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BarrierDown));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BarrierDown, value);
            }
        }

        /// <summary>
        /// The rebate is stored as text, with no link to Barrier being set.
        /// </summary>
        public string BarrierRebate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BarrierRebate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BarrierRebate, value);
            }
        }

        /// <summary>
        /// Use this spelling as it stands. It reads and writes Fields.BaeeierDownRebate, which is a
        /// different member from BarrierRebate's key.
        /// </summary>
        public string BaeeierDownRebate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BaeeierDownRebate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BaeeierDownRebate, value);
            }
        }

        /// <summary>
        /// BarrierWindowsType and BarrierWindowsDate are set independently. Neither requires the
        /// other.
        /// </summary>
        public string BarrierWindowsType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BarrierWindowsType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BarrierWindowsType, value);
            }
        }

        /// <summary>
        /// A date string, kept under its own key.
        /// </summary>
        public string BarrierWindowsDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BarrierWindowsDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BarrierWindowsDate, value);
            }
        }

        /// <summary>
        /// A type code held as free text.
        /// </summary>
        public string OneTouchType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OneTouchType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OneTouchType, value);
            }
        }

        /// <summary>
        /// Text with no validation against BarrierWindowsType or OneTouchType.
        /// </summary>
        public string BarrierType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BarrierType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BarrierType, value);
            }
        }

        /// <summary>
        /// InterestRd and InterestRf are two separate text fields. No rate arithmetic happens here.
        /// </summary>
        public string InterestRd
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.InterestRd));
            }
            set
            {
                base.Put(MessageDictionary.Fields.InterestRd, value);
            }
        }

        /// <summary>
        /// Independent of InterestRd.
        /// </summary>
        public string InterestRf
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.InterestRf));
            }
            set
            {
                base.Put(MessageDictionary.Fields.InterestRf, value);
            }
        }

        /// <summary>
        /// A spread kept as text, not applied to any premium field.
        /// </summary>
        public string PremiumSpread
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.PremiumSpread));
            }
            set
            {
                base.Put(MessageDictionary.Fields.PremiumSpread, value);
            }
        }

        /// <summary>
        /// TargetLeg and TargetType are separate keys that hold whatever text is put there.
        /// </summary>
        public string TargetLeg
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TargetLeg));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TargetLeg, value);
            }
        }

        /// <summary>
        /// Stored independently of TargetLeg.
        /// </summary>
        public string TargetType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TargetType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TargetType, value);
            }
        }

        /// <summary>
        /// A string, not a bool, so its values are compared as text.
        /// </summary>
        public string NotionalExchange
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.NotionalExchange));
            }
            set
            {
                base.Put(MessageDictionary.Fields.NotionalExchange, value);
            }
        }

        /// <summary>
        /// Held as text under its own key.
        /// </summary>
        public string RequestForQuote
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.RequestForQuote));
            }
            set
            {
                base.Put(MessageDictionary.Fields.RequestForQuote, value);
            }
        }

        /// <summary>
        /// Kept apart from StartMonthYear even though the names are alike.
        /// </summary>
        public string BeginMonthYear
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.BeginMonthYear));
            }
            set
            {
                base.Put(MessageDictionary.Fields.BeginMonthYear, value);
            }
        }

        /// <summary>
        /// Separate from MaturityDate. No conversion between the two forms happens here.
        /// </summary>
        public string MaturityMonthYear
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.MaturityMonthYear));
            }
            set
            {
                base.Put(MessageDictionary.Fields.MaturityMonthYear, value);
            }
        }

        /// <summary>
        /// Free text with no list of allowed terminals.
        /// </summary>
        public string TerminalType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TerminalType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TerminalType, value);
            }
        }

        /// <summary>
        /// Not the same key as Symbol. The two can hold different values at once.
        /// </summary>
        public string SymbolID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SymbolID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SymbolID, value);
            }
        }

        /// <summary>
        /// OrderDate and OrderTime are separate strings, independent of TradeDate and TradeTime.
        /// </summary>
        public string OrderDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderDate, value);
            }
        }

        /// <summary>
        /// A time value stored as given.
        /// </summary>
        public string OrderTime
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderTime));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderTime, value);
            }
        }

        /// <summary>
        /// Separate from Price and Price2. Each price field holds only its own value.
        /// </summary>
        public string OrderPrice
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderPrice));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderPrice, value);
            }
        }

        /// <summary>
        /// A code as text. No default is supplied if it is never set.
        /// </summary>
        public string TimeInForce
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.TimeInForce));
            }
            set
            {
                base.Put(MessageDictionary.Fields.TimeInForce, value);
            }
        }

        /// <summary>
        /// A string flag, so callers compare it as text rather than testing a bool.
        /// </summary>
        public string IsBaseCCY
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.IsBaseCCY));
            }
            set
            {
                base.Put(MessageDictionary.Fields.IsBaseCCY, value);
            }
        }

        /// <summary>
        /// An amount kept as text under its own key.
        /// </summary>
        public string CostOfCancel
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.CostOfCancel));
            }
            set
            {
                base.Put(MessageDictionary.Fields.CostOfCancel, value);
            }
        }

        /// <summary>
        /// FixingDate, SettleCCY and FixingSource are independent keys. None is filled from
        /// another.
        /// </summary>
        public string FixingDate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.FixingDate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.FixingDate, value);
            }
        }

        /// <summary>
        /// Different key from Currency, StrikeCurrency and UnderlyingCurrency.
        /// </summary>
        public string SettleCCY
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.SettleCCY));
            }
            set
            {
                base.Put(MessageDictionary.Fields.SettleCCY, value);
            }
        }

        /// <summary>
        /// Free text with no lookup.
        /// </summary>
        public string FixingSource
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.FixingSource));
            }
            set
            {
                base.Put(MessageDictionary.Fields.FixingSource, value);
            }
        }

        /// <summary>
        /// LiquidationRate and LiquidationAmount are both stored strings. The amount is not
        /// computed from the rate.
        /// </summary>
        public string LiquidationRate
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.LiquidationRate));
            }
            set
            {
                base.Put(MessageDictionary.Fields.LiquidationRate, value);
            }
        }

        /// <summary>
        /// Set on its own. Not derived from LiquidationRate or any quantity field.
        /// </summary>
        public string LiquidationAmount
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.LiquidationAmount));
            }
            set
            {
                base.Put(MessageDictionary.Fields.LiquidationAmount, value);
            }
        }

        /// <summary>
        /// ClOrdID, QuoteReqID, QuoteID and OrderID each use their own key. None is generated here,
        /// so callers must set the identifiers they need.
        /// </summary>
        public string ClOrdID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ClOrdID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ClOrdID, value);
            }
        }

        /// <summary>
        /// Held as text, with no uniqueness check.
        /// </summary>
        public string QuoteReqID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.QuoteReqID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.QuoteReqID, value);
            }
        }

        /// <summary>
        /// Separate from QuoteReqID. Setting one does not copy it into the other.
        /// </summary>
        public string QuoteID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.QuoteID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.QuoteID, value);
            }
        }

        /// <summary>
        /// Not filled from ClOrdID or RefOrderID.
        /// </summary>
        public string OrderID
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrderID));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrderID, value);
            }
        }

        /// <summary>
        /// A string code, not a char, so multi-character values pass through as given.
        /// </summary>
        public string ExecType
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.ExecType));
            }
            set
            {
                base.Put(MessageDictionary.Fields.ExecType, value);
            }
        }

        /// <summary>
        /// Stored separately from ExecType and QuoteStatus.
        /// </summary>
        public string OrdStatus
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.OrdStatus));
            }
            set
            {
                base.Put(MessageDictionary.Fields.OrdStatus, value);
            }
        }

        /// <summary>
        /// Component objects skip DataTypeConverter. The getter uses an as-cast, so if Get yields
        /// null or an object of another type it returns null instead of throwing. Callers must
        /// null-check the result.
        /// </summary>
        public OptLegs OptLegs
        {
            get
            {
                return base.Get(MessageDictionary.Fields.OptLegs) as OptLegs;
            }
            set
            {
                // Hands the OptLegs instance to Put under its key, with no conversion step.
                base.Put(MessageDictionary.Fields.OptLegs, value);
            }
        }

        /// <summary>
        /// Like OptLegs, the as-cast returns null when the stored entry is missing or not a
        /// SwpsLegs.
        /// </summary>
        public SwpsLegs SwpsLegs
        {
            get
            {
                return base.Get(MessageDictionary.Fields.SwpsLegs) as SwpsLegs;
            }
            set
            {
                base.Put(MessageDictionary.Fields.SwpsLegs, value);
            }
        }

        /// <summary>
        /// Read back with an as-cast, so a missing or differently typed entry yields null.
        /// </summary>
        public IdctPrices IdctPrices
        {
            get
            {
                return base.Get(MessageDictionary.Fields.IdctPrices) as IdctPrices;
            }
            set
            {
                base.Put(MessageDictionary.Fields.IdctPrices, value);
            }
        }

        /// <summary>
        /// An update time held as text, independent of TransactTime.
        /// </summary>
        public string UpdateTime
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.UpdateTime));
            }
            set
            {
                base.Put(MessageDictionary.Fields.UpdateTime, value);
            }
        }

        /// <summary>
        /// Stored apart from OrdStatus. Nothing here moves a quote status forward or checks
        /// transitions.
        /// </summary>
        public string QuoteStatus
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.QuoteStatus));
            }
            set
            {
                base.Put(MessageDictionary.Fields.QuoteStatus, value);
            }
        }

        /// <summary>
        /// Free text or code with no link to QuoteStatus being set.
        /// </summary>
        public string QuoteRejectReason
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.QuoteRejectReason));
            }
            set
            {
                base.Put(MessageDictionary.Fields.QuoteRejectReason, value);
            }
        }

        /// <summary>
        /// Plain text under its own key, and the last property in the class.
        /// </summary>
        public string Branch
        {
            get
            {
                return DataTypeConverter.ToString(base.Get(MessageDictionary.Fields.Branch));
            }
            set
            {
                base.Put(MessageDictionary.Fields.Branch, value);
            }
        }
    }
}
