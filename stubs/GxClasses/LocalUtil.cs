// Stand-in for the runtime: conversions between values and text in the application's locale
// (dates day/month/year, "." for decimals). Date format codes: 1 month/day/year, 2 (and 0, the
// application's own) day/month/year, 3 year/month/day.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public class LocalUtil
   {
      public decimal CToN(string s, string decimalSeparator = ".", string thousandsSeparator = ",")
      {
         s = (s ?? "").Trim();
         if (!string.IsNullOrEmpty(thousandsSeparator))
            s = s.Replace(thousandsSeparator, "");
         if (decimalSeparator != ".")
            s = s.Replace(decimalSeparator, ".");
         return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? number : 0;
      }

      static string Pattern(int format, string sep, int yearDigits)
      {
         string year = yearDigits == 2 ? "yy" : "yyyy";
         switch (format)
         {
            case 1: return "MM" + sep + "dd" + sep + year;
            case 3: return year + sep + "MM" + sep + "dd";
            default: return "dd" + sep + "MM" + sep + year;
         }
      }

      public DateTime YMDToD(int year, int month, int day)
      {
         try { return new DateTime(year, month, day); }
         catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
      }

      public string DToC(DateTime d, int format, string sep)
      {
         return d == DateTime.MinValue ? "" : d.ToString(Pattern(format, sep, 4), CultureInfo.InvariantCulture);
      }

      /// <summary>Text to date in the given format; the empty date when it isn't one.</summary>
      public DateTime CToD(string s, int format)
      {
         s = (s ?? "").Trim();
         if (s.Length == 0) return DateTime.MinValue;
         string[] parts = s.Split('/', '-', '.');
         if (parts.Length != 3) return DateTime.MinValue;
         int[] numbers = new int[3];
         for (int i = 0; i < 3; i++)
            if (!int.TryParse(parts[i], out numbers[i])) return DateTime.MinValue;
         int year, month, day;
         switch (format)
         {
            case 1: month = numbers[0]; day = numbers[1]; year = numbers[2]; break;
            case 3: year = numbers[0]; month = numbers[1]; day = numbers[2]; break;
            default: day = numbers[0]; month = numbers[1]; year = numbers[2]; break;
         }
         if (year < 100) year += year < 40 ? 2000 : 1900;
         return YMDToD(year, month, day);
      }

      public DateTime YMDHMSToT(int year, int month, int day, int hour, int minute, int second)
      {
         try { return new DateTime(year, month, day, hour, minute, second); }
         catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
      }

      /// <summary>Text to date and time ("date hh:mm[:ss]", the date in the format); the empty
      /// date when it isn't one.</summary>
      public DateTime CToT(string s, int format = 2)
      {
         s = (s ?? "").Trim();
         int space = s.IndexOf(' ');
         DateTime date = CToD(space < 0 ? s : s.Substring(0, space), format);
         if (space < 0 || date == DateTime.MinValue) return date;
         string time = s.Substring(space + 1).Trim();
         bool pm = time.EndsWith("PM", StringComparison.OrdinalIgnoreCase), am = time.EndsWith("AM", StringComparison.OrdinalIgnoreCase);
         if (pm || am) time = time.Substring(0, time.Length - 2).Trim();
         string[] parts = time.Split(':');
         int[] numbers = new int[3];
         for (int i = 0; i < parts.Length && i < 3; i++)
            if (!int.TryParse(parts[i], out numbers[i])) return DateTime.MinValue;
         if (pm && numbers[0] < 12) numbers[0] += 12;
         if (am && numbers[0] == 12) numbers[0] = 0;
         return YMDHMSToT(date.Year, date.Month, date.Day, numbers[0], numbers[1], numbers[2]);
      }

      /// <summary>1 when the text is a date and time in the format (or empty), 0 when it isn't.</summary>
      public int VCDateTime(string s, int format, int ampm)
      {
         return string.IsNullOrWhiteSpace(s) || CToT(s, format) != DateTime.MinValue ? 1 : 0;
      }

      /// <summary>1 when the text is a date in the format (or empty), 0 when it isn't.</summary>
      public int VCDate(string s, int format)
      {
         return string.IsNullOrWhiteSpace(s) || CToD(s, format) != DateTime.MinValue ? 1 : 0;
      }

      public string Format(DateTime d, string picture)
      {
         if (d == DateTime.MinValue) return "";
         return picture.Length > 10 ? d.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture)
                                     : d.ToString(picture.Length == 8 ? "dd/MM/yy" : "dd/MM/yyyy", CultureInfo.InvariantCulture);
      }

      public string Format(decimal value, string picture)
      {
         // A literal before the digits ("$ ZZ,ZZ9.99") stays where it stands.
         string literal = System.Text.RegularExpressions.Regex.Match(picture, @"^[^9Z,.]+(?=[9Z,.]+$)").Value;
         if (literal.Length > 0)
            return literal + Format(value, picture.Substring(literal.Length));
         int dot = picture.IndexOf('.');
         int decimals = dot < 0 ? 0 : picture.Length - dot - 1;
         string fmt = picture.Contains(",") ? "N" + decimals : "F" + decimals;
         // A picture of 9s alone shows every digit it holds, leading zeros too ("9999": 1 → 0001).
         if (System.Text.RegularExpressions.Regex.IsMatch(picture, @"^9+(\.9+)?$"))
            return value.ToString(new string('0', dot < 0 ? picture.Length : dot) + (decimals > 0 ? "." + new string('0', decimals) : ""), CultureInfo.InvariantCulture);
         return value.ToString(fmt, CultureInfo.InvariantCulture).PadLeft(picture.Length);
      }

      /// <summary>Text by a picture: "@!" upper case; other pictures leave it as it is.</summary>
      public string Format(string s, string picture)
      {
         return picture == "@!" ? (s ?? "").ToUpperInvariant() : (s ?? "");
      }

      /// <summary>A date from a URL parameter: yyyyMMdd, yyyy-MM-dd or day/month/year.</summary>
      public DateTime ParseDateParm(string s)
      {
         s = (s ?? "").Trim();
         if (s.Length == 0) return DateTime.MinValue;
         if (DateTime.TryParseExact(s, new[] { "yyyyMMdd", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
            return date.Date;
         return CToD(s, 2);
      }

      public string ServerTime(IGxContext context, string dataStore)
      {
         return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
      }

      /// <summary>Date and time to text: the date part (dateLength 0 leaves it out, 8 two-digit years),
      /// the time part (timeLength 0 leaves it out, 5 hh:mm, 8 hh:mm:ss), a 12-hour clock when ampm is 1.</summary>
      public string TToC(DateTime d, int dateLength, int timeLength, int ampm, int dateFormat, string dateSep, string timeSep, string between)
      {
         if (d == DateTime.MinValue) return "";
         string result = "";
         if (dateLength > 0)
            result = d.ToString(Pattern(dateFormat, dateSep, dateLength == 8 ? 2 : 4), CultureInfo.InvariantCulture);
         if (timeLength > 0)
         {
            string hour = ampm == 1 ? "hh" : "HH";
            string timePattern = timeLength >= 8 ? hour + timeSep + "mm" + timeSep + "ss" : hour + timeSep + "mm";
            string time = d.ToString(timePattern, CultureInfo.InvariantCulture) + (ampm == 1 ? d.ToString(" tt", CultureInfo.InvariantCulture) : "");
            result = result.Length > 0 ? result + between + time : time;
         }
         return result;
      }
   }
}
