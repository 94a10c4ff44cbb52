/*
 * Runs the component's main entry: UserMain hands off to standaloneStartup, which may run
 * server-side startup and then calls disable_std_buttons, enableDisable and Process in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using System.Web.Caching;
namespace GeneXus.Programs
{
    public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}
		protected void standaloneStartup( )
		{
			// Server startup runs only while nDoneStart is 0 and either sPrefix is empty or nDraw
			// is 1; a non-empty sPrefix with nDraw 0 skips it.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer( ) ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
