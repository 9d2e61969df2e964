/*
 * Carries one market trading-hours record: open time, close time, close time on the next day, who
 * changed it and when. Every value, times included, is kept as a raw string with no parsing or
 * checking of format, so comparing or computing with these hours is left to the caller. All fields
 * start as null, matching the nullable columns described in the comments.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// 實體類Ym_Market_TradeTime 。(屬性說明自動提取數據庫欄位的描述資訊)
    /// </summary>
    [Serializable]
    public class YmMarketTradeTime
    {
        /// <summary>
        /// Desc:交易開始時間
        /// Default:(null)
        /// Nullable:True
        /// </summary>
        private string _openTime;

        /// <summary>
        /// Stored as text exactly as given, so "09:00" and "9:00" are different values to any
        /// string comparison.
        /// </summary>
        public string OpenTime
        {
            set { _openTime = value; }
            get { return _openTime; }
        }
        /// <summary>
        /// Desc:交易結束時間
        /// Default:(null)
        /// Nullable:True
        /// </summary>
        private string _closeTime;

        public string CloseTime
        {
            set { _closeTime = value; }
            get { return _closeTime; }
        }
        /// <summary>
        /// Desc:交易結束時間(次日)
        /// Default:(null)
        /// Nullable:True
        /// </summary>
        private string _closeTimeNext;

        /// <summary>
        /// Kept separate from CloseTime so a session that ends after midnight can record its close
        /// on the following day.
        /// </summary>
        public string CloseTimeNext
        {
            set { _closeTimeNext = value; }
            get { return _closeTimeNext; }
        }
        /// <summary>
        /// Desc:操作人
        /// Default:(null)
        /// Nullable:True
        /// </summary>
        private string _operatedBy;

        public string OperatedBy
        {
            set { _operatedBy = value; }
            get { return _operatedBy; }
        }
        /// <summary>
        /// Desc:
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:True
        /// </summary>
        private string _updatetime;

        /// <summary>
        /// Held as a string although the column default is a timestamp; no conversion to DateTime
        /// happens here.
        /// </summary>
        public string Updatetime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
    }
}
