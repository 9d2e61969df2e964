/*
 * Holds one contract record as a flat set of read/write properties, each mapped by XmlSerializer
 * to an XML attribute, so a whole contract serializes to a single element with no child elements.
 * Getters and setters only store and return the backing field, so no value is checked, trimmed or
 * parsed. Dates, times and codes stay plain strings in whatever format the caller supplies, while
 * prices, amounts and counts are decimals. String fields initialized to "" and string fields left
 * null behave differently in the XML, as the field comments below describe.
 */
using System;
using System.Xml.Serialization;
namespace Galvefen.Model.FxoStrategy
{
    /// <summary>
    /// This attribute enables runtime field-based serialization and does nothing for XmlSerializer.
    /// XmlSerializer instead relies on the implicit public parameterless constructor and the public
    /// get/set pairs. Adding a constructor with parameters without also keeping a parameterless one
    /// would stop XML reading.
    /// </summary>
    [Serializable]
    public class StContract
    {
        /// <summary>
        /// Empty-string default: an instance written without ContractId set still gets
        /// contractId="" in the XML. Reading XML that lacks the attribute leaves this at "" rather
        /// than null. The same holds for every string field in this class that starts as "".
        /// </summary>
        private string _contractId = "";
        /// <summary>
        /// AttributeName fixes the XML name apart from the property name. Renaming the property
        /// leaves the XML unchanged, but changing this string makes existing documents load with
        /// the field left at its default.
        /// </summary>
        [XmlAttribute(AttributeName = "contractId")]
        public string ContractId
        {
            get { return _contractId; }
            set { _contractId = value; }
        }
        /// <summary>
        /// DealId is held as a string here, while VwContractStripLog keeps its dealId as a decimal,
        /// so moving values between the two needs an explicit conversion.
        /// </summary>
        private string _dealId = "";
        [XmlAttribute(AttributeName = "dealId")]
        public string DealId
        {
            get { return _dealId; }
            set { _dealId = value; }
        }
        private string _templateId = "";
        [XmlAttribute(AttributeName = "templateId")]
        public string TemplateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        private string _instrument = "";
        [XmlAttribute(AttributeName = "instrument")]
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }
        private string _counterparty = "";
        [XmlAttribute(AttributeName = "counterparty")]
        public string Counterparty
        {
            get { return _counterparty; }
            set { _counterparty = value; }
        }
        private string _folder = "";
        [XmlAttribute(AttributeName = "folder")]
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _pair = "";
        [XmlAttribute(AttributeName = "pair")]
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        /// <summary>
        /// Unlike the fields above, _spotDate starts as null, so an unset SpotDate produces no
        /// spotDate attribute at all. On reading, a missing attribute leaves the property null, so
        /// code reading it has to handle null as well as "".
        /// </summary>
        private string _spotDate;
        [XmlAttribute(AttributeName = "spotDate")]
        public string SpotDate
        {
            get { return _spotDate; }
            set { _spotDate = value; }
        }
        /// <summary>
        /// Decimal attributes are always written, because a value type cannot be null. An unset
        /// price appears as spotPrice="0", and a document without the attribute reads back as 0, so
        /// 0 cannot be told apart from absent.
        /// </summary>
        private decimal _spotPrice = decimal.Zero;
        [XmlAttribute(AttributeName = "spotPrice")]
        public decimal SpotPrice
        {
            get { return _spotPrice; }
            set { _spotPrice = value; }
        }
        private string _direction = "";
        [XmlAttribute(AttributeName = "direction")]
        public string Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }
        private string _optionType = "";
        [XmlAttribute(AttributeName = "optionType")]
        public string OptionType
        {
            get { return _optionType; }
            set { _optionType = value; }
        }
        /// <summary>
        /// TradeDate and TradeTime are two separate strings with no combined value, and neither is
        /// parsed or checked here.
        /// </summary>
        private string _tradeDate = "";
        [XmlAttribute(AttributeName = "tradeDate")]
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        private string _tradeTime = "";
        [XmlAttribute(AttributeName = "tradeTime")]
        public string TradeTime
        {
            get { return _tradeTime; }
            set { _tradeTime = value; }
        }
        private string _settlementDate = "";
        [XmlAttribute(AttributeName = "settlementDate")]
        public string SettlementDate
        {
            get { return _settlementDate; }
            set { _settlementDate = value; }
        }
        private string _settlementMode = "";
        [XmlAttribute(AttributeName = "settlementMode")]
        public string SettlementMode
        {
            get { return _settlementMode; }
            set { _settlementMode = value; }
        }
        private string _frequency = "";
        [XmlAttribute(AttributeName = "frequency")]
        public string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }
        /// <summary>
        /// This count is stored as a decimal and written with its scale, so 12 gives
        /// numberFixings="12" while 12.0 gives "12.0". Nothing here rounds it or checks that it is
        /// whole.
        /// </summary>
        private decimal _numberFixings = decimal.Zero;
        [XmlAttribute(AttributeName = "numberFixings")]
        public decimal NumberFixings
        {
            get { return _numberFixings; }
            set { _numberFixings = value; }
        }
        /// <summary>
        /// FirstExpiryDate and LastExpiryDate are independent strings. Nothing here checks that the
        /// first is not after the last, or that they agree with NumberFixings and Frequency.
        /// </summary>
        private string _firstExpiryDate = "";
        [XmlAttribute(AttributeName = "firstExpiryDate")]
        public string FirstExpiryDate
        {
            get { return _firstExpiryDate; }
            set { _firstExpiryDate = value; }
        }
        private string _lastExpiryDate = "";
        [XmlAttribute(AttributeName = "lastExpiryDate")]
        public string LastExpiryDate
        {
            get { return _lastExpiryDate; }
            set { _lastExpiryDate = value; }
        }
        /// <summary>
        /// Decimals are written in invariant-culture form with no grouping separators, so
        /// 1000000.50 appears as notionalAmount="1000000.50" whatever the machine culture.
        /// </summary>
        private decimal _notionalAmount = decimal.Zero;
        [XmlAttribute(AttributeName = "notionalAmount")]
        public decimal NotionalAmount
        {
            get { return _notionalAmount; }
            set { _notionalAmount = value; }
        }
        /// <summary>
        /// NotionalCcy is a separate attribute from NotionalAmount, and nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _notionalCcy = "";
        [XmlAttribute(AttributeName = "notionalCcy")]
        public string NotionalCcy
        {
            get { return _notionalCcy; }
            set { _notionalCcy = value; }
        }
        /// <summary>
        /// Leverage is text, not a number, and defaults to null, so it is left out of the XML until
        /// set.
        /// </summary>
        private string _leverage;
        [XmlAttribute(AttributeName = "leverage")]
        public string Leverage
        {
            get { return _leverage; }
            set { _leverage = value; }
        }
        /// <summary>
        /// ReferenceDealId is a plain string, with no link to DealId or to any other record
        /// enforced here.
        /// </summary>
        private string _referenceDealId = "";
        [XmlAttribute(AttributeName = "referenceDealId")]
        public string ReferenceDealId
        {
            get { return _referenceDealId; }
            set { _referenceDealId = value; }
        }
        private string _referenceMarket = "";
        [XmlAttribute(AttributeName = "referenceMarket")]
        public string ReferenceMarket
        {
            get { return _referenceMarket; }
            set { _referenceMarket = value; }
        }
        private string _premiumType = "";
        [XmlAttribute(AttributeName = "premiumType")]
        public string PremiumType
        {
            get { return _premiumType; }
            set { _premiumType = value; }
        }
        /// <summary>
        /// Premium and PremiumAmount are two distinct decimals. Neither is derived from the other
        /// or from NotionalAmount, so changing one leaves the other as it was.
        /// </summary>
        private decimal _premium = decimal.Zero;
        [XmlAttribute(AttributeName = "premium")]
        public decimal Premium
        {
            get { return _premium; }
            set { _premium = value; }
        }
        private decimal _premiumAmount = decimal.Zero;
        [XmlAttribute(AttributeName = "premiumAmount")]
        public decimal PremiumAmount
        {
            get { return _premiumAmount; }
            set { _premiumAmount = value; }
        }
        private string _premiumAmountCcy = "";
        [XmlAttribute(AttributeName = "premiumAmountCcy")]
        public string PremiumAmountCcy
        {
            get { return _premiumAmountCcy; }
            set { _premiumAmountCcy = value; }
        }
        private string _premiumDate = "";
        [XmlAttribute(AttributeName = "premiumDate")]
        public string PremiumDate
        {
            get { return _premiumDate; }
            set { _premiumDate = value; }
        }
        /// <summary>
        /// Info1 through Info20 are twenty free-form string slots, all null by default, so only the
        /// slots actually set appear as attributes. This class gives them no fixed meaning.
        /// </summary>
        private string _info1;
        [XmlAttribute(AttributeName = "info1")]
        public string Info1
        {
            get { return _info1; }
            set { _info1 = value; }
        }
        private string _info2;
        [XmlAttribute(AttributeName = "info2")]
        public string Info2
        {
            get { return _info2; }
            set { _info2 = value; }
        }
        private string _info3;
        [XmlAttribute(AttributeName = "info3")]
        public string Info3
        {
            get { return _info3; }
            set { _info3 = value; }
        }
        private string _info4;
        [XmlAttribute(AttributeName = "info4")]
        public string Info4
        {
            get { return _info4; }
            set { _info4 = value; }
        }
        private string _info5;
        [XmlAttribute(AttributeName = "info5")]
        public string Info5
        {
            get { return _info5; }
            set { _info5 = value; }
        }
        private string _info6;
        [XmlAttribute(AttributeName = "info6")]
        public string Info6
        {
            get { return _info6; }
            set { _info6 = value; }
        }
        private string _info7;
        [XmlAttribute(AttributeName = "info7")]
        public string Info7
        {
            get { return _info7; }
            set { _info7 = value; }
        }
        private string _info8;
        [XmlAttribute(AttributeName = "info8")]
        public string Info8
        {
            get { return _info8; }
            set { _info8 = value; }
        }
        private string _info9;
        [XmlAttribute(AttributeName = "info9")]
        public string Info9
        {
            get { return _info9; }
            set { _info9 = value; }
        }
        private string _info10;
        [XmlAttribute(AttributeName = "info10")]
        public string Info10
        {
            get { return _info10; }
            set { _info10 = value; }
        }
        private string _info11;
        [XmlAttribute(AttributeName = "info11")]
        public string Info11
        {
            get { return _info11; }
            set { _info11 = value; }
        }
        private string _info12;
        [XmlAttribute(AttributeName = "info12")]
        public string Info12
        {
            get { return _info12; }
            set { _info12 = value; }
        }
        private string _info13;
        [XmlAttribute(AttributeName = "info13")]
        public string Info13
        {
            get { return _info13; }
            set { _info13 = value; }
        }
        private string _info14;
        [XmlAttribute(AttributeName = "info14")]
        public string Info14
        {
            get { return _info14; }
            set { _info14 = value; }
        }
        private string _info15;
        [XmlAttribute(AttributeName = "info15")]
        public string Info15
        {
            get { return _info15; }
            set { _info15 = value; }
        }
        private string _info16;
        [XmlAttribute(AttributeName = "info16")]
        public string Info16
        {
            get { return _info16; }
            set { _info16 = value; }
        }
        private string _info17;
        [XmlAttribute(AttributeName = "info17")]
        public string Info17
        {
            get { return _info17; }
            set { _info17 = value; }
        }
        private string _info18;
        [XmlAttribute(AttributeName = "info18")]
        public string Info18
        {
            get { return _info18; }
            set { _info18 = value; }
        }
        private string _info19;
        [XmlAttribute(AttributeName = "info19")]
        public string Info19
        {
            get { return _info19; }
            set { _info19 = value; }
        }
        /// <summary>
        /// Info20 is the last info slot. There is no collection form, so another slot needs its own
        /// field, property and attribute name.
        /// </summary>
        private string _info20;
        [XmlAttribute(AttributeName = "info20")]
        public string Info20
        {
            get { return _info20; }
            set { _info20 = value; }
        }
        /// <summary>
        /// Val1 through Val20 are also strings, null by default. Any numeric text placed in them is
        /// kept exactly as given and is not reformatted the way the decimal fields are.
        /// </summary>
        private string _val1;
        [XmlAttribute(AttributeName = "val1")]
        public string Val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }
        private string _val2;
        [XmlAttribute(AttributeName = "val2")]
        public string Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }
        private string _val3;
        [XmlAttribute(AttributeName = "val3")]
        public string Val3
        {
            get { return _val3; }
            set { _val3 = value; }
        }
        private string _val4;
        [XmlAttribute(AttributeName = "val4")]
        public string Val4
        {
            get { return _val4; }
            set { _val4 = value; }
        }
        private string _val5;
        [XmlAttribute(AttributeName = "val5")]
        public string Val5
        {
            get { return _val5; }
            set { _val5 = value; }
        }
        private string _val6;
        [XmlAttribute(AttributeName = "val6")]
        public string Val6
        {
            get { return _val6; }
            set { _val6 = value; }
        }
        private string _val7;
        [XmlAttribute(AttributeName = "val7")]
        public string Val7
        {
            get { return _val7; }
            set { _val7 = value; }
        }
        private string _val8;
        [XmlAttribute(AttributeName = "val8")]
        public string Val8
        {
            get { return _val8; }
            set { _val8 = value; }
        }
        private string _val9;
        [XmlAttribute(AttributeName = "val9")]
        public string Val9
        {
            get { return _val9; }
            set { _val9 = value; }
        }
        private string _val10;
        [XmlAttribute(AttributeName = "val10")]
        public string Val10
        {
            get { return _val10; }
            set { _val10 = value; }
        }
        private string _val11;
        [XmlAttribute(AttributeName = "val11")]
        public string Val11
        {
            get { return _val11; }
            set { _val11 = value; }
        }
        private string _val12;
        [XmlAttribute(AttributeName = "val12")]
        public string Val12
        {
            get { return _val12; }
            set { _val12 = value; }
        }
        private string _val13;
        [XmlAttribute(AttributeName = "val13")]
        public string Val13
        {
            get { return _val13; }
            set { _val13 = value; }
        }
        private string _val14;
        [XmlAttribute(AttributeName = "val14")]
        public string Val14
        {
            get { return _val14; }
            set { _val14 = value; }
        }
        private string _val15;
        [XmlAttribute(AttributeName = "val15")]
        public string Val15
        {
            get { return _val15; }
            set { _val15 = value; }
        }
        private string _val16;
        [XmlAttribute(AttributeName = "val16")]
        public string Val16
        {
            get { return _val16; }
            set { _val16 = value; }
        }
        private string _val17;
        [XmlAttribute(AttributeName = "val17")]
        public string Val17
        {
            get { return _val17; }
            set { _val17 = value; }
        }
        private string _val18;
        [XmlAttribute(AttributeName = "val18")]
        public string Val18
        {
            get { return _val18; }
            set { _val18 = value; }
        }
        private string _val19;
        [XmlAttribute(AttributeName = "val19")]
        public string Val19
        {
            get { return _val19; }
            set { _val19 = value; }
        }
        private string _val20;
        [XmlAttribute(AttributeName = "val20")]
        public string Val20
        {
            get { return _val20; }
            set { _val20 = value; }
        }
        /// <summary>
        /// Mapping is the last attribute and is also null by default. Because every member is an
        /// attribute, StContract has no child elements, and attribute order within the tag does not
        /// matter when reading.
        /// </summary>
        private string _mapping;
        [XmlAttribute(AttributeName = "mapping")]
        public string Mapping
        {
            get { return _mapping; }
            set { _mapping = value; }
        }
    }
}
