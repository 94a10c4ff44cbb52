/*
 * Part of the predio web component, which implements IRequiresSessionState so requests get session
 * access; INITENV only tests whether GxWebError is nonzero.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
