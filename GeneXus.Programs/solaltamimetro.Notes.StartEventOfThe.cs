using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event of the component. It runs the permission check, sets the button captions and
      /// which fields are visible or enabled, and fills the form variables from the transaction
      /// context, the session context and the saved merge request. Each variable that changes is
      /// also sent with ajax_rsp_assign_attri or ajax_rsp_assign_prop, so the client sees the new
      /// value. If you add an assignment, add the matching send, or the page will show the old
      /// value.
      /// </summary>
   }
}
