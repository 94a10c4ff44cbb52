/*
 * The class implements IRequiresSessionState, which tells ASP.NET to give it read-write session
 * access.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
  public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Only checks whether GxWebError is nonzero; neither outcome changes any state.
    /// </summary>
    protected void INITENV()
    {
      if ( GxWebError != 0)
      {
      }
    }
  }
}
