// Stand-in for the runtime: the message resources asked for by their short name ("badnum" for the
// GXM_badnum text), as older generated screens do.
namespace GeneXus.Resources
{
   public static class GXResourceManager
   {
      public static string GetMessage(string id, params object[] args)
      {
         return GxMessages.Get("GXM_" + id, args);
      }
   }
}
