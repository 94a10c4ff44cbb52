/*
 * Tests GxWebError but does nothing on either outcome, so calling it leaves all state as it was.
 */
using System;
using GeneXus.WebControls;

using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
        protected void INITENV( )
		{
            if ( GxWebError != 0 )
            {
            }
        }
   }
}
