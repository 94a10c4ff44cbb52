/*
 * Starts the component by running one-time server setup when allowed, then disabling standard
 * buttons, setting enabled states and processing.
 */
namespace GeneXus.Programs {
	public partial class constanciasnomenclatura : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server setup runs only when sPrefix is empty or nDraw is 1, and nDoneStart is still
			// 0.
			if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1) ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
