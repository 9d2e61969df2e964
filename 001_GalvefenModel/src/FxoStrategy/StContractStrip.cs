/*
 * Holds one strip row of a deal as XmlSerializer attributes, with identifiers, dates and
 * settlement fields as strings and the strip number, pay-off values, spot rate and two amounts as
 * decimals. Every property is a plain store with no validation or derivation. Most strings start
 * as "" so they are written even when unset, while SettlementStatus starts as null and is left out
 * until assigned.
 */
using System;
using System.Xml.Serialization;
namespace Galvefen.Model.FxoStrategy
{
    [Serializable]
    public class StContractStrip
    {
        /// <summary>
        /// DealId is a string here, while VwContractStripLog reads the same attribute name as a
        /// decimal, so a dealId that is not a number cannot be loaded into that class.
        /// </summary>
        private string _dealId = "";
        [XmlAttribute(AttributeName = "dealId")]
        public string DealId
        {
            get { return _dealId; }
            set { _dealId = value; }
        }
        private string _liquidationDate = "";
        [XmlAttribute(AttributeName = "liquidationDate")]
        public string LiquidationDate
        {
            get { return _liquidationDate; }
            set { _liquidationDate = value; }
        }
        /// <summary>
        /// StripNum can never be null here. An unset value is written as stripNum="0", whereas
        /// VwContractStripLog allows null for the same field.
        /// </summary>
        private decimal _stripNum = decimal.Zero;
        [XmlAttribute(AttributeName = "stripNum")]
        public decimal StripNum
        {
            get { return _stripNum; }
            set { _stripNum = value; }
        }
        private string _expiryDate = "";
        [XmlAttribute(AttributeName = "expiryDate")]
        public string ExpiryDate
        {
            get { return _expiryDate; }
            set { _expiryDate = value; }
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
        /// <summary>
        /// PayOffDenomination and PayOffAmount, like SpotRate and the two amounts below, default to
        /// 0 and are always written. A missing attribute on read also gives 0.
        /// </summary>
        private decimal _payOffDenomination = decimal.Zero;
        [XmlAttribute(AttributeName = "payOffDenomination")]
        public decimal PayOffDenomination
        {
            get { return _payOffDenomination; }
            set { _payOffDenomination = value; }
        }
        private decimal _payOffAmount = decimal.Zero;
        [XmlAttribute(AttributeName = "payOffAmount")]
        public decimal PayOffAmount
        {
            get { return _payOffAmount; }
            set { _payOffAmount = value; }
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
        private string _valueDate = "";
        [XmlAttribute(AttributeName = "valueDate")]
        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }
        private decimal _spotRate = decimal.Zero;
        [XmlAttribute(AttributeName = "spotRate")]
        public decimal SpotRate
        {
            get { return _spotRate; }
            set { _spotRate = value; }
        }
        private decimal _amount1 = decimal.Zero;
        [XmlAttribute(AttributeName = "amount1")]
        public decimal Amount1
        {
            get { return _amount1; }
            set { _amount1 = value; }
        }
        private decimal _amount2 = decimal.Zero;
        [XmlAttribute(AttributeName = "amount2")]
        public decimal Amount2
        {
            get { return _amount2; }
            set { _amount2 = value; }
        }
        /// <summary>
        /// This is the only field without a "" initializer, so an unset status is left out of the
        /// XML and reads back as null.
        /// </summary>
        private string _settlementStatus;
        [XmlAttribute(AttributeName = "settlementStatus")]
        public string SettlementStatus
        {
            get { return _settlementStatus; }
            set { _settlementStatus = value; }
        }
    }
}
