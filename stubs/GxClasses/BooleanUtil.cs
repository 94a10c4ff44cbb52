// Stand-in for the runtime: reading a boolean from the text a page posts or an AJAX call passes.
namespace GeneXus.Utils
{
   public static class BooleanUtil
   {
      /// <summary>The value of a boolean written as text: "true", "1" or "on" (any case, blanks trimmed) is true, anything else false.</summary>
      public static bool Val(string s) { return StringUtil.StrToBool(s ?? ""); }
   }
}
