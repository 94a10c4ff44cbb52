/*
 * Holds the environment-initialization step of a web component, which stops at once when a web
 * error code is set.
 */
namespace GeneXus.Programs{
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Web.SessionState;
	using GeneXus.Http;
	using GeneXus.Configuration;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Encryption;
	using GeneXus.WebControls;
	using GeneXus.Http.Server;

	public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV() {
			// Any nonzero GxWebError value returns here; zero falls through to the method's end.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
