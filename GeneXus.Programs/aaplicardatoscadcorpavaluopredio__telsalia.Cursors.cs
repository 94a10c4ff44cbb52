using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The store of the fiscal years (P00PO7): the procedure opens it as "Telsalia". The rows read go
   /// to the buffers through getResults (which answers whether the cursor has a case).
   /// </summary>
   public partial class aaplicardatoscadcorpavaluopredio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      void IDataStoreHelper.getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
      {
         getResults(cursor, rslt, buf);
      }

   }

}
