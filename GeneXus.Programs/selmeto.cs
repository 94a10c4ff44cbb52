/*
 * Adds an environment setup step to the session-aware selmeto web component.
 */
using GeneXus.Http;
namespace GeneXus.Programs {
    public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
