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

      /// <summary>Compares as the database does: trailing blanks don't count.</summary>
      public static int StrCmp(string a, string b)
      {
         int comparison = string.CompareOrdinal(RTrim(a), RTrim(b));
         return comparison < 0 ? -1 : (comparison > 0 ? 1 : 0);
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
         string formatted = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         return formatted.Length > length ? new string('*', length) : formatted.PadLeft(length);
      }

      public static string LTrimStr(decimal value, int length, int decimals) { return LTrim(Str(value, length, decimals)); }
      public static string Upper(string s) { return (s ?? "").ToUpperInvariant(); }
      public static string Lower(string s) { return (s ?? "").ToLowerInvariant(); }
      public static string NewLine() { return "\r\n"; }
      public static string Space(int n) { return new string(' ', Math.Max(n, 0)); }
      public static string Replicate(string s, int n) { var sb = new System.Text.StringBuilder(); for (int i = 0; i < n; i++) sb.Append(s); return sb.ToString(); }
      public static string TrimEnd(string s) { return RTrim(s); }
      public static bool IsEmpty(string s) { return string.IsNullOrEmpty(s); }
      public static bool IsStringNullOrEmpty(string s) { return string.IsNullOrEmpty(s); }
      public static bool IsNullOrEmpty(string s) { return string.IsNullOrEmpty(s); }
      public static int StrLen(string s) { return Len(s); }
      public static int Asc(string s) { return string.IsNullOrEmpty(s) ? 0 : s[0]; }
      public static string FormatLong(long n) { return n.ToString(CultureInfo.InvariantCulture); }
      public static string BoolToStr(bool b) { return b ? "true" : "false"; }
      public static bool StrToBool(string s) { s = Trim(s).ToLowerInvariant(); return s == "true" || s == "1" || s == "on"; }
      public static int StringCompare(string a, string b) { int comparison = string.CompareOrdinal(a ?? "", b ?? ""); return comparison < 0 ? -1 : (comparison > 0 ? 1 : 0); }
      public static string StringReplace(string s, string what, string with) { return string.IsNullOrEmpty(what) ? (s ?? "") : (s ?? "").Replace(what, with ?? ""); }

      /// <summary>The text padded on the left (or cut from the left) to the length with the fill character.</summary>
      public static string PadL(string s, int length, string fill)
      {
         s = s ?? "";
         char fillChar = string.IsNullOrEmpty(fill) ? ' ' : fill[0];
         return s.Length >= length ? s.Substring(s.Length - length) : s.PadLeft(length, fillChar);
      }

      public static string PadR(string s, int length, string fill)
      {
         s = s ?? "";
         char fillChar = string.IsNullOrEmpty(fill) ? ' ' : fill[0];
         return s.Length >= length ? s.Substring(0, length) : s.PadRight(length, fillChar);
      }

      /// <summary>1-based position of what in s from the 1-based start; 0 when absent.</summary>
      public static int StringSearch(string s, string what, int start)
      {
         s = s ?? ""; what = what ?? "";
         if (what.Length == 0 || start > s.Length) return 0;
         return s.IndexOf(what, Math.Max(start - 1, 0), StringComparison.Ordinal) + 1;
      }

      /// <summary>1-based position of the last what in s, searching back from the 1-based start (-1: the end); 0 when absent.</summary>
      public static int StringSearchRev(string s, string what, int start)
      {
         s = s ?? ""; what = what ?? "";
         if (what.Length == 0 || s.Length == 0) return 0;
         int from = start < 0 || start > s.Length ? s.Length - 1 : start - 1;
         return s.LastIndexOf(what, from, StringComparison.Ordinal) + 1;
      }

      public static string Concat(string a, string b, string separator) { return RTrim(a) + (separator ?? "") + b; }

      /// <summary>The database's LIKE on the text (trailing blanks ignored): % any run, _ one character.</summary>
      public static bool Like(string s, string pattern)
      {
         string re = "^" + System.Text.RegularExpressions.Regex.Escape(RTrim(pattern)).Replace("%", ".*").Replace("_", ".") + "$";
         return System.Text.RegularExpressions.Regex.IsMatch(RTrim(s), re, System.Text.RegularExpressions.RegexOptions.Singleline);
      }

      /// <summary>Like, with an escape character (a blank: none) before a '%' or '_' to be taken as itself.</summary>
      public static bool Like(string s, string pattern, char escape)
      {
         if (escape == ' ')
            return Like(s, pattern);
         var re = new System.Text.StringBuilder("^");
         string trimmedPattern = RTrim(pattern);
         for (int i = 0; i < trimmedPattern.Length; i++)
         {
            char ch = trimmedPattern[i];
            if (ch == escape && i + 1 < trimmedPattern.Length)
               re.Append(System.Text.RegularExpressions.Regex.Escape(trimmedPattern[++i].ToString()));
            else if (ch == '%')
               re.Append(".*");
            else if (ch == '_')
               re.Append(".");
            else
               re.Append(System.Text.RegularExpressions.Regex.Escape(ch.ToString()));
         }
         re.Append("$");
         return System.Text.RegularExpressions.Regex.IsMatch(RTrim(s), re.ToString(), System.Text.RegularExpressions.RegexOptions.Singleline);
      }

      /// <summary>A number by a picture: 9 a digit, Z a digit with leading zeros blank, "." the decimals, "," thousands.</summary>
      public static string Format(decimal value, string picture)
      {
         int dot = picture.IndexOf('.');
         int decimals = dot < 0 ? 0 : picture.Length - dot - 1;
         int intDigits = (dot < 0 ? picture : picture.Substring(0, dot)).Replace(",", "").Length;
         int nines = 0;
         foreach (char ch in dot < 0 ? picture : picture.Substring(0, dot)) if (ch == '9') nines++;
         string fmt = new string('0', Math.Max(Math.Min(nines, intDigits), 1)) + (decimals > 0 ? "." + new string('0', decimals) : "");
         if (picture.Contains(",")) fmt = "#,##" + fmt;
         return Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString(fmt, CultureInfo.InvariantCulture).PadLeft(picture.Length);
      }

      /// <summary>Text by a picture, as LocalUtil.Format.</summary>
      public static string Format(string value, string picture)
      {
         return new LocalUtil().Format(value, picture);
      }

      /// <summary>The text with %1 … %9 replaced by the values that follow it.</summary>
      public static string Format(string value, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9)
      {
         string[] values = { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
         for (int i = 9; i >= 1; i--)
            value = value.Replace("%" + i, values[i - 1]);
         return value;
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
         string formatted = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString(fmt, nfi);
         return formatted.Length > length ? new string('*', length) : formatted.PadLeft(length);
      }
   }

   public static class NumberUtil
   {
      public static decimal Round(decimal value, int decimals) { return Math.Round(value, decimals, MidpointRounding.AwayFromZero); }
      public static decimal Int(decimal value) { return decimal.Truncate(value); }
      public static decimal Div(decimal a, decimal b) { return b == 0 ? 0 : decimal.Truncate(a / b); }
      public static decimal CToN(string s, string decimalSeparator, string thousandsSeparator) { return new LocalUtil().CToN(s, string.IsNullOrEmpty(decimalSeparator) ? "." : decimalSeparator, thousandsSeparator); }
      static readonly Random random = new Random();
      public static double Random() { lock (random) return random.NextDouble(); }

      /// <summary>The number at the start of the text, read with "." as decimal point (the form SDTs write in XML).</summary>
      public static decimal Val(string s, bool invariant) { return Val(s, "."); }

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
         return decimal.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? number : 0;
      }
   }
}
