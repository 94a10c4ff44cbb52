/*
 * Defines the web component's environment setup hook, which returns immediately whenever
 * GxWebError is nonzero.
 */
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class solicitudavaluointerfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
