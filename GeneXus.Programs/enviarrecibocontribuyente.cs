/*
 * Builds an HTML payment-receipt email for a taxpayer, attaches a PDF and sends it over SMTP.
 * execute copies the eleven inputs into fields and runs the work on the calling thread.
 * executeSubmit fills a fresh instance and queues it on the thread pool, where failures are only
 * logged. executePrivate picks a subject and concept line from the collection category, then has
 * S1169 wrap that concept and the amount into an HTML table. It then assembles the body and logs
 * into a primary SMTP account, switching to a second account when login reports an error.
 * initialize must run before executePrivate because it creates the message, recipient and session
 * objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Threading;
using GeneXus.Mail;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class enviarrecibocontribuyente : GXProcedure {
      /// <summary>
      /// Standalone entry: creates its own context and sets IsMain, so cleanup later closes the
      /// connections this instance opened.
      /// </summary>
      public enviarrecibocontribuyente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called with an existing context: shares it and leaves IsMain false, so cleanup
      /// does not close the caller's connections.
      /// </summary>
      public enviarrecibocontribuyente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. initialize is called after the inputs are copied because it resets only
      /// the working fields and builds the mail objects; it does not touch the inputs.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CategoriaCobranza ,
                           string aP2_CveSerFol ,
                           long aP3_CveFolio ,
                           string aP4_Orden ,
                           string aP5_Referencia ,
                           string aP6_CorreoElectronico ,
                           string aP7_FechaCaracter ,
                           string aP8_ImporteCaracter ,
                           string aP9_Autorizacion ,
                           string aP10_TipoPago )
      {
         this.AV53CveFteMT = aP0_CveFteMT;
         this.AV54CategoriaCobranza = aP1_CategoriaCobranza;
         this.AV16CveSerFol = aP2_CveSerFol;
         this.AV17CveFolio = aP3_CveFolio;
         this.AV50Orden = aP4_Orden;
         this.AV51Referencia = aP5_Referencia;
         this.AV10CorreoElectronico = aP6_CorreoElectronico;
         this.AV58FechaCaracter = aP7_FechaCaracter;
         this.AV59ImporteCaracter = aP8_ImporteCaracter;
         this.AV60Autorizacion = aP9_Autorizacion;
         this.AV61TipoPago = aP10_TipoPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// A new instance with its own context is filled and queued, so this call returns before the
      /// mail is built or sent and the caller sees neither a result nor an exception.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CategoriaCobranza ,
                                 string aP2_CveSerFol ,
                                 long aP3_CveFolio ,
                                 string aP4_Orden ,
                                 string aP5_Referencia ,
                                 string aP6_CorreoElectronico ,
                                 string aP7_FechaCaracter ,
                                 string aP8_ImporteCaracter ,
                                 string aP9_Autorizacion ,
                                 string aP10_TipoPago )
      {
         enviarrecibocontribuyente objenviarrecibocontribuyente;
         objenviarrecibocontribuyente = new enviarrecibocontribuyente();
         objenviarrecibocontribuyente.AV53CveFteMT = aP0_CveFteMT;
         objenviarrecibocontribuyente.AV54CategoriaCobranza = aP1_CategoriaCobranza;
         objenviarrecibocontribuyente.AV16CveSerFol = aP2_CveSerFol;
         objenviarrecibocontribuyente.AV17CveFolio = aP3_CveFolio;
         objenviarrecibocontribuyente.AV50Orden = aP4_Orden;
         objenviarrecibocontribuyente.AV51Referencia = aP5_Referencia;
         objenviarrecibocontribuyente.AV10CorreoElectronico = aP6_CorreoElectronico;
         objenviarrecibocontribuyente.AV58FechaCaracter = aP7_FechaCaracter;
         objenviarrecibocontribuyente.AV59ImporteCaracter = aP8_ImporteCaracter;
         objenviarrecibocontribuyente.AV60Autorizacion = aP9_Autorizacion;
         objenviarrecibocontribuyente.AV61TipoPago = aP10_TipoPago;
         objenviarrecibocontribuyente.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch ,objenviarrecibocontribuyente);
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log and not rethrown, since
      /// nothing in the queuing call waits for this work.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enviarrecibocontribuyente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      private void executePrivate( )
      {
         // Category codes are compared after trimming, so a padded value such as " 2 " still
         // matches. Any other code leaves the subject and concept empty, as initialize set them,
         // and the mail is still sent. Example: category "2", order "123" and reference "A7" give
         // the concept "Predio: 123, periodo del pago: A7".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV54CategoriaCobranza), "2") == 0 )
         {
            AV56TituloCorreo = "Pago en línea de predial - VILLA EJEMPLO";
            AV57ConceptoPago = "Predio: " + StringUtil.Trim( AV50Orden) + ", periodo del pago: " + StringUtil.Trim( AV51Referencia);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV54CategoriaCobranza), "1073") == 0 )
         {
            AV56TituloCorreo = "Pago en línea de licencias de funcionamiento - VILLA EJEMPLO";
            AV57ConceptoPago = "Licencia: " + StringUtil.Trim( AV50Orden) + ", periodo del pago: " + StringUtil.Trim( AV51Referencia);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV54CategoriaCobranza), "1412") == 0 )
         {
            AV56TituloCorreo = "Pago en línea de uso y goce suelo ZOFEMAT - VILLA EJEMPLO";
            AV57ConceptoPago = "Expediente ZOFEMAT: " + StringUtil.Trim( AV50Orden) + ", periodo del pago: " + StringUtil.Trim( AV51Referencia);
         }
         AV47LinTot = 7;
         // The header row is opened here, and S1169 appends the single data row and closes the
         // table, so these two steps must run in this order.
         AV12DatosTabla = "<table border=\"1\" cellpadding=\"1\" cellspacing=\"1\" style=\"width: 500px\"><tbody><tr><td style=\"text-align: center\"><strong>Concepto</strong></td><td style=\"text-align: center\"><strong>Importe</strong></td></tr>";
         /* Execute user subroutine: 'DATOSTABLA' */
         S1169 ();
         // If the subroutine set returnInSub, the procedure releases resources through cleanup and
         // stops without sending.
         if ( returnInSub )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
         // The recipient list is cleared first so that only the address passed in receives the
         // mail; the single recipient object carries that address and a fixed display name.
         AV13envio.To.Clear();
         AV14dirTo.Address = AV10CorreoElectronico;
         AV14dirTo.Name = "Contribuyente pago";
         AV13envio.To.Add(AV14dirTo);
         // The PDF is attached by this relative path only; this procedure does not create the
         // file.
         AV52Archivo = ".\\ReportePDF\\ReciboPagoOnline.pdf";
         AV13envio.Subject = AV56TituloCorreo;
         AV13envio.Attachments.Add(AV52Archivo);
         // Each caller-supplied text is HTML-encoded before it is inserted. AV40TablaCompleta goes
         // in raw because S1169 already encoded its cell contents. The folio is formatted as a
         // number up to 10 digits with no decimals. The same amount string fills both the
         // calculated and the paid total.
         AV13envio.HTMLText = "<p><b><h2>Orden No: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV50Orden)) + "</h2></b><b><h2>Referencia: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV51Referencia)) + "</h2></b></p><body><p><b>Fecha de pago en línea: </b>" + System.Net.WebUtility.HtmlEncode( AV58FechaCaracter) + "</p><p><b>N° de autorización bancaria:</b> " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV60Autorizacion)) + "<p><b>Tipo de pago: </b> " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV61TipoPago)) + "</p></p><p><b>Serie y folio recibo: </b>" + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV16CveSerFol)) + ", " + StringUtil.Str( (decimal)(AV17CveFolio), 10, 0) + "</p><p>" + AV40TablaCompleta + "</p><p><b>Total calculado:</b> $" + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV59ImporteCaracter)) + "</p><p><b>Total pagado:</b> $" + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV59ImporteCaracter)) + "</p><p><b>NOTA: </b>No responder este correo y favor de acudir al área de ingresos del H. Ayuntamiento por su recibo original</p></body>";
         // Primary account: every connection setting is set before Login, and ErrCode is read
         // right after Login to choose the path.
         AV15menssmtp.Host = "mail.example";
         AV15menssmtp.Sender.Name = "OPERGOB";
         AV15menssmtp.Sender.Address = "notificaciones@correo.example";
         AV15menssmtp.Port = 587;
         AV15menssmtp.Authentication = 1;
         AV15menssmtp.UserName = "notificaciones@correo.example";
         AV15menssmtp.Password = "<SMTP_PASSWORD>";
         AV15menssmtp.Login();
         AV49CodigoError = AV15menssmtp.ErrCode;
         // Both 0 and 1 count as a usable login; any other code switches the same session object
         // to the backup account.
         if ( AV49CodigoError == 0 || AV49CodigoError == 1 )
         {
            AV15menssmtp.Send(AV13envio);
            AV15menssmtp.Logout();
         }
         else
         {
            // Every connection setting on the session object is overwritten before the second
            // Login. If this login also fails, the message is not sent, but Logout still runs.
            AV15menssmtp.Host = "smtp.live.com";
            AV15menssmtp.Sender.Name = "OPERGOB";
            AV15menssmtp.Sender.Address = "respaldo@correo.example";
            AV15menssmtp.Port = 587;
            AV15menssmtp.Authentication = 1;
            AV15menssmtp.UserName = "respaldo@correo.example";
            AV15menssmtp.Password = "<SMTP_BACKUP_PASSWORD>";
            AV15menssmtp.Login();
            AV49CodigoError = AV15menssmtp.ErrCode;
            if ( AV49CodigoError == 0 || AV49CodigoError == 1 )
            {
               AV15menssmtp.Send(AV13envio);
            }
            AV15menssmtp.Logout();
         }
         // Reached on both SMTP paths, whether or not the send happened.
         cleanup();
      }

      /// <summary>
      /// Builds the only data row by HTML-encoding the concept and the trimmed amount. It appends
      /// the row to the header held in AV12DatosTabla and keeps the closed table in
      /// AV40TablaCompleta for the mail body. Example: concept "Licencia: 9" and amount " 150.00 "
      /// give the cells "Licencia: 9" and " $150.00".
      /// </summary>
      protected void S1169( )
      {
         /* 'DATOSTABLA' Routine */
         AV18LineaTabla = "<tr><td>" + System.Net.WebUtility.HtmlEncode( AV57ConceptoPago) + "</td><td> $" + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV59ImporteCaracter)) + "</td></tr>";
         AV12DatosTabla = AV12DatosTabla + AV18LineaTabla;
         AV40TablaCompleta = AV12DatosTabla + "</tbody></table>";
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends the procedure through
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and builds fresh mail objects; the SMTP session is created with
      /// the context's physical path.
      /// </summary>
      public override void initialize( )
      {
         AV56TituloCorreo = "";
         AV57ConceptoPago = "";
         AV12DatosTabla = "";
         AV13envio = new GXMailMessage();
         AV14dirTo = new GXMailRecipient();
         AV52Archivo = "";
         AV40TablaCompleta = "";
         GXt_char1 = "";
         AV15menssmtp = new GXSMTPSession( context.GetPhysicalPath());
         AV18LineaTabla = "";
         context.Gx_err = 0;
       }

      private short AV47LinTot ;
      private short AV49CodigoError ;
      private long AV17CveFolio ;
      /// <summary>
      /// Input values copied in by execute or executeSubmit; executePrivate only reads them.
      /// </summary>
      private string AV53CveFteMT ;
      private string AV54CategoriaCobranza ;
      private string AV16CveSerFol ;
      private string AV50Orden ;
      private string AV51Referencia ;
      private string AV10CorreoElectronico ;
      private string AV58FechaCaracter ;
      private string AV59ImporteCaracter ;
      private string AV60Autorizacion ;
      private string AV61TipoPago ;
      private string AV57ConceptoPago ;
      private string AV12DatosTabla ;
      private string AV40TablaCompleta ;
      private string GXt_char1 ;
      private string AV18LineaTabla ;
      private bool returnInSub ;
      private string AV56TituloCorreo ;
      private string AV52Archivo ;
      private GXMailMessage AV13envio ;
      private GXMailRecipient AV14dirTo ;
      private GXSMTPSession AV15menssmtp ;
   }

}
