/*
 * Closes a fixed set of cursors, each picked by its numeric index, on the web component's two data
 * providers, pr_default and pr_telsalia.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class personacatastro : GXWebComponent, IRequiresSessionState
   {
      protected void CloseOpenCursors( )
      {
         pr_default.close(18);
         pr_default.close(5);
         pr_default.close(4);
         // Indices are scoped to each provider: index 18 is closed on pr_default above and again
         // here on pr_telsalia, so each call refers to a different cursor.
         pr_telsalia.close(29);
         pr_telsalia.close(16);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(21);
         pr_telsalia.close(22);
      }
   }
}
