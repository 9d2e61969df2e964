/*
 * Converts loosely typed values, such as cells read from data sources, into primitive types
 * without throwing. Each method turns the value into text with ToString, treating null as an empty
 * string, then runs the target type's TryParse. Any text that fails to parse yields the type's
 * default value (0, false or '\0').
 */
using System;

namespace Galvefen.Model
{
    public class DataTypeConverter
    {
        public static string ToString(Object o)
        {
            // Unlike the numeric helpers, this one returns null for null input rather than an
            // empty string; a ToString that itself returns null is mapped to "".
            string returnVal = null;

            if (o != null)
                returnVal = o.ToString() ?? "";

            return returnVal;
        }

        public static int ToInt(object o)
        {
            int returnVal = 0;

            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";

            // TryParse sets the out value to 0 on failure, so null, "", "12.5" and "abc" all give
            // 0; "42" gives 42. Parsing uses the current culture.
            int.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static float ToFloat(object o)
        {
            float returnVal = default(float);

            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";

            // A float goes through its text form and back, so the result can depend on the current
            // culture's decimal separator.
            float.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static double ToDouble(object o)
        {
            double returnVal = default(double);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            double.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static char ToChar(object o)
        {
            char returnVal = default(char);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            // Only a one-character string parses: "A" gives 'A', while "AB" and "" give '\0'.
            char.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static bool ToBool(object o)
        {
            bool returnVal = default(bool);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            // Only "true" or "false" (any case, surrounding spaces allowed) parse; "1", "yes" and
            // null all give false.
            bool.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static decimal ToDecimal(object o)
        {
            decimal returnVal = default(decimal);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            decimal.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static short ToShort(object o)
        {
            short returnVal = default(short);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            short.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static long ToLong(object o)
        {
            long returnVal = default(long);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            long.TryParse(str2, out returnVal);

            return returnVal;
        }

        public static byte ToByte(object o)
        {
            byte returnVal = default(byte);
            string str = (o != null) ? o.ToString() : null;
            string str2 = str ?? "";
            // Values outside 0 to 255, such as "300" or "-1", fail to parse and give 0, not a
            // truncated byte.
            byte.TryParse(str2, out returnVal);

            return returnVal;
        }
    }
}
