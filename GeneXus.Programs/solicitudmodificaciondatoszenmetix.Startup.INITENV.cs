/*
 * Adds an environment-initialization step to the solicitudmodificaciondatoszenmetix web component
 * that only reads the inherited GxWebError value.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Db;
	using GeneXus.WebControls;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using System.Xml.Serialization;
	using GeneXus.XML;

	public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void INITENV()
		{
			// A nonzero GxWebError returns at once, and zero reaches the end anyway, so neither
			// path changes any state.
			if ( GxWebError != 0)
			{
				return;
			}
		}
	}
}
