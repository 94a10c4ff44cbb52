/*
 * Part of the solaltaprediodivision web component, adding an INITENV method that reads GxWebError
 * but takes no action on it.
 */
using GeneXus.Http;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void INITENV()
		{
			if (GxWebError != 0)
			{
			}
		}
	}
}
