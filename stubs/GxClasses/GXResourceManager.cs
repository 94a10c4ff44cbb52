// Stand-in for the runtime: the message resources as the earlier generated code names them
// (GXResourceManager.GetMessage("badnum")): the same texts as the GXM_* messages.
namespace GeneXus.Resources
{
   public static class GXResourceManager
   {
      /// <summary>The text of the message id, with or without its "GXM_" prefix.</summary>
      public static string GetMessage(string id, params object[] args)
      {
         string key = (id ?? "").StartsWith("GXM_") ? id : "GXM_" + id;
         return GxMessages.Get(key, args != null && args.Length == 0 ? null : args);
      }
   }
}
