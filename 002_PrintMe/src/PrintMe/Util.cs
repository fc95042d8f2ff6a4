/*
 * Static helpers that look up localized text from resources, turn loosely formatted strings into
 * dates and numbers, and blank out zero values for display. Text lookup falls back to the key
 * itself. Date parsing tries the current culture first, then a dash-and-dot timestamp layout, then
 * fixed character positions. The number helpers first turn both ',' and '.' into the current
 * culture's decimal separator and then parse, and each call reads the current thread's culture.
 */
using System;
using System.Threading;
using System.Resources;
using System.Globalization;
using System.Text;

namespace PrintMe
{
    /// <summary>
    /// Diverse wars
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Tekst som hentes fra ressursfilen (lokalisering).
        /// </summary>
        /// <returns>Nøkkel hvis streng ikke ble funnet.</returns>

        public static string GetText(string message)
        {
            // A new ResourceManager is built on every call, reading the named resources from the
            // assembly that holds MainForm.
            ResourceManager rm = new ResourceManager("PrintMe.Properties.Resources", typeof(MainForm).Assembly);
            try
            {
                // A missing key gives null and falls back to the key, and any exception thrown
                // during the lookup also returns the key.
                return rm.GetString(message, Thread.CurrentThread.CurrentCulture) ?? message;
            }
            catch (Exception)
            {
                return message;
            }
        }
        
        public static DateTime StringToDatetime(object o)
        {
            return Util.StringToDatetime(o.ToString());
        }

        public static DateTime StringToDatetime(string s)
        {
            DateTime d;

            // The current culture is tried first, so an input it accepts never reaches the exact
            // timestamp layout below.
            if (DateTime.TryParse(s, out d))
            return d;

            // These settings are used only by the TryParseExact call below.
            DateTimeFormatInfo formatInfo = new DateTimeFormatInfo();
            formatInfo.DateSeparator = "-";
            formatInfo.TimeSeparator = ".";
            formatInfo.ShortDatePattern = "yyyy-MM-dd";

            // 2010-08-12-16.51.31.802000
            if (DateTime.TryParseExact(s, "yyyy-MM-dd-HH.mm.ss.ffffff", formatInfo, DateTimeStyles.AssumeLocal, out d))
            return d;

            // The last fallback reads the year from characters 0 to 3, the month from 5 and 6 and
            // the day from 8 and 9, so "2010-08-12xyz" gives 12 August 2010 at midnight. Shorter
            // or non-numeric input throws here.
            int year = Convert.ToInt32(s.Substring(0, 4));
            int month = Convert.ToInt32(s.Substring(5, 2));
            int day = Convert.ToInt32(s.Substring(8, 2));
           
            d = new DateTime(year, month, day);

            return d;
        }

        /// <summary>
        /// Fjerner verdien dersom den er null eller 0, for at den ikke uheldigvis skal vises på f.eks. en faktura.
        /// </summary>

        public static string SpaceIfZero(object o)
        {
            return Util.SpaceIfZero(Convert.ToString(o));
        }

        public static string SpaceIfZero(string num)
        {
            if (num == null)
                return string.Empty;
            // Both ',' and '.' become the decimal separator of CurrentCulture, which the TryParse
            // calls below use, so a thousands separator is also turned into one.
            num = num.Replace(",", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            num = num.Replace(".", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            
            int intr;

            // Zero is checked as int, then double, then decimal. For example, "0,00" under a
            // culture using '.' becomes "0.00", which fails as int but parses as double 0, so an
            // empty string is returned.
            if (int.TryParse(num, out intr))
            if (intr == 0) return string.Empty;
            
            double doubler;

            if (double.TryParse(num, out doubler))
            if (doubler == 0) return string.Empty;

            decimal decimalr;

            if (decimal.TryParse(num, out decimalr))
            if (decimalr == 0) return string.Empty;

            // A non-zero value comes back in its normalized form, with the culture's separator,
            // not as the original text.
            return num;
        }

        /// <summary>
        /// The typed overloads skip separator normalization and format with the current culture.
        /// </summary>
        public static string SpaceIfZero(int num)
        {
            if (num == 0)
                return string.Empty;
            return num.ToString();
        }

        public static string SpaceIfZero(double num)
        {
            if (num == 0)
                return string.Empty;
            return num.ToString();
        }

        public static string SpaceIfZero(decimal num)
        {
            if (num == 0)
                return string.Empty;
            return num.ToString();
        }

        public static decimal ValidDecimal(string num) 
        {
            num = num.Replace(",", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            num = num.Replace(".", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            
            decimal deciNum;
            
            // Text that does not parse gives 0, the same result as an actual zero.
            if (decimal.TryParse(num, out deciNum))
                return deciNum;

            return 0;
        }

        public static double ValidDouble(string num)
        {
            num = num.Replace(",", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            num = num.Replace(".", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);

            double doubleNum;

            // As with ValidDecimal, text that does not parse gives 0.
            if (double.TryParse(num, out doubleNum))
                return doubleNum;

            return 0;
        }
    }
}
