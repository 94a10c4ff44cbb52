using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The store that receives the summary and child rows: the procedure opens it as
   /// "TransaccionesCatastro".
   /// </summary>
   public partial class aactualizatablasconsultapredio__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

   }

}
