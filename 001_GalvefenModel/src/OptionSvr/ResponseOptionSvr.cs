/*
 * Row of option position and valuation data: deal and counterparty identifiers, dates, interest
 * and spot rates, notionals, premiums, values and Greeks. Most properties use lower camel case,
 * while the pv01 and second-order fields use Pascal case. PositionType and DetalPercent are
 * read-only constants, not data carried by the row.
 */
namespace Galvefen.Model.OptionSvr
{
    public class ResponseOptionSvr
    {
        public string branch { get; set; }
        public string callPut { get; set; }
        public decimal cashFlowLoc { get; set; }
        public decimal ccy1InterestRate { get; set; }
        public decimal ccy2InterestRate { get; set; }
        public string counterparty { get; set; }
        public string deal_Id { get; set; }
        /// <summary>
        /// The date fields, such as deliveryDate, expiryDate and reval_Date, are strings; no
        /// parsing or format check happens here.
        /// </summary>
        public string deliveryDate { get; set; }
        /// <summary>
        /// Delta is given in each of the two currencies and in the portfolio currency. Gamma, rho,
        /// theta and vega follow the same three-way split below.
        /// </summary>
        public decimal deltaCcy1 { get; set; }
        public decimal deltaCcy2 { get; set; }
        public decimal deltaPortCcy { get; set; }
        public decimal discountFactor { get; set; }
        public string expiryDate { get; set; }
        public string folder { get; set; }
        public decimal futureValue { get; set; }
        public string futureValueCur { get; set; }
        public decimal futureValueLoc { get; set; }
        public decimal gammaCcy1 { get; set; }
        public decimal gammaCcy2 { get; set; }
        public decimal gammaPortCcy { get; set; }
        public string instrumentGroup { get; set; }
        public string location { get; set; }
        public decimal martketValueLoc { get; set; }
        public decimal notionalCcy1 { get; set; }
        public decimal notionalCcy2 { get; set; }
        public decimal npv { get; set; }
        public decimal plLoc { get; set; }
        public decimal premiun { get; set; }
        public string premiunCur { get; set; }
        public decimal premiunLoc { get; set; }
        public string putCallCcy { get; set; }
        public string reval_Date { get; set; }
        public decimal rhoCcy1 { get; set; }
        public decimal rhoCcy2 { get; set; }
        public decimal rhoPortCcy { get; set; }
        public decimal spotRate1 { get; set; }
        public decimal spotRate2 { get; set; }
        public decimal strike { get; set; }
        public decimal thetaCcy1 { get; set; }
        public decimal thetaCcy2 { get; set; }
        public decimal thetaPortCcy { get; set; }
        public string typeOfInstrument { get; set; }
        public string underlying { get; set; }
        public decimal vegaCcy1 { get; set; }
        public decimal vegaCcy2 { get; set; }
        public decimal vegaPortCcy { get; set; }
        public decimal volatilities { get; set; }

        /// <summary>
        /// The pv01 values are split per currency, but the ForwardDelta, Vanna and Volga that
        /// follow are single values.
        /// </summary>
        public decimal Ccy1pv01 { get; set; }
        public decimal Ccy2pv01 { get; set; }

        public decimal ForwardDelta { get; set; }
        public decimal Vanna { get; set; }
        public decimal Volga { get; set; }


        /// <summary>
        /// Fixed value: every instance reports "FXOption" whatever the data, and there is no
        /// setter.
        /// </summary>
        public string PositionType
        {
            get
            {
                return "FXOption";
            }
        }

        /// <summary>
        /// Fixed at the string "1"; it is not derived from any delta field and has no setter.
        /// </summary>
        public string DetalPercent
        {
            get
            {
                return "1";
            }
        }
    }
}
