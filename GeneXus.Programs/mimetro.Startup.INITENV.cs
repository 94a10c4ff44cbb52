/*
 * Holds the environment-setup step of a web component that needs session state; the step ends at
 * once when a web error is set.
 */
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, IRequiresSessionState
	{
		protected void INITENV( )
		{
			// A nonzero GxWebError returns early, and with zero the method reaches its end anyway,
			// so either way it changes nothing.
			if ( GxWebError != 0 ) return  ;
		}
	}
}
