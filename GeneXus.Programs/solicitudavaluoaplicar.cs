/*
 * One part of a partial web component class; its environment setup step reads the GxWebError value
 * and changes nothing, whatever that value is.
 */
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
	{
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
	}
}
