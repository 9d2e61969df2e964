/*
 * Carries one point of a rate curve as a flat, mutable record in which each private m_ field is
 * exposed by a property that returns it or overwrites it. There is no validation, conversion or
 * link between properties. Identifiers, dates, tenors and flags are strings, while rates, spreads,
 * factors, the day count and the curve id are decimals. Nothing is computed here, so values such
 * as Discountfactor and Zerorate agree only if the code filling the record keeps them so.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// The attribute lets field-based runtime serializers copy the record. Those serializers go by
    /// the private m_ field names, so renaming a field changes the serialized form.
    /// </summary>
    [Serializable]
    public class CurvesRates
    {
        /// <summary>
        /// Unset string fields stay null and unset decimal fields stay 0, so a zero rate cannot be
        /// told apart from one that was never filled in.
        /// </summary>
        private string m_tenorused;                    //tenorused
        private string m_maturitydate;                    //maturitydate
        private string m_curvesgridpointsId;                    //curvesgridpointsId
        private decimal m_zeroratespread;                    //zeroratespread
        private string m_curvesarea;                    //curvesarea
        private string m_lastmodifdate;                    //lastmodifdate
        private string m_periodid;                    //periodid
        private decimal m_zerorate;                    //zerorate
        private decimal m_parrate;                    //parrate
        private string m_begindate;                    //begindate
        private string m_futuresmaturitiesId;                    //futuresmaturitiesId
        private decimal m_nodays;                    //nodays
        /// <summary>
        /// Unlike the other ids, which are strings, the curve id is a decimal, so it defaults to 0
        /// rather than null when unset.
        /// </summary>
        private decimal m_curvesId;                    //curvesId
        private string m_marginisinterpolated;                    //marginisinterpolated
        private string m_floatingratesId;                    //floatingratesId
        private string m_curvesShortname;                    //CurvesShortname
        private decimal m_margin;                    //margin
        private string m_floatingratesShortname;                    //floatingratesShortname
        private string m_framaturitiesId;                    //framaturitiesId
        private string m_location;                    //location
        private string m_isvisible;                    //isvisible
        private string m_curveseomyratesId;                    //curveseomyratesId
        private decimal m_discountfactor;                    //discountfactor
        private decimal m_impliedrate;                    //impliedrate
        private decimal m_curvesratesfeed;                    //curvesratesfeed
        private string m_tenor;                    //tenor
        private string m_stripvalue;                    //stripvalue
        private string m_underlying;                    //underlying
        private string m_replicatedupdate;


        public string Tenorused
        {
            get { return m_tenorused; }
            set { m_tenorused = value; }
        }

        public string Maturitydate
        {
            get { return m_maturitydate; }
            set { m_maturitydate = value; }
        }

        public string CurvesgridpointsId
        {
            get { return m_curvesgridpointsId; }
            set { m_curvesgridpointsId = value; }
        }

        public decimal Zeroratespread
        {
            get { return m_zeroratespread; }
            set { m_zeroratespread = value; }
        }

        public string Curvesarea
        {
            get { return m_curvesarea; }
            set { m_curvesarea = value; }
        }

        /// <summary>
        /// Dates are held as text with no parsing, so format depends on whoever sets them, and
        /// comparing two of these compares strings, not dates.
        /// </summary>
        public string Lastmodifdate
        {
            get { return m_lastmodifdate; }
            set { m_lastmodifdate = value; }
        }

        public string Periodid
        {
            get { return m_periodid; }
            set { m_periodid = value; }
        }


        public decimal Zerorate
        {
            get { return m_zerorate; }
            set { m_zerorate = value; }
        }

        public decimal Parrate
        {
            get { return m_parrate; }
            set { m_parrate = value; }
        }

        public string Begindate
        {
            get { return m_begindate; }
            set { m_begindate = value; }
        }

        public string FuturesmaturitiesId
        {
            get { return m_futuresmaturitiesId; }
            set { m_futuresmaturitiesId = value; }
        }



        /// <summary>
        /// Decimal rather than an integer type, so a fractional day count is accepted as set.
        /// </summary>
        public decimal Nodays
        {
            get { return m_nodays; }
            set { m_nodays = value; }
        }

        public decimal CurvesId
        {
            get { return m_curvesId; }
            set { m_curvesId = value; }
        }

        public string Marginisinterpolated
        {
            get { return m_marginisinterpolated; }
            set { m_marginisinterpolated = value; }
        }

        public string FloatingratesId
        {
            get { return m_floatingratesId; }
            set { m_floatingratesId = value; }
        }

        public string CurvesShortname
        {
            get { return m_curvesShortname; }
            set { m_curvesShortname = value; }
        }

        public decimal Margin
        {
            get { return m_margin; }
            set { m_margin = value; }
        }

        public string FloatingratesShortname
        {
            get { return m_floatingratesShortname; }
            set { m_floatingratesShortname = value; }
        }

        public string FramaturitiesId
        {
            get { return m_framaturitiesId; }
            set { m_framaturitiesId = value; }
        }

        public string Location
        {
            get { return m_location; }
            set { m_location = value; }
        }

        /// <summary>
        /// Flags such as Isvisible and Marginisinterpolated are strings rather than bools, so their
        /// accepted values are not enforced here.
        /// </summary>
        public string Isvisible
        {
            get { return m_isvisible; }
            set { m_isvisible = value; }
        }

        public string CurveseomyratesId
        {
            get { return m_curveseomyratesId; }
            set { m_curveseomyratesId = value; }
        }

        public decimal Discountfactor
        {
            get { return m_discountfactor; }
            set { m_discountfactor = value; }
        }

        public decimal Impliedrate
        {
            get { return m_impliedrate; }
            set { m_impliedrate = value; }
        }

        public decimal Curvesratesfeed
        {
            get { return m_curvesratesfeed; }
            set { m_curvesratesfeed = value; }
        }

        public string Tenor
        {
            get { return m_tenor; }
            set { m_tenor = value; }
        }

        public string Stripvalue
        {
            get { return m_stripvalue; }
            set { m_stripvalue = value; }
        }

        public string Underlying
        {
            get { return m_underlying; }
            set { m_underlying = value; }
        }

        public string Replicatedupdate
        {
            get { return m_replicatedupdate; }
            set { m_replicatedupdate = value; }
        }
    }
}
