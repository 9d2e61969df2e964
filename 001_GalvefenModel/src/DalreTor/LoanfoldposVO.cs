/*
 * Extends Loanfoldpos with derived weighted sums and an ordering by Positiondate. Rate sums
 * multiply an amount by its average rate, and day sums multiply an amount by the day count from
 * serverDate to Positiondate. serverDate must be set before a day sum is read.
 */
using System;
using System.Globalization;

namespace Galvefen.Model.DalreTor
{
    public class LoanfoldposVO : Loanfoldpos, IComparable<LoanfoldposVO>
    {
        public decimal D_RateSum
        {
            get
            {
                // Returns 0 when the amount or the rate is null; for 1,000 at 2.5 it returns
                // 2,500.
                return
                    base.Depositamount.HasValue && this.Depositaveragerate.HasValue ?
                        base.Depositamount * this.Depositaveragerate ?? 0.00M : 0.00M;
            }
        }

        public decimal D_DaysDum
        {
            get
            {
                // Both dates must be in yyyyMMdd form or ParseExact throws. If Positiondate is 5
                // days after serverDate, an amount of 200 gives 1,000, and an earlier Positiondate
                // gives a negative sum.
                return
                    base.Depositamount.HasValue ?
                        base.Depositamount * (decimal)(DateTime.ParseExact(Positiondate, "yyyyMMdd", CultureInfo.CurrentCulture) - DateTime.ParseExact(serverDate, "yyyyMMdd", CultureInfo.CurrentCulture)).Days ?? 0.00M : 0.00M;
            }
        }

        public decimal L_RateSum
        {
            get
            {
                return
                    base.Loanamount.HasValue && this.Loanaveragerate.HasValue ?
                        base.Loanamount * this.Loanaveragerate ?? 0.00M : 0.00M;
            }
        }

        public decimal L_DaysDum
        {
            get
            {
                return
                    base.Loanamount.HasValue ?
                        base.Loanamount * (decimal)(DateTime.ParseExact(Positiondate, "yyyyMMdd", CultureInfo.CurrentCulture) - DateTime.ParseExact(serverDate, "yyyyMMdd", CultureInfo.CurrentCulture)).Days ?? 0.00M : 0.00M;
            }
        }

        public string serverDate { get; set; }

        /// <summary>
        /// Hides the base property, so reads through this type give 0.00 instead of null. The sums
        /// above test base.Depositamount and still see null.
        /// </summary>
        public new decimal? Depositamount
        {
            get { return base.Depositamount.HasValue ? base.Depositamount : 0.00M; }
            set
            {
                base.Depositamount = value;
            }
        }
        public new decimal? Loanamount
        {
            get { return base.Loanamount.HasValue ? base.Loanamount : 0.00M; }
            set
            {
                base.Loanamount = value;
            }
        }

        public int CompareTo(LoanfoldposVO other)
        {
            // Orders by the yyyyMMdd strings, which is chronological. A null other, or a null
            // Positiondate on this instance, throws NullReferenceException; a null
            // other.Positiondate sorts first.
            return Positiondate.CompareTo(other.Positiondate);
        }
    }
}
