/*
 * Supplies the INITENV step of the partial tpagolicenciapasealtep HTTP handler, which tests
 * whether GxWebError is nonzero and changes no state either way.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpagolicenciapasealtep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
