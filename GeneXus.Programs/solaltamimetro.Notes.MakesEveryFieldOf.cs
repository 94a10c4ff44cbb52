using GeneXus.Utils;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
using System.Data.Common;
namespace GeneXus.Programs
{
    public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Makes every field of the merged-property form read-only: each control's enabled flag is
        /// set to 0 on the server and the same change is queued for the browser. Every step is the
        /// same pair of lines. A control added to the form needs both lines here, or it stays
        /// editable in the browser.
        /// </summary>
    }
}
