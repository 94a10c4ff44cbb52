/*
 * Adds one protected, parameterless method to the partial solicitudavaluo web component class.
 */
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The body is empty, so a call returns at once without changing any control, field or
      /// session state.
      /// </summary>
      protected void ResetCaption1R0( )
      {
      }
   }
}
