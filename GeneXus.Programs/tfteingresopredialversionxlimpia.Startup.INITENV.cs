/*
 * Defines the INITENV environment-initialization step of the tfteingresopredialversionxlimpia
 * session-aware HTTP handler.
 */
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
