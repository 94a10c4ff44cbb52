/*
 * Tears down the component at the end of a request: output is flushed, each listed pr_telsalia
 * cursor is closed, and connections are closed only when IsMain is true.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Security;
using System.Web.SessionState;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class colonias : GXWebComponent, IRequiresSessionState
	{

		protected void cleanup( )
		{
			flushBuffer();
			// Runs before the connection close below, so cursors are released while their
			// connection is still open.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Each number identifies one cursor of pr_telsalia.
			pr_telsalia.close(28);
			pr_telsalia.close(15);
			pr_telsalia.close(14);
			pr_telsalia.close(33);
			pr_telsalia.close(20);
			pr_telsalia.close(34);
			pr_telsalia.close(21);
			pr_telsalia.close(35);
			pr_telsalia.close(22);
			pr_telsalia.close(36);
			pr_telsalia.close(23);
			pr_telsalia.close(37);
			pr_telsalia.close(24);
		}

	}
}
