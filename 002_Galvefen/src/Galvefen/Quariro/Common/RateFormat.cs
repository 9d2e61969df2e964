/*
 * Formats rate strings with the number of decimals configured for their pair in PairConfig. Each
 * method returns its input unchanged when the pair name is empty, the pair is not found, the value
 * does not parse as a decimal, or anything throws.
 */
using System;

namespace Galvefen.Quariro.Common
{
    public class RateFormat
    {
        public static string FormatSpotRate(string pairName, string spotRate)
        {
            string result = spotRate;

            try
            {
                if (!string.IsNullOrEmpty(pairName))
                {
                    Pair2 pair2 = PairConfig.Instance.GetPairByShortName(pairName);
                    if (pair2 != null)
                    {
                        // Builds a standard numeric format such as {0:N4}, which rounds to that
                        // many decimals and adds group separators for the current culture. With
                        // Dps 4, "1234.56789" becomes "1,234.5679" under an English culture.
                        string s = "{0:N" + pair2.Dps.ToString() + "}";

                        decimal d;
                        d = 0;
                        if (decimal.TryParse(spotRate, out d))
                        {
                            result = string.Format(s, d);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return result;
        }

        public static string FormatFwdRate(string pairName, string fwdRate)
        {
            string result = fwdRate;

            try
            {
                if (!string.IsNullOrEmpty(pairName))
                {
                    Pair2 pair2 = PairConfig.Instance.GetPairByShortName(pairName);
                    if (pair2 != null)
                    {
                        // Uses FwdDsp, the sum of forward point scaling and display decimals, so a
                        // full forward rate shows more decimals than the points alone.
                        string s = "{0:N" + pair2.FwdDsp.ToString() + "}";

                        decimal d;
                        d = 0;
                        if (decimal.TryParse(fwdRate, out d))
                        {
                            result = string.Format(s, d);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return result;
        }

        public static string FormatFwdPoint(string pairName, string fwdPoint)
        {
            string result = fwdPoint;

            try
            {
                if (!string.IsNullOrEmpty(pairName))
                {
                    Pair2 pair2 = PairConfig.Instance.GetPairByShortName(pairName);
                    if (pair2 != null)
                    {
                        // Forward points use only the display decimals; with the default of 2,
                        // "12.3456" becomes "12.35".
                        string s = "{0:N" + pair2.Fwd_disp_dps.ToString() + "}";

                        decimal d;
                        d = 0;
                        if (decimal.TryParse(fwdPoint, out d))
                        {
                            result = string.Format(s, d);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return result;
        }
    }
}
