/*
 * UserMain hands off to standaloneStartup, which may run server startup and then always disables
 * the standard buttons, applies enable states and calls Process.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup is skipped when sPrefix is non-empty and nDraw is not 1; otherwise it
         // runs only while nDoneStart is 0.
         if ( StringUtil.Len( sPrefix) != 0 && ( nDraw != 1 ) )
         {
         }
         else if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }
}
