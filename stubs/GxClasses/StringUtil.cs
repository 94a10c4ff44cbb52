// Stand-in for the runtime: the string functions that the code calls.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim(string s) { return (s ?? "").TrimStart(' '); }
      public static string RTrim(string s) { return (s ?? "").TrimEnd(' '); }
      public static string Trim(string s) { return (s ?? "").Trim(' '); }
      public static int Len(string s) { return (s ?? "").Length; }
      public static string NewLine() { return Environment.NewLine; }

      /// <summary>Compares as the database does: trailing blanks don't count.</summary>
      public static int StrCmp(string a, string b)
      {
         int c = string.CompareOrdinal(RTrim(a), RTrim(b));
         return c < 0 ? -1 : (c > 0 ? 1 : 0);
      }

      public static string Left(string s, int n)
      {
         s = s ?? "";
         return n <= 0 ? "" : (n >= s.Length ? s : s.Substring(0, n));
      }

      public static string Right(string s, int n)
      {
         s = s ?? "";
         return n <= 0 ? "" : (n >= s.Length ? s : s.Substring(s.Length - n));
      }

      /// <summary>Substring from a 1-based position; a length of -1 takes the rest.</summary>
      public static string Substring(string s, int from, int length)
      {
         s = s ?? "";
         int start = Math.Max(from - 1, 0);
         if (start >= s.Length) return "";
         if (length < 0 || start + length > s.Length) length = s.Length - start;
         return s.Substring(start, length);
      }

      /// <summary>The number right-aligned in a field of the given length; asterisks when it doesn't fit.</summary>
      public static string Str(decimal value, int length, int decimals)
      {
         string s = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         return s.Length > length ? new string('*', length) : s.PadLeft(length);
      }

      /// <summary>Like Str, with the given decimal and thousands separators.</summary>
      public static string NToC(decimal value, int length, int decimals, string decimalSeparator, string thousandsSeparator)
      {
         var nfi = new NumberFormatInfo
         {
            NumberDecimalSeparator = string.IsNullOrEmpty(decimalSeparator) ? "." : decimalSeparator,
            NumberGroupSeparator = thousandsSeparator ?? ""
         };
         string fmt = (string.IsNullOrEmpty(thousandsSeparator) ? "F" : "N") + decimals;
         string s = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString(fmt, nfi);
         return s.Length > length ? new string('*', length) : s.PadLeft(length);
      }
   }

   public static class NumberUtil
   {
      /// <summary>The number at the start of the text ("." or the given decimal point); 0 when there is none.</summary>
      public static decimal Val(string s, string decimalPoint = ".")
      {
         s = (s ?? "").Trim();
         if (decimalPoint != "." && !string.IsNullOrEmpty(decimalPoint))
            s = s.Replace(decimalPoint, ".");
         int end = 0;
         if (end < s.Length && (s[end] == '-' || s[end] == '+')) end++;
         bool dot = false;
         while (end < s.Length && (char.IsDigit(s[end]) || (s[end] == '.' && !dot)))
         {
            if (s[end] == '.') dot = true;
            end++;
         }
         return decimal.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
      }
   }
}
