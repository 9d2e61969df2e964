// Stand-in for the outside calendar library Galvefen.Fundation.Common (not served by any registry):
// business-day calendars per currency, built on the QLNet package. Written from the project's caller
// (CommonServer).
//
// A currency maps to a QLNet market calendar (unknown ones: weekends only); a pair such as "USDCNY"
// or "USD/CNY" joins the calendars of its two currencies. GalvefenFundationCommonLibInit adds the
// holidays of a calendar file, one "CCY,yyyyMMdd" per line. Dates are yyyyMMdd. Tenors: nD counts
// business days from the start date; nW/nM/nY run from the spot date (two business days after the
// start) with the given business-day convention; SPOT is the spot date, ON one and TN two business
// days after the start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Galvefen.Model.Admin;
using QLNet;
using Calendar = QLNet.Calendar;

namespace Galvefen.Fundation.Common
{
    public static class GalvefenFoundationCommon
    {
        /// <summary>
        /// Adds the holidays listed in the calendar file (a missing file adds none). Trailing dots of
        /// folder names are dropped as Windows does, so "bin./control/calendar.txt" is found.
        /// </summary>
        public static void GalvefenFundationCommonLibInit(string file)
        {
            file = Regex.Replace(file.Replace('\\', '/'), @"(?<=[^/.])\.+(?=/)", "");
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] parts = line.Split(',');
                if (parts.Length != 2 || line.TrimStart().StartsWith("#")) continue;
                Galvefen.Fundation.Common.Quant.QuantLibCalendar.CalendarOf(parts[0].Trim()).addHoliday(Galvefen.Fundation.Common.Quant.QuantLibCalendar.ToDate(parts[1].Trim()));
            }
        }
    }
}

namespace Galvefen.Fundation.Common.Quant
{
    public static class GalvefenFoundationCommon
    {
        /// <summary>The date a period after the start date, as yyyyMMdd.</summary>
        public static int QLCalendarSimple(string ccy, int startDate, string period)
        {
            DateTime d = new QuantLibCalendar().AdvanceDateSimple(ccy, startDate, period, 1);
            return int.Parse(d.ToString("yyyyMMdd", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }
    }

    public class QuantLibCalendar
    {
        private const int SpotDays = 2;

        public bool IsHoliday(string ccy, string date)
        {
            return !CalendarOf(ccy).isBusinessDay(ToDate(date));
        }

        /// <summary>The date itself when it is a business day, else the next one.</summary>
        public DateTime GetMaturityDate(string ccy, string date)
        {
            return CalendarOf(ccy).adjust(ToDate(date), BusinessDayConvention.Following).ToDateTime();
        }

        /// <summary>The spot date of a trade on that date.</summary>
        public DateTime GetSettlementDateByMaturityDate(string ccy, string date)
        {
            return Spot(CalendarOf(ccy), ToDate(date)).ToDateTime();
        }

        /// <param name="type">a business-day convention, e.g. ModifiedFollowing</param>
        public DateTime AdvanceDate(string ccy, int startDate, string period, string type)
        {
            BusinessDayConvention convention = (BusinessDayConvention)Enum.Parse(typeof(BusinessDayConvention), type, true);
            return Advance(CalendarOf(ccy), ToDate(startDate.ToString(CultureInfo.InvariantCulture)), period, convention).ToDateTime();
        }

        /// <summary>As AdvanceDate, the end date moved to the nearest business day.</summary>
        public DateTime AdvanceDateNear(string ccy, int startDate, string period)
        {
            return Advance(CalendarOf(ccy), ToDate(startDate.ToString(CultureInfo.InvariantCulture)), period, BusinessDayConvention.Nearest).ToDateTime();
        }

        /// <param name="flag">1: the result is moved to a business day (Following); 0: left as it falls</param>
        public DateTime AdvanceDateSimple(string ccy, int startDate, string period, int flag)
        {
            Calendar calendar = CalendarOf(ccy);
            Date start = ToDate(startDate.ToString(CultureInfo.InvariantCulture));
            if (period == "SPOT") return Spot(calendar, start).ToDateTime();
            Period p = new Period(period);
            Date end = p.units() == TimeUnit.Days ? calendar.advance(start, p.length(), TimeUnit.Days, BusinessDayConvention.Following, false) : start + p;
            return (flag == 1 ? calendar.adjust(end, BusinessDayConvention.Following) : end).ToDateTime();
        }

        /// <summary>One date (yyyyMMdd) per request, ModifiedFollowing; null for a request that fails.</summary>
        public BatchCalendarResult BatchAdvanceDate(List<BatchCalendarReq> req)
        {
            BatchCalendarResult result = new BatchCalendarResult { Code = "0000", Data = new List<string>(), Msg = "" };
            foreach (BatchCalendarReq r in req)
            {
                try
                {
                    Date d = Advance(CalendarOf(r.pair), ToDate(r.referenceDate), r.term, BusinessDayConvention.ModifiedFollowing);
                    result.Data.Add(d.ToDateTime().ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    result.Data.Add(null);
                    result.Msg = ex.Message;
                }
            }
            return result;
        }

        private static Date Advance(Calendar calendar, Date start, string period, BusinessDayConvention convention)
        {
            period = period.ToUpperInvariant();
            if (period == "SPOT") return Spot(calendar, start);
            Period p = new Period(period == "ON" ? "1D" : period == "TN" ? "2D" : period);
            if (p.units() == TimeUnit.Days) return calendar.advance(start, p.length(), TimeUnit.Days, BusinessDayConvention.Following, false);
            return calendar.advance(Spot(calendar, start), p, convention, true);
        }

        private static Date Spot(Calendar calendar, Date start)
        {
            return calendar.advance(start, SpotDays, TimeUnit.Days, BusinessDayConvention.Following, false);
        }

        /// <summary>A currency's calendar, or the joint calendar of a pair.</summary>
        internal static Calendar CalendarOf(string ccy)
        {
            string code = (ccy ?? "").Replace("/", "").Trim().ToUpperInvariant();
            if (code.Length == 6) return new JointCalendar(CalendarOf(code.Substring(0, 3)), CalendarOf(code.Substring(3)));
            switch (code)
            {
                case "USD": return new UnitedStates(UnitedStates.Market.Settlement);
                case "EUR": return new TARGET();
                case "GBP": return new UnitedKingdom();
                case "JPY": return new Japan();
                case "CNY": return new China();
                case "HKD": return new HongKong();
                case "CHF": return new Switzerland();
                case "AUD": return new Australia();
                case "CAD": return new Canada();
                default: return new WeekendsOnly();
            }
        }

        /// <summary>yyyyMMdd or yyyy-MM-dd.</summary>
        internal static Date ToDate(string date)
        {
            DateTime d = DateTime.ParseExact(date.Trim(), new[] { "yyyyMMdd", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
            return new Date(d);
        }
    }
}
