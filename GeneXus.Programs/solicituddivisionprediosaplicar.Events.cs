/*
 * Starts the component: server startup runs only when sPrefix is empty or nDraw is 1, and
 * nDoneStart is 0; the remaining steps always follow.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // A non-empty sPrefix with nDraw of 2 skips server startup entirely.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) )
         {
         }
         else if ( nDoneStart == 0 )
         {
            standaloneStartupServer(); 
         }
         // These three calls run on every path, including when server startup is skipped.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }
}
