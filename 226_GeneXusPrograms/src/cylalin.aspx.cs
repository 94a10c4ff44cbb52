using System;using System.Data;using System.IO;using System.Web;using System.Web.SessionState;using System.Xml;using System.Xml.Serialization;using GeneXus.Application;using GeneXus.Cache;using GeneXus.Data;using GeneXus.Encryption;using GeneXus.Http;using GeneXus.Http.Client;using GeneXus.Mail;using GeneXus.Metadata;using GeneXus.Procedure;using GeneXus.Reorg;using GeneXus.Security;using GeneXus.Services;using GeneXus.Storage;using GeneXus.Utils;using GeneXus.Html;using GeneXus.XML;using GeneXus.WebControls;using GeneXus.WebServices;using System.Reflection;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the request environment; when GxWebError is already nonzero it leaves at once, so
      /// nothing past the check runs on a request that has failed earlier.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero value counts as an earlier error, whatever its sign or size.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }

}
