// Stand-in for the runtime: date and time functions. The empty date is DateTime.MinValue.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class DateTimeUtil
   {
      public static DateTime Now() { return DateTime.Now; }
      public static DateTime Today() { return DateTime.Today; }
      public static DateTime ServerNow(IGxContext context, string dataStore) { return DateTime.Now; }
      public static DateTime ServerDate(IGxContext context, string dataStore) { return DateTime.Today; }
      public static DateTime ResetTime(DateTime d) { return d.Date; }

      /// <summary>The date moved by a number of days; the empty date stays empty.</summary>
      public static DateTime DAdd(DateTime d, int days)
      {
         if (d == DateTime.MinValue) return DateTime.MinValue;
         return d.AddDays(days);
      }
      public static int Year(DateTime d) { return d == DateTime.MinValue ? 0 : d.Year; }
      public static int Month(DateTime d) { return d == DateTime.MinValue ? 0 : d.Month; }
      public static int Day(DateTime d) { return d == DateTime.MinValue ? 0 : d.Day; }
      public static int Hour(DateTime d) { return d.Hour; }
      public static int Minute(DateTime d) { return d.Minute; }
      public static int Second(DateTime d) { return d.Second; }
      public static DateTime YMDHMSToT(int year, int month, int day, int hour, int minute, int second) { return new LocalUtil().YMDHMSToT(year, month, day, hour, minute, second); }
      public static DateTime CToD(string s, int format) { return new LocalUtil().CToD(s, format); }
      public static DateTime AddMth(DateTime d, int months) { return d == DateTime.MinValue ? d : d.AddMonths(months); }

      /// <summary>The name of the day of the week in the language ("spa" Spanish, else English).</summary>
      public static string CDow(DateTime d, string language)
      {
         if (d == DateTime.MinValue) return "";
         return language == "spa" ? new[] { "Domingo", "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado" }[(int)d.DayOfWeek] : d.DayOfWeek.ToString();
      }

      /// <summary>The last day of the date's month; the empty date stays empty.</summary>
      public static DateTime DateEndOfMonth(DateTime d)
      {
         if (d == DateTime.MinValue) return DateTime.MinValue;
         return new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
      }

      /// <summary>The date of the year, month and day; the empty date when they make none.</summary>
      public static DateTime YMDToD(int year, int month, int day)
      {
         try { return new DateTime(year, month, day); }
         catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
      }

      /// <summary>A date as a URL parameter, yyyyMMdd (empty for the empty date).</summary>
      public static string FormatDateParm(DateTime d)
      {
         return d == DateTime.MinValue ? "" : d.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
      }

      /// <summary>The seconds from b to a (negative when a is earlier), whole seconds.</summary>
      public static long TDiff(DateTime a, DateTime b)
      {
         return (long)Math.Floor((a - b).TotalSeconds);
      }
   }
}
