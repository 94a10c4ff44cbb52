/*
 * Part of a session-aware web component whose environment setup hook returns early when a web
 * error code is set.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
	public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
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
