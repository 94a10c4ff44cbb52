/*
 * Defines INITENV for the solavaluo web component, which checks GxWebError but changes nothing.
 */
namespace GeneXus.Programs {
   public partial class solavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
