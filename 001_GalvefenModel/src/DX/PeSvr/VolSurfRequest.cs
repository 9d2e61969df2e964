/*
 * Carries the inputs for a volatility-surface request as a plain data class with public get/set
 * properties and no logic. Most settings, including the curve names, interpolation choices,
 * conventions and cut-off times, are held as free text. The four VolData lists are not
 * initialised, so each stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace Galvefen.Model.DX.PeSvr
{
    public class VolSurfRequest
    {
        public string SHORTNAME { get; set; }

        public string UNDERLYING { get; set; }

        /// <summary>
        /// SPOTRATE is the only numeric scalar. It is a non-nullable double defaulting to 0, so an
        /// unset spot rate cannot be told apart from a real zero.
        /// </summary>
        public double SPOTRATE { get; set; }

        public string CALCDATE { get; set; }

        public string SWAPCURVE { get; set; }

        public string TERMCURVE { get; set; }

        public string BASECURVE { get; set; }

        public string CALCCURVE { get; set; }

        public string SMILEINTERP { get; set; }

        public string TERMINTERP { get; set; }

        /// <summary>
        /// Flag-like fields such as this one are strings, not bools, so any text is accepted and
        /// nothing here parses or checks it.
        /// </summary>
        public string ALLOWEXTERPOLATION { get; set; }

        public string CURVESIDE { get; set; }

        public string APPLYWEIGHT { get; set; }

        public string WEEKDAYSWF { get; set; }

        public string WEEKENDSWF { get; set; }

        public string HOLIDAYSWF { get; set; }

        public string ISMANUALCALIBRATION { get; set; }

        public string STICKYRULE { get; set; }

        public string INTERPSPACE { get; set; }

        public string Cutofftime { get; set; }

        public string Cutofftimezone { get; set; }

        public string Endofdaytime { get; set; }

        public string Endofdaytimezone { get; set; }

        public string Endofdayshift { get; set; }

        public string EXPIRYCALENDAR { get; set; }

        public string OPTIONDATECONVENTION { get; set; }

        public string DELTACONVENTION { get; set; }

        public string PREMIUMADJUSTCONVENTION { get; set; }

        /// <summary>
        /// All four lists share the VolData element type, so a list's role comes only from which
        /// property holds it.
        /// </summary>
        public List<VolData> DATALIST { get; set; }

        public List<VolData> CONVLIST { get; set; }

        public List<VolData> WEIGHTLIST { get; set; }

        public List<VolData> SOLVERLIST { get; set; }
    }
}
