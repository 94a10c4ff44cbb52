/*
 * Declares the solaltapredioautorizar web component, which is marked as requiring session state,
 * with an INITENV method that tests the inherited GxWebError value against zero.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Programs;
using System.Net.Mail;
using GxClasses;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
