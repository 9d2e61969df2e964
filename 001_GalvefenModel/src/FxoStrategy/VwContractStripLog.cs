/*
 * Holds one strip log row for XmlSerializer, combining deal-level fields such as trader, trade
 * status and trade date with per-strip settlement values. Strings and the non-nullable DealId are
 * written as attributes, and the six nullable decimals as child elements. No field has an
 * initializer, so every string defaults to null and is left out of the XML until set, and DealId
 * defaults to 0.
 */
using System;
using System.Xml.Serialization;

namespace Galvefen.Model.FxoStrategy
{
    [Serializable]
    public class VwContractStripLog
    {
        private string _externalDealsId;
        [XmlAttribute(AttributeName = "externalDealsId")]
        public string ExternalDealsId
        {
            get { return _externalDealsId; }
            set { _externalDealsId = value; }
        }
        private string _folder;
        [XmlAttribute(AttributeName = "folder")]
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        private string _trader;
        [XmlAttribute(AttributeName = "trader")]
        public string Trader
        {
            get { return _trader; }
            set { _trader = value; }
        }
        /// <summary>
        /// Names such as Tradestatus, Custcd and Typeofinstr copy the attribute spelling. Renaming
        /// the properties leaves the XML unchanged as long as AttributeName stays the same.
        /// </summary>
        private string _tradestatus;
        [XmlAttribute(AttributeName = "tradestatus")]
        public string Tradestatus
        {
            get { return _tradestatus; }
            set { _tradestatus = value; }
        }
        private string _custcd;
        [XmlAttribute(AttributeName = "custcd")]
        public string Custcd
        {
            get { return _custcd; }
            set { _custcd = value; }
        }
        private string _typeofinstr;
        [XmlAttribute(AttributeName = "typeofinstr")]
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }
        private string _tradedate;
        [XmlAttribute(AttributeName = "tradedate")]
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }
        private string _branchname;
        [XmlAttribute(AttributeName = "branchname")]
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        /// <summary>
        /// DealId is a non-nullable decimal, so it is always written, as dealId="0" when unset. XML
        /// whose dealId is not a valid decimal makes deserialization fail.
        /// </summary>
        private decimal _dealId;
        [XmlAttribute(AttributeName = "dealId")]
        public decimal DealId
        {
            get { return _dealId; }
            set { _dealId = value; }
        }
        private string _liquidationDate;
        [XmlAttribute(AttributeName = "liquidationDate")]
        public string LiquidationDate
        {
            get { return _liquidationDate; }
            set { _liquidationDate = value; }
        }
        /// <summary>
        /// XmlSerializer cannot write a nullable value type as an attribute, so the nullable
        /// fields of this class are written as elements.
        /// </summary>
        private decimal? _stripNum;
        /// <summary>
        /// With IsNullable = true, a null StripNum is still written, as an empty stripNum element
        /// marked xsi:nil="true", rather than left out. Reading that element, or finding no element
        /// at all, gives null.
        /// </summary>
        [XmlElement(ElementName = "stripNum", IsNullable = true)]
        public decimal? StripNum
        {
            get { return _stripNum; }
            set { _stripNum = value; }
        }
        private string _maturitydate;
        [XmlAttribute(AttributeName = "maturitydate")]
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        /// <summary>
        /// SettlementDate and SettlementMode start null here, while the StContractStrip properties
        /// of the same names start as "". So an unset value is left out of this class's XML but
        /// written as an empty attribute by StContractStrip.
        /// </summary>
        private string _settlementDate;
        [XmlAttribute(AttributeName = "settlementDate")]
        public string SettlementDate
        {
            get { return _settlementDate; }
            set { _settlementDate = value; }
        }
        private string _settlementMode;
        [XmlAttribute(AttributeName = "settlementMode")]
        public string SettlementMode
        {
            get { return _settlementMode; }
            set { _settlementMode = value; }
        }
        /// <summary>
        /// The nullable decimals are written as child elements, after the attributes in the start
        /// tag, in declaration order: stripNum, payOffDenomination, payOffAmount, spotRate,
        /// amount1, amount2.
        /// </summary>
        private decimal? _payOffDenomination;
        [XmlElement(ElementName = "payOffDenomination", IsNullable = true)]
        public decimal? PayOffDenomination
        {
            get { return _payOffDenomination; }
            set { _payOffDenomination = value; }
        }
        private decimal? _payOffAmount;
        [XmlElement(ElementName = "payOffAmount", IsNullable = true)]
        public decimal? PayOffAmount
        {
            get { return _payOffAmount; }
            set { _payOffAmount = value; }
        }
        private string _pair;
        [XmlAttribute(AttributeName = "pair")]
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _valueDate;
        [XmlAttribute(AttributeName = "valueDate")]
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }
        /// <summary>
        /// A set value is written as element text in invariant form, so 1.2345 becomes
        /// &lt;spotRate&gt;1.2345&lt;/spotRate&gt;.
        /// </summary>
        private decimal? _spotRate;
        [XmlElement(ElementName = "spotRate", IsNullable = true)]
        public decimal? SpotRate
        {
            get { return _spotRate; }
            set { _spotRate = value; }
        }
        private decimal? _amount1;
        [XmlElement(ElementName = "amount1", IsNullable = true)]
        public decimal? Amount1
        {
            get { return _amount1; }
            set { _amount1 = value; }
        }
        private decimal? _amount2;
        [XmlElement(ElementName = "amount2", IsNullable = true)]
        public decimal? Amount2
        {
            get { return _amount2; }
            set { _amount2 = value; }
        }
        private string _settlementStatus;
        [XmlAttribute(AttributeName = "settlementStatus")]
        public string SettlementStatus
        {
            get { return _settlementStatus; }
            set { _settlementStatus = value; }
        }
    }
}
