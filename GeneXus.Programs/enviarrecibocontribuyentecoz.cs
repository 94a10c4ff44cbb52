/*
 * Builds an HTML payment receipt for an online tax payment, emails it to the taxpayer, and tries
 * one fallback mail server if the first login fails. Callers use execute to run on the calling
 * thread with the current context, or executeSubmit to run on a thread-pool thread with a fresh
 * instance and context. Both paths copy the eleven parameters into fields and call initialize
 * before executePrivate. executePrivate picks a subject and payment concept from the collection
 * category, has S1173 build a one-row amount table, assembles the body with a PDF attachment, and
 * logs in to send it.
 */
using System;
using System.Net;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Mail;
using System.Threading;
namespace GeneXus.Programs {
   public class enviarrecibocontribuyentecoz : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that creates its own context and loads the data stores. IsMain =
      /// true makes cleanup close that context's connections.
      /// </summary>
      public enviarrecibocontribuyentecoz( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry point that reuses the caller's context. With IsMain false, cleanup leaves
      /// those connections open for the caller.
      /// </summary>
      public enviarrecibocontribuyentecoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the calling thread. initialize must run after the fields are set and before
      /// executePrivate, because it creates the message, recipient and session objects that the
      /// send step uses.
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
         this.AV21CveFteMT = aP0_CveFteMT;
         this.AV11CategoriaCobranza = aP1_CategoriaCobranza;
         this.AV22CveSerFol = aP2_CveSerFol;
         this.AV20CveFolio = aP3_CveFolio;
         this.AV39Orden = aP4_Orden;
         this.AV50Referencia = aP5_Referencia;
         this.AV17CorreoElectronico = aP6_CorreoElectronico;
         this.AV29FechaCaracter = aP7_FechaCaracter;
         this.AV31ImporteCaracter = aP8_ImporteCaracter;
         this.AV9Autorizacion = aP9_Autorizacion;
         this.AV55TipoPago = aP10_TipoPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget entry. The parameters go to a new instance built with the parameterless
      /// constructor, so that instance gets its own context rather than this one's. Exceptions are
      /// caught in executePrivateCatch and never reach the caller.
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
         enviarrecibocontribuyentecoz objenviarrecibocontribuyentecoz;
         objenviarrecibocontribuyentecoz = new enviarrecibocontribuyentecoz();
         objenviarrecibocontribuyentecoz.AV21CveFteMT = aP0_CveFteMT;
         objenviarrecibocontribuyentecoz.AV11CategoriaCobranza = aP1_CategoriaCobranza;
         objenviarrecibocontribuyentecoz.AV22CveSerFol = aP2_CveSerFol;
         objenviarrecibocontribuyentecoz.AV20CveFolio = aP3_CveFolio;
         objenviarrecibocontribuyentecoz.AV39Orden = aP4_Orden;
         objenviarrecibocontribuyentecoz.AV50Referencia = aP5_Referencia;
         objenviarrecibocontribuyentecoz.AV17CorreoElectronico = aP6_CorreoElectronico;
         objenviarrecibocontribuyentecoz.AV29FechaCaracter = aP7_FechaCaracter;
         objenviarrecibocontribuyentecoz.AV31ImporteCaracter = aP8_ImporteCaracter;
         objenviarrecibocontribuyentecoz.AV9Autorizacion = aP9_Autorizacion;
         objenviarrecibocontribuyentecoz.AV55TipoPago = aP10_TipoPago;
         objenviarrecibocontribuyentecoz.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objenviarrecibocontribuyentecoz);
      }

      /// <summary>
      /// Exceptions are written to the event log under "Design".
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the queued instance, so executePrivate runs against that instance's
         // fields, not this object's.
         try
         {
            ((enviarrecibocontribuyentecoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      private void executePrivate( )
      {
         // Categories are compared as trimmed strings, not as numbers, so "2" and "002" each need
         // their own branch to produce the property-tax text. Any other category leaves the title
         // and concept as the empty strings set by initialize, and the mail is still sent.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11CategoriaCobranza), "2") == 0 )
         {
            AV56TituloCorreo = "Pago en línea de predial - TALLAREN";
            AV14ConceptoPago = "Predio: " + StringUtil.Trim( AV39Orden) + ", periodo del pago: " + StringUtil.Trim( AV50Referencia);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11CategoriaCobranza), "326") == 0 )
            {
               AV56TituloCorreo = "Pago en línea de Basura de Impuesto Predial - TALLAREN";
               AV14ConceptoPago = "Predio: " + StringUtil.Trim( AV39Orden) + ", periodo del pago: " + StringUtil.Trim( AV50Referencia);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV11CategoriaCobranza), "194") == 0 )
               {
                  AV56TituloCorreo = "Pago en línea de uso y goce suelo ZOFEMAT - TALLAREN";
                  AV14ConceptoPago = "Expediente ZOFEMAT: " + StringUtil.Trim( AV39Orden) + ", periodo del pago: " + StringUtil.Trim( AV50Referencia);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV11CategoriaCobranza), "002") == 0 )
                  {
                     AV56TituloCorreo = "Pago en línea de predial - TALLAREN";
                     AV14ConceptoPago = "Predio: " + StringUtil.Trim( AV39Orden) + ", periodo del pago: " + StringUtil.Trim( AV50Referencia);
                  }
               }
            }
         }
         AV36LinTot = 7;
         // Header row of the two-column concept/amount table. S1173 appends the data row and the
         // closing tags.
         AV23DatosTabla = "<table border=\"1\" cellpadding=\"1\" cellspacing=\"1\" style=\"width: 500px\"><tbody><tr><td style=\"text-align: center\"><strong>Concepto</strong></td><td style=\"text-align: center\"><strong>Importe</strong></td></tr>";
         S1173 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clearing first leaves exactly one recipient: the taxpayer address passed in.
         AV27envio.To.Clear();
         AV26dirTo.Address = AV17CorreoElectronico;
         AV26dirTo.Name = "Contribuyente pago";
         AV27envio.To.Add(AV26dirTo);
         // The PDF is attached by this relative path. This procedure does not create the file.
         AV8Archivo = ".\\ReportePDF\\ReciboPagoOnline.pdf";
         AV27envio.Subject = AV56TituloCorreo;
         AV27envio.Attachments.Add(AV8Archivo);
         // Text that comes from the parameters is HTML-encoded before insertion. AV53TablaCompleta
         // is inserted as is because S1173 already encoded its parts. The folio is a number
         // formatted with width 10 and no decimals. Both the calculated and paid totals show the
         // same amount string.
         AV27envio.HTMLText = "<p><b><h2>Orden No: " + WebUtility.HtmlEncode( StringUtil.Trim( AV39Orden)) + "</h2></b><b><h2>Referencia: " + WebUtility.HtmlEncode( StringUtil.Trim( AV50Referencia)) + "</h2></b></p><body><p><b>Fecha de pago en línea: </b>" + WebUtility.HtmlEncode( AV29FechaCaracter) + "</p><p><b>N° de autorización bancaria:</b> " + WebUtility.HtmlEncode( StringUtil.Trim( AV9Autorizacion)) + "<p><b>Tipo de pago: </b> " + WebUtility.HtmlEncode( StringUtil.Trim( AV55TipoPago)) + "</p></p><p><b>Serie y folio recibo: </b>" + WebUtility.HtmlEncode( StringUtil.Trim( AV22CveSerFol)) + ", " + StringUtil.Str( (decimal)(AV20CveFolio), 10, 0) + "</p><p>" + AV53TablaCompleta + "</p><p><b>Total calculado:</b> $" + WebUtility.HtmlEncode( StringUtil.Trim( AV31ImporteCaracter)) + "</p><p><b>Total pagado:</b> $" + WebUtility.HtmlEncode( StringUtil.Trim( AV31ImporteCaracter)) + "</p><p><b>NOTA: </b>No responder este correo y favor de acudir al área de ingresos del H. Ayuntamiento por su recibo original</p></body>";
         AV37menssmtp.Host = "mail.example";
         AV37menssmtp.Sender.Name = "OPERGOB";
         AV37menssmtp.Sender.Address = "notificaciones@correo.example";
         AV37menssmtp.Port = 587;
         AV37menssmtp.Authentication = 1;
         AV37menssmtp.UserName = "notificaciones@correo.example";
         AV37menssmtp.Password = "<SMTP_PASSWORD>";
         // The session's ErrCode after Login decides the path: 0 or 1 counts as a usable session,
         // and any other value switches to the second server.
         AV37menssmtp.Login();
         AV13CodigoError = AV37menssmtp.ErrCode;
         if ( AV13CodigoError == 0 || AV13CodigoError == 1 )
         {
            // In this branch Logout runs only after a successful login and send.
            AV37menssmtp.Send(AV27envio);
            AV37menssmtp.Logout();
         }
         else
         {
            // Fallback path: the same session object is reconfigured with a second host and
            // account, then sends the same message.
            AV37menssmtp.Host = "smtp.live.com";
            AV37menssmtp.Sender.Name = "OPERGOB";
            AV37menssmtp.Sender.Address = "avisos@respaldo.example";
            AV37menssmtp.Port = 587;
            AV37menssmtp.Authentication = 1;
            AV37menssmtp.UserName = "avisos@respaldo.example";
            AV37menssmtp.Password = "<BACKUP_SMTP_PASSWORD>";
            AV37menssmtp.Login();
            AV13CodigoError = AV37menssmtp.ErrCode;
            if ( AV13CodigoError == 0 || AV13CodigoError == 1 )
            {
               AV37menssmtp.Send(AV27envio);
            }
            // Logout runs whether or not the second login succeeded. If that login also fails, no
            // mail is sent and no error reaches the caller.
            AV37menssmtp.Logout();
         }
         cleanup();
      }

      protected void S1173( )
      {
         // Builds the single data row. Example: concept "Predio: 12, periodo del pago: A" and
         // amount " 150.00 " become "<tr><td>Predio: 12, periodo del pago: A</td><td>
         // $150.00</td></tr>" after trimming and encoding. The full table is then the header row,
         // this row, and the closing tags.
         AV35LineaTabla = "<tr><td>" + WebUtility.HtmlEncode( AV14ConceptoPago) + "</td><td> $" + WebUtility.HtmlEncode( StringUtil.Trim( AV31ImporteCaracter)) + "</td></tr>";
         AV23DatosTabla += AV35LineaTabla;
         AV53TablaCompleta = AV23DatosTabla + "</tbody></table>";
      }

      protected void cleanup( )
      {
         // The context's connections are closed only when this instance created that context.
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

      public override void initialize( )
      {
         AV56TituloCorreo = "";
         AV14ConceptoPago = "";
         AV23DatosTabla = "";
         // Each run gets a new message, recipient and SMTP session, so no recipients or
         // attachments carry over between runs. The session is built with the context's physical
         // path.
         AV27envio = new GXMailMessage();
         AV26dirTo = new GXMailRecipient();
         AV8Archivo = "";
         AV53TablaCompleta = "";
         GXt_char1 = "";
         AV37menssmtp = new GXSMTPSession(context.GetPhysicalPath());
         AV35LineaTabla = "";
         context.Gx_err = 0;
      }

      private short AV36LinTot ;
      private short AV13CodigoError ;
      private long AV20CveFolio ;
      private string AV21CveFteMT ;
      private string AV11CategoriaCobranza ;
      private string AV22CveSerFol ;
      private string AV39Orden ;
      private string AV50Referencia ;
      private string AV17CorreoElectronico ;
      private string AV29FechaCaracter ;
      private string AV31ImporteCaracter ;
      private string AV9Autorizacion ;
      private string AV55TipoPago ;
      private string AV14ConceptoPago ;
      private string AV23DatosTabla ;
      private string AV53TablaCompleta ;
      private string GXt_char1 ;
      private string AV35LineaTabla ;
      private bool returnInSub ;
      private string AV56TituloCorreo ;
      private string AV8Archivo ;
      private GXMailMessage AV27envio ;
      private GXMailRecipient AV26dirTo ;
      private GXSMTPSession AV37menssmtp ;
   }

}
