using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tspagopredialaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Releases the open cursors on both data stores, pr_telsalia and pr_default, so no query
		/// stays open after processing.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_telsalia.close(13);
			// Cursors close in a fixed order that alternates between the two stores.
			pr_telsalia.close(7);
			pr_telsalia.close(6);
			pr_default.close(4);
			pr_default.close(5);
			pr_telsalia.close(12);
		}
	}
}
