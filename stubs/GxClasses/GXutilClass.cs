// Stand-in for the runtime: GXutil (file named apart from GXUtil.cs, which differs only in case),
// the older name of the string helpers that some generated pieces still call.
namespace GeneXus.Utils
{
   public static class GXutil
   {
      /// <summary>A number written with the given length and decimals, left spaces trimmed.</summary>
      public static string LTrimStr(decimal value, int length, int decimals)
      {
         return StringUtil.LTrimStr(value, length, decimals);
      }

      /// <summary>A text escaped to stand inside a script string literal.</summary>
      public static string EncodeJSConstant(string s)
      {
         return GXUtil.EncodeJSConstant(s);
      }
   }
}
