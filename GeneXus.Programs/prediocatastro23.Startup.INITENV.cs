/*
 * Adds an environment initialisation method to the partial prediocatastro23 web component, which
 * checks the inherited GxWebError value.
 */
using System.Data.SqlTypes;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Being protected, it can be called only from this class or classes derived from it.
		/// </summary>
		protected void INITENV( )
		{
			if( GxWebError != 0 )
			{
			}
		}
	}
}
