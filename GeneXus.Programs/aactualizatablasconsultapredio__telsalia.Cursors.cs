using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The store of the document-type and place-name lookups: the procedure opens it as "Telsalia".
   /// </summary>
   public partial class aactualizatablasconsultapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
