using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The store of obtenerimportelicenciapago's statements: the licences and their accounts are
   /// TELSALIA's (the procedure opens it as "Telsalia"); the given helper does not name it.
   /// </summary>
   public partial class obtenerimportelicenciapago__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public override String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
