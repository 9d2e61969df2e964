/*
 * Describes one tradable rate set, with its short name, symbol, deal type, tenors, quote group id,
 * location, user short name and display position. It derives a symbol-plus-deal-type label and a
 * readable text form from these fields. Sorting compares only the display position, so a sorted
 * collection of rate sets follows DisplayIndex.
 */
using System;

namespace Brivalin.Model
{
    /// <summary>
    /// 交易品种
    /// </summary>
    public class BlenderRateset : IComparable
    {
        /// <summary>
        /// 交易品种短名称
        /// </summary>
        public string RatesetShortName
        {
            get { return ratesetShortName; }
            set { ratesetShortName = value; }
        }
        /// <summary>
        /// 币种
        /// </summary>
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; }
        }
        /// <summary>
        /// 排序号
        /// </summary>
        public int DisplayIndex
        {
            get { return displayIndex; }
            set { displayIndex = value; }
        }
        /// <summary>
        /// 报价组id
        /// </summary>
        public string OfrGrpgId
        {
            get { return ofrGrpgId; }
            set { ofrGrpgId = value; }
        }
        /// <summary>
        /// 交易类别
        /// </summary>
        public string DealType
        {
            get { return dealType; }
            set { dealType = value; }
        }
        /// <summary>
        /// 期限
        /// </summary>
        public string Tenors
        {
            get { return tenors; }
            set { tenors = value; }
        }
        /// <summary>
        /// 设定地
        /// </summary>
        public string Location
        {
            get
            {
                return location;
            }
            set
            {
                location = value;
            }
        }
        /// <summary>
        /// 用户简称
        /// </summary>
        public string UserShortName
        {
            get { return userShortName; }
            set { userShortName = value; }
        }
        /// <summary>
        /// 币种＋交易类别
        /// </summary>
        public string DisplaySymbol
        {
            // Built on each read and never stored, so it always reflects the current fields;
            // symbol "USD" with deal type "SPOT" gives "USD-SPOT", and with both left at their
            // defaults it gives "-".
            get { return string.Format("{0}-{1}", symbol, dealType); }
        }
        #region Equals
        /// <summary>
        /// Every string field starts as an empty string, so DisplaySymbol and ToString produce text
        /// rather than nulls on a new instance; displayIndex starts at 0.
        /// </summary>
        private string ratesetShortName = "";
        private string symbol = "";
        private int displayIndex;
        private string ofrGrpgId = "";
        private string dealType = "";
        private string tenors = "";
        private string userShortName = "";
        private string location = "";
        /// <summary>
        /// Meant for logs and debugging: short name "R1", DisplaySymbol "USD-SPOT" and index 3 give
        /// "RateSet:R1,SymbolTenor:USD-SPOT,Order:3".
        /// </summary>
        public override string ToString()
        {
            return string.Format("RateSet:{0},SymbolTenor:{1},Order:{2}", RatesetShortName, DisplaySymbol, DisplayIndex);
        }
        #endregion
        #region IComparable 成员

        /// <summary>
        /// Compares only DisplayIndex, so List.Sort and Array.Sort put rate sets in ascending
        /// display order; two rate sets with the same index compare as 0 whatever their other
        /// fields hold, and their relative order after such a sort is not fixed.
        /// </summary>
        public int CompareTo(object obj)
        {
            BlenderRateset rateset = obj as BlenderRateset;
            return DisplayIndex.CompareTo(rateset.DisplayIndex);
        }

        #endregion
    }
}
