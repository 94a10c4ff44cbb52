/*
 * Part of the solaltamimetro web component: an environment-initialization step that only checks
 * the inherited error flag.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class solaltamimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // A nonzero GxWebError makes the method return at once; with zero it reaches the same
         // end, so either way no further work runs.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
