/*
 * Gives the solicitudavaluo web component an INITENV step whose only action is to inspect
 * GxWebError.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// A nonzero GxWebError takes the early return, and zero reaches the method's end, so
			// neither path changes any state.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
