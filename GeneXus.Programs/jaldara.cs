/*
 * Gives a session-aware partial web component an INITENV step that returns at once whenever
 * GxWebError is nonzero.
 */
namespace GeneXus.Programs
{
   public partial class jaldara : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
