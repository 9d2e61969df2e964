/*
 * A DevExpress TextEdit whose CurrentDate reads and writes its text as yyyy-MM-dd in the invariant
 * culture; this class only stores BaseTime and Currency.
 */
using System;
using System.Globalization;
using DevExpress.XtraEditors;

namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    /// <summary>
    /// 日期输入框：显示并输入 yyyy-MM-dd 格式的日期
    /// </summary>
    public class MdtInputDateEx : TextEdit
    {
        private const string DateFormat = "yyyy-MM-dd";

        /// <summary>
        /// 基准日期框：其日期作为期限计算的起始日
        /// </summary>
        public MdtInputDateEx BaseTime { get; set; }

        /// <summary>
        /// 货币（对）
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 当前日期；输入为空或不是日期时为今天
        /// </summary>
        public DateTime CurrentDate
        {
            get
            {
                DateTime date;
                // The parse is exact: a month or day without its leading zero, or any time part,
                // fails and yields today. The text itself is left as it was, so the text shown and
                // CurrentDate can differ.
                return DateTime.TryParseExact(Text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.Today;
            }
            // Only the date is written; the time of day is dropped.
            set { EditValue = value.ToString(DateFormat, CultureInfo.InvariantCulture); }
        }
    }
}
