/*
 * Starts the component by running server startup once when needed, then disabling the standard
 * buttons, setting which controls are enabled, and processing the request, in that order.
 */
namespace GeneXus.Programs {
   using GeneXus.Http;
   using GeneXus.Utils;
   using System.Web.SessionState;

   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {

      #region Main Entry
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // This holds when sPrefix is empty or nDraw is 1, and the nDoneStart check keeps server
         // startup from running twice.
         if ( ! ( ! ( StringUtil.Len( sPrefix) == 0 ) && ( nDraw != 1 ) ) )
         {
            if ( ( nDoneStart == 0 ) )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
      #endregion
   }

}
