/*
 * Reads a delimited payment-conciliation text file record by record. For each record whose trimmed
 * order and reference match a stored payment that is not yet marked paid, it completes that
 * payment: it clears the temporary PDF folder, updates the payment state, generates the payment
 * package, looks up the receipt's folio and series, reprints the receipt on the server and sends
 * it to the taxpayer. Every external procedure runs on this instance's context. After the file is
 * closed, a message window reporting success is opened, and then cleanup runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class verificaimportaconciliacion : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns its context, so cleanup closes that context's connections.
      /// </summary>
      public verificaimportaconciliacion( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public verificaimportaconciliacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The argument is the file name handed to dfropen. initialize must run before
      /// privateExecute.
      /// </summary>
      public void execute( string aP0_ImportacionConciliacion )
      {
         this.AV40ImportacionConciliacion = aP0_ImportacionConciliacion;
         initialize();
         privateExecute();
      }

      /// <summary>
      /// Queues the run on a thread-pool thread with a fresh, initialized instance, and returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( string aP0_ImportacionConciliacion )
      {
         verificaimportaconciliacion objverificaimportaconciliacion;
         objverificaimportaconciliacion = new verificaimportaconciliacion();
         objverificaimportaconciliacion.AV40ImportacionConciliacion = aP0_ImportacionConciliacion;
         objverificaimportaconciliacion.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificaimportaconciliacion);
      }

      /// <summary>
      /// Logs any exception from the queued run under "Design" and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimportaconciliacion)stateInfo).privateExecute();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog( "Design", ex);
            throw ex;
         }
      }

      void privateExecute( )
      {
         // A fixed source key, passed to generapagopaquete, reeimprimereciboenserver and
         // enviarrecibocontribuyente.
         AV52CveFteMT = "MTULUM";
         AV11ContadorRegistros = 0;
         // Fills AV53AbsolutePath, which S1172 uses to locate the ReportePDF folder.
         new GeneXus.Programs.getserverpath(context ).execute( ref  AV70Pgmname, ref  AV53AbsolutePath) ;
         // Opens the file with delimiter "\\t", a double-quote character and ISO-8859-1 encoding.
         // The loop reads records while dfrnext returns 0.
         AV41I = context.FileIOInstance.dfropen( AV40ImportacionConciliacion,1024,"\\t","\"","iso-8859-1");
         while ( context.FileIOInstance.dfrnext()==0 )
         {
            // Twenty fields are read in a fixed order, each with its maximum length. AV41I keeps
            // only the status of the most recent read.
            AV41I = context.FileIOInstance.dfrgtxt( out  AV19FechaPagoCaracter,26);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV14NombreRazonSocial,50);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV21UnidadNegocio,10);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV22CategoriaCobranza,10);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV23TipoPago,10);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV24Referencia,40);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV25NumeroOrden,40);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV26AprobacionBancaria,10);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV27IdentificadorVenta,20);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV28RefMedioPago,20);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV29ImporteCaracter,22);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV30Comision,22);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV31IVAComision,22);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV32FechaDispersionCarater,10);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV33PeriodoFinanciamiento,2);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV35Moneda,1);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV36BancoEmisor,100);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV37NombrePagador,100);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV38Mail,50);
            AV41I = context.FileIOInstance.dfrgtxt( out  AV39Telefono,50);
            // This test sees only the status of the last field read, the telephone.
            if ( AV41I == 0 )
            {
               // Counts the records whose fields were read.
               AV11ContadorRegistros = (int)(AV11ContadorRegistros+1);
               // The order and the reference are trimmed once here and passed in trimmed form to
               // every later call.
               AV48Orden = StringUtil.Trim( AV25NumeroOrden);
               AV49ReferenciaSinEspacio = StringUtil.Trim( AV24Referencia);
               new GeneXus.Programs.buscarpagorealizadoanteriormente(context ).execute(  AV48Orden,  AV49ReferenciaSinEspacio, out  AV67ExisteRegistro, out  AV42PagoRealizado) ;
               // Processes a record only when the payment exists ("S") and is not yet paid ("N");
               // any other combination skips to the next record.
               if ( ( StringUtil.StrCmp(AV42PagoRealizado, "N") == 0 ) && ( StringUtil.StrCmp(AV67ExisteRegistro, "S") == 0 ) )
               {
                  // Empties the ReportePDF folder before the receipt is reprinted.
                  S1172( ) ;
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  // The trimmed mail goes to actualizaedopagoonline, while
                  // enviarrecibocontribuyente gets the untrimmed AV38Mail.
                  AV64CorreoElectronico = StringUtil.Trim( AV38Mail);
                  // Returns the group, procedure and pase identifiers that generapagopaquete
                  // needs, so this call must come first.
                  new GeneXus.Programs.actualizaedopagoonline(context ).execute(  AV48Orden,  AV49ReferenciaSinEspacio,  AV26AprobacionBancaria,  "Conciliacion fuera de línea",  "00",  AV64CorreoElectronico, out  AV60PagoEnLineaGrupoTramiteId, out  AV61PagoEnLineaTramiteId, out  AV62PagoEnLineaPase) ;
                  new GeneXus.Programs.generapagopaquete(context ).execute(  AV52CveFteMT,  AV60PagoEnLineaGrupoTramiteId,  AV61PagoEnLineaTramiteId,  AV62PagoEnLineaPase,  AV48Orden,  AV49ReferenciaSinEspacio,  AV26AprobacionBancaria,  AV23TipoPago,  AV28RefMedioPago) ;
                  // The folio and series found here identify the receipt for both the reprint and
                  // the sending.
                  new GeneXus.Programs.buscarecibopagoonline(context ).execute(  AV48Orden,  AV49ReferenciaSinEspacio, out  AV47Folio, out  AV46Serie) ;
                  // StringUtil.Substring is 1-based, so this keeps characters 1 to 10, the leading
                  // date part of a longer date-time text.
                  AV57FechaCaracter = StringUtil.Substring( AV19FechaPagoCaracter, 1, 10);
                  new GeneXus.Programs.reeimprimereciboenserver(context ).execute(  AV52CveFteMT,  AV46Serie,  AV47Folio) ;
                  new GeneXus.Programs.enviarrecibocontribuyente(context ).execute(  AV52CveFteMT,  AV22CategoriaCobranza,  AV46Serie,  AV47Folio,  AV48Orden,  AV49ReferenciaSinEspacio,  AV38Mail,  AV57FechaCaracter,  AV29ImporteCaracter,  AV26AprobacionBancaria,  AV23TipoPago) ;
               }
            }
            // Resets the flag before the next record so that this record's value cannot carry
            // over.
            AV42PagoRealizado = "N";
         }
         // Closes the file after the last record.
         AV41I = context.FileIOInstance.dfrclose();
         AV66Mensaje = "Proceso terminado con exito";
         // The URL query carries four URL-encoded values separated by commas: the title, the
         // button text, the title again and the message.
         AV65VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode( StringUtil.RTrim( "Mensaje del sistema")) + "," + GXUtil.UrlEncode( StringUtil.RTrim( "Continuar")) + "," + GXUtil.UrlEncode( StringUtil.RTrim( "Mensaje del sistema")) + "," + GXUtil.UrlEncode( StringUtil.RTrim( AV66Mensaje));
         AV65VentanaMensaje.SetReturnParms(new Object[] {"","","AV66Mensaje"});
         // Opens the message window at position 0 with a size of 600 by 200.
         AV65VentanaMensaje.Position = 0;
         AV65VentanaMensaje.Height = 200;
         AV65VentanaMensaje.Width = 600;
         context.NewWindow(AV65VentanaMensaje);
         this.cleanup();
      }

      /// <summary>
      /// Takes the file count once, then deletes the first listed file that many times, re-listing
      /// on each pass. For example, 3 files give indices 1 to 3 and three deletions of Item(1).
      /// </summary>
      protected void S1172( )
      {
         /* 'ELIMINACARPETAARCHIVOSTEMPORALES' Routine */
         AV54CarpetaTemporal.Source = StringUtil.Trim( AV53AbsolutePath)+"ReportePDF";
         AV55Index2 = (short)(AV54CarpetaTemporal.GetFiles("").ItemCount);
         AV56Index1 = 1;
         while ( AV56Index1 <= AV55Index2 )
         {
            AV54CarpetaTemporal.GetFiles("").Item(1).Delete();
            AV56Index1 = (short)(AV56Index1+1);
         }
      }

      /// <summary>
      /// Closes connections only for a context owned by this instance, then exits.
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
      /// AV54CarpetaTemporal starts at the physical path, and S1172 later points its Source at the
      /// ReportePDF folder.
      /// </summary>
      public override void initialize( )
      {
         AV52CveFteMT = "";
         AV70Pgmname = "";
         AV53AbsolutePath = "";
         AV19FechaPagoCaracter = "";
         AV14NombreRazonSocial = "";
         AV21UnidadNegocio = "";
         AV22CategoriaCobranza = "";
         AV23TipoPago = "";
         AV24Referencia = "";
         AV25NumeroOrden = "";
         AV26AprobacionBancaria = "";
         AV27IdentificadorVenta = "";
         AV28RefMedioPago = "";
         AV29ImporteCaracter = "";
         AV30Comision = "";
         AV31IVAComision = "";
         AV32FechaDispersionCarater = "";
         AV33PeriodoFinanciamiento = "";
         AV35Moneda = "";
         AV36BancoEmisor = "";
         AV37NombrePagador = "";
         AV38Mail = "";
         AV39Telefono = "";
         AV48Orden = "";
         AV49ReferenciaSinEspacio = "";
         AV67ExisteRegistro = "";
         AV42PagoRealizado = "";
         AV64CorreoElectronico = "";
         AV46Serie = "";
         AV57FechaCaracter = "";
         AV66Mensaje = "";
         AV65VentanaMensaje = new GeneXus.WebControls.GXWindow();
         AV54CarpetaTemporal = new GxDirectory(context.GetPhysicalPath());
         GXt_char2 = "";
         AV70Pgmname = "VerificaImportaConciliacion";
         /* GeneXus formulas. */
         AV70Pgmname = "VerificaImportaConciliacion";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV55Index2 ;
      private short AV56Index1 ;
      private int AV11ContadorRegistros ;
      private int AV60PagoEnLineaGrupoTramiteId ;
      private int AV61PagoEnLineaTramiteId ;
      private long AV41I ;
      private long AV62PagoEnLineaPase ;
      private long AV47Folio ;
      private String AV52CveFteMT ;
      private String AV70Pgmname ;
      private String AV53AbsolutePath ;
      private String AV19FechaPagoCaracter ;
      private String AV14NombreRazonSocial ;
      private String AV21UnidadNegocio ;
      private String AV22CategoriaCobranza ;
      private String AV23TipoPago ;
      private String AV24Referencia ;
      private String AV25NumeroOrden ;
      private String AV26AprobacionBancaria ;
      private String AV27IdentificadorVenta ;
      private String AV28RefMedioPago ;
      private String AV29ImporteCaracter ;
      private String AV30Comision ;
      private String AV31IVAComision ;
      private String AV32FechaDispersionCarater ;
      private String AV33PeriodoFinanciamiento ;
      private String AV35Moneda ;
      private String AV36BancoEmisor ;
      private String AV37NombrePagador ;
      private String AV38Mail ;
      private String AV39Telefono ;
      private String AV48Orden ;
      private String AV49ReferenciaSinEspacio ;
      private String AV67ExisteRegistro ;
      private String AV42PagoRealizado ;
      private String AV64CorreoElectronico ;
      private String AV46Serie ;
      private String AV57FechaCaracter ;
      private String GXt_char2 ;
      private bool returnInSub ;
      private String AV66Mensaje ;
      private String AV40ImportacionConciliacion ;
      private GxDirectory AV54CarpetaTemporal ;
      private GeneXus.WebControls.GXWindow AV65VentanaMensaje ;
   }

}
