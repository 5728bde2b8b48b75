/*
 * Builds DateTime values from year, month and day numbers read in the Gregorian or Hijri calendar,
 * and also replaces the calling thread's current culture so that dates formatted later on that
 * thread use the other calendar.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Globalization;
using System.Threading;

namespace ALMonasbat
{
    internal static class HijriGregorian
    {


        public static DateTime GregorianToHijri(int Year, int Month, int Day)
        {

            DateTime returnDate = default(DateTime);
            try
            {
                var culture = new CultureInfo("ar-ae");
                Thread.CurrentThread.CurrentCulture = culture;
                culture.DateTimeFormat.Calendar = new GregorianCalendar();
                // DateTime always stores its value on the Gregorian timeline, so this returns the
                // same date that was passed in.
                returnDate = new DateTime(Year, Month, Day, culture.DateTimeFormat.Calendar);
                // This culture is now the thread's current culture, so dates formatted on this
                // thread afterwards show Hijri values.
                culture.DateTimeFormat.Calendar = new HijriCalendar();
            }
            catch (Exception)
            {
            }
            // Invalid input, such as Month 13, lands in the empty catch and returns
            // default(DateTime), 0001-01-01.
            return returnDate;
        }

        public static DateTime HijriToGregorian(int Year, int Month, int Day)
        {

            DateTime returnDate = default(DateTime);
            try
            {
                var culture = new CultureInfo("ar-SY");//يحول من هجري إلى ميلادي
                Thread.CurrentThread.CurrentCulture = culture;
                culture.DateTimeFormat.Calendar = new HijriCalendar();
                // The numbers are read as a Hijri date, and the stored DateTime holds its
                // Gregorian equivalent.
                returnDate = new DateTime(Year, Month, Day, culture.DateTimeFormat.Calendar);
                culture.DateTimeFormat.Calendar = new GregorianCalendar();
            }
            catch (Exception)
            {
            }
            return returnDate;
        }

    }
}
