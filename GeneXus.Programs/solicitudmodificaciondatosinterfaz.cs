/*
 * Declares part of a web component that requires session state, with an environment-initialization
 * step that returns early once a web error code is set.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no arguments and changes no state; its only work is reading the inherited
		/// GxWebError value.
		/// </summary>
		protected void INITENV( )
		{
			// Any nonzero code, positive or negative, returns at once; zero reaches the method's
			// end with nothing more done.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
