/*
 * Supplies the data store name "TELSALIA" for the partial predio__telsalia cursor helper.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class predio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
