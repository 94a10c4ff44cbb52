// Stand-in for the runtime: the statement definitions of the other generated form: a query read
// row by row (ForEachCursorDef) and an insert, update or delete (UpdateCursorDef), both as CursorDef.
namespace GeneXus.Data.NTier
{
   public class ForEachCursorDef : CursorDef
   {
      public ForEachCursorDef(string name, string sql, bool currentOf, int errMask, bool hold, IDataStoreHelper helper,
                              object[] parmDefs, int blockSize, int cacheFrequency, bool hasNested, bool isForFirst)
         : base(name, sql, currentOf, errMask, hold, helper, parmDefs, blockSize, cacheFrequency, hasNested, isForFirst)
      {
      }
   }

   public class UpdateCursorDef : CursorDef
   {
      public UpdateCursorDef(string name, string sql, int errMask, object[] parmDefs)
         : base(name, sql, errMask, parmDefs)
      {
      }
   }
}
