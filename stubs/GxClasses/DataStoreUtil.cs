// Stand-in for the runtime: makes the datastores known to a context.
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public static class DataStoreUtil
   {
      public static void LoadDataStores(IGxContext context)
      {
         foreach (string name in new[] { "DEFAULT", "TELSALIA", "DORRELOR", "TRANSACCIONESCATASTRO" })
            context.GetDataStore(name);
      }
   }
}
