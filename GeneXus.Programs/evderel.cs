/*
 * Declares part of a web component class that requires session state, with an INITENV method that
 * tests the web error code.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
    public partial class evderel : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        #region GeneXus Generated Code

        protected void INITENV()
        {
            // Only a nonzero GxWebError value enters this branch.
            if (GxWebError != 0)
            {
            }
        }

        #endregion
    }
}
