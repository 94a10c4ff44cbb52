/*
 * Adds to the cylalin web component a method that stops early when GxWebError is nonzero.
 */
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Any nonzero GxWebError value ends the method here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }

}
