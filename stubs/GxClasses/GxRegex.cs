// Stand-in for the runtime: the regular-expression functions that the code calls.
using System.Text.RegularExpressions;

namespace GeneXus.Utils
{
   public static class GxRegex
   {
      /// <summary>Every match of the pattern in the text replaced by the replacement (.NET syntax).</summary>
      public static string Replace(string text, string pattern, string replacement)
      {
         return Regex.Replace(text ?? "", pattern ?? "", replacement ?? "");
      }
   }
}
