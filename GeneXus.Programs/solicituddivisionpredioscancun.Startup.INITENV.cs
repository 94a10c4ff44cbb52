/*
 * Adds the INITENV step to the solicituddivisionpredioscancun web component, a partial
 * GXWebComponent class. It implements IRequiresSessionState, a marker interface that tells ASP.NET
 * to give this component's requests read and write access to session state. INITENV itself only
 * tests the inherited GxWebError value against zero.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

using GeneXus;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class solicituddivisionpredioscancun : GXWebComponent, IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
