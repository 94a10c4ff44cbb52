/*
 * Adds an INITENV step to the solaltapredio web component; the step only tests the inherited
 * GxWebError field and changes no state.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using System.Security.Policy;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class solaltapredio : GXWebComponent, IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Both outcomes of this test lead to the same return.
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
