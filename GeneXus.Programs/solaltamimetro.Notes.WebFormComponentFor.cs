using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Security;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web form component for a merged-parcel registration request. It implements
	/// IRequiresSessionState so ASP.NET gives each request read and write access to session state.
	/// </summary>
	public partial class solaltamimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sends the enabled state of every form control, and the visibility of the confirm button,
		/// to the client in the AJAX response. It runs in every mode, not only display or delete.
		/// In other modes it sends whatever flags are currently set, so the client always gets a
		/// complete picture of the form.
		/// </summary>
	}
}
