/*
 * Declares part of the priverex web component, adding a protected method whose only check stops it
 * at once when the inherited GxWebError value is nonzero.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
   using GeneXus.Printer;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Storage;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Mail;
   using GeneXus.Application;
   using GeneXus.Services;
   using GeneXus.Data.ADO;
   using GeneXus.Mime;
   using GeneXus.Cryptography;
   using GeneXus.Utils;
   using System.Web;
   using System.Security.Principal;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Management;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
 
 public partial class priverex : GXWebComponent
 {
   protected void INITENV( )
   {
      // Any nonzero GxWebError, such as 1, takes the early return, while zero skips it.
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }
}
}
