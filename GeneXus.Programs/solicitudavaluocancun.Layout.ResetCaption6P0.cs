/*
 * Adds a protected ResetCaption6P0 method to the partial web component class
 * solicitudavaluocancun; its body is empty, so calling it changes no state.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void ResetCaption6P0( )
      {
      }
   }
}
