using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The rows that the runtime reads go to the buffers through getResults (which answers whether
   /// the cursor has a case).
   /// </summary>
   public partial class aaplicardatoscadcorpavaluopredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      void IDataStoreHelper.getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
      {
         getResults(cursor, rslt, buf);
      }

   }

}
