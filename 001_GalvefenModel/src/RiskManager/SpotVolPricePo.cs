/*
 * Carries one dated pair of spot and vol decimal values through plain settable properties.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    /// <summary>
    /// 现券价格波动率扰动值
    /// </summary>
    public class SpotVolPricePo
    {
        /// <summary>
        /// The date is stored as a string, so assigning it checks no format.
        /// </summary>
        private String date;
        private decimal spotPrice;
        private decimal volPrice;
        public string Date { get => date; set => date = value; }
        public decimal SpotPrice { get => spotPrice; set => spotPrice = value; }
        public decimal VolPrice { get => volPrice; set => volPrice = value; }
    }
}
