/*
 * Reads a delimited conciliation file one record at a time. Each payment that
 * buscarpagorealizadoanteriormente reports as existing ("S") with PagoRealizado "N" goes through
 * actualizaedopagoonline, generapagopaquete, buscarecibopagoonline, reeimprimereciboenservercoz
 * and enviarrecibocontribuyentecoz, in that order. The file path is the only execute argument, and
 * CveFteMT is fixed to "TALLAREN". Before every lookup, the order number gets a prefix chosen by
 * the collection category, and S1192 empties the ReportePDF folder before each matching record is
 * handled. When the file ends, a message window reports completion.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class verificaimportaconciliaciontallaren : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds and loads its own context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public verificaimportaconciliaciontallaren( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: reuses the caller's context, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public verificaimportaconciliaciontallaren( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The argument is the path of the file to import. initialize resets the working variables
      /// before each run.
      /// </summary>
      public void execute( string aP0_ImportacionConciliacion )
      {
         this.AV24ImportacionConciliacion = aP0_ImportacionConciliacion;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the import on a new instance on a thread-pool thread and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_ImportacionConciliacion )
      {
         verificaimportaconciliaciontallaren objverificaimportaconciliaciontallaren;
         objverificaimportaconciliaciontallaren = new verificaimportaconciliaciontallaren();
         objverificaimportaconciliaciontallaren.AV24ImportacionConciliacion = aP0_ImportacionConciliacion;
         objverificaimportaconciliaciontallaren.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objverificaimportaconciliaciontallaren);
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimportaconciliaciontallaren)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// getserverpath receives AV56Pgmname (set in initialize) and fills AV8AbsolutePath, which
      /// S1192 later uses to find the ReportePDF folder.
      /// </summary>
      void executePrivate( )
      {
         AV16CveFteMT = "TALLAREN";
         AV14ContadorRegistros = 0;
         new getserverpath(context ).execute( ref  AV56Pgmname, ref  AV8AbsolutePath) ;
         // Opens the file with "\\t" as the field delimiter argument, a double quote as the string
         // delimiter and ISO-8859-1 encoding. The status lands in AV22I, which the first field
         // read then overwrites.
         AV22I = context.FileIOInstance.dfropen(AV24ImportacionConciliacion, 1024, "\\t", "\"", "iso-8859-1");
         // Each dfrnext that returns 0 gives one record. The twenty dfrgtxt calls read fields in
         // file column order, so they must stay in this order.
         while ( ( context.FileIOInstance.dfrnext( ) == 0 ) )
         {
            // Each read replaces AV22I with its own status, and the second argument is the length
            // kept for that field.
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV20FechaPagoCaracter, 26);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV32NombreRazonSocial, 50);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV48UnidadNegocio, 10);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV12CategoriaCobranza, 10);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV47TipoPago, 10);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV42Referencia, 40);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV34NumeroOrden, 40);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV9AprobacionBancaria, 10);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV23IdentificadorVenta, 20);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV44RefMedioPago, 20);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV25ImporteCaracter, 22);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV13Comision, 22);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV28IVAComision, 22);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV18FechaDispersionCarater, 10);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV40PeriodoFinanciamiento, 2);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV30Moneda, 1);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV10BancoEmisor, 100);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV31NombrePagador, 100);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV29Mail, 50);
            AV22I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV46Telefono, 50);
            AV22I = (long)(GXt_int1);
            // Only the status of the last read (Telefono) is tested, so a record goes on only when
            // that final field read returned 0.
            if ( AV22I == 0 )
            {
               AV14ContadorRegistros = (int)(AV14ContadorRegistros+1);
               AV35Orden = StringUtil.Trim( AV34NumeroOrden);
               AV43ReferenciaSinEspacio = StringUtil.Trim( AV42Referencia);
               // Prefix table: category "002" or "2" gives "PRED", "194" gives "ZOF", "326" gives
               // "BAS", and any other value leaves the order unchanged. Example: category " 194 "
               // and order " 4521 " trim to "194" and "4521", so AV35Orden becomes "ZOF4521".
               if ( StringUtil.StrCmp(StringUtil.Trim( AV12CategoriaCobranza), "002") == 0 )
               {
                  AV35Orden = "PRED" + StringUtil.Trim( AV35Orden);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12CategoriaCobranza), "194") == 0 )
                  {
                     AV35Orden = "ZOF" + StringUtil.Trim( AV35Orden);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV12CategoriaCobranza), "326") == 0 )
                     {
                        AV35Orden = "BAS" + StringUtil.Trim( AV35Orden);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12CategoriaCobranza), "2") == 0 )
                        {
                           AV35Orden = "PRED" + StringUtil.Trim( AV35Orden);
                        }
                     }
                  }
               }
               // Looks up the prefixed order and the trimmed reference. Only the pair
               // AV51ExisteRegistro = "S" and AV39PagoRealizado = "N" lets the record continue;
               // any other pair skips it.
               new buscarpagorealizadoanteriormente(context ).execute(  AV35Orden,  AV43ReferenciaSinEspacio, out  AV51ExisteRegistro, out  AV39PagoRealizado) ;
               if ( ( StringUtil.StrCmp(AV39PagoRealizado, "N") == 0 ) && ( StringUtil.StrCmp(AV51ExisteRegistro, "S") == 0 ) )
               {
                  // Empties ReportePDF before this record's receipt work. If returnInSub is set,
                  // the run cleans up and ends at once, without reading more records.
                  S1192 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     return  ;
                  }
                  AV15CorreoElectronico = StringUtil.Trim( AV29Mail);
                  // Sends the fixed text "Conciliacion fuera de línea", the code "00", the bank
                  // approval and the trimmed mail. It gets back the group, tramite and pase
                  // numbers that generapagopaquete needs next.
                  new actualizaedopagoonline(context ).execute(  AV35Orden,  AV43ReferenciaSinEspacio,  AV9AprobacionBancaria,  "Conciliacion fuera de línea",  "00",  AV15CorreoElectronico, out  AV36PagoEnLineaGrupoTramiteId, out  AV38PagoEnLineaTramiteId, out  AV37PagoEnLineaPase) ;
                  new generapagopaquete(context ).execute(  AV16CveFteMT,  AV36PagoEnLineaGrupoTramiteId,  AV38PagoEnLineaTramiteId,  AV37PagoEnLineaPase,  AV35Orden,  AV43ReferenciaSinEspacio,  AV9AprobacionBancaria,  AV47TipoPago,  AV44RefMedioPago) ;
                  // The folio and series from this lookup identify the receipt that the next two
                  // calls work on.
                  new buscarecibopagoonline(context ).execute(  AV35Orden,  AV43ReferenciaSinEspacio, out  AV21Folio, out  AV45Serie) ;
                  // StringUtil.Substring is 1-based, so this keeps the first 10 characters.
                  // Example: "YYYY-MM-DD hh:mm:ss" gives "YYYY-MM-DD".
                  AV17FechaCaracter = StringUtil.Substring( AV20FechaPagoCaracter, 1, 10);
                  new reeimprimereciboenservercoz(context ).execute(  AV16CveFteMT,  AV45Serie,  AV21Folio) ;
                  new enviarrecibocontribuyentecoz(context ).execute(  AV16CveFteMT,  AV12CategoriaCobranza,  AV45Serie,  AV21Folio,  AV35Orden,  AV43ReferenciaSinEspacio,  AV29Mail,  AV17FechaCaracter,  AV25ImporteCaracter,  AV9AprobacionBancaria,  AV47TipoPago) ;
               }
            }
            // Reset after every record, processed or not, before the next read.
            AV39PagoRealizado = "N";
         }
         // Closes the file once dfrnext stops returning 0, and the status again goes to AV22I.
         AV22I = context.FileIOInstance.dfrclose();
         AV50Mensaje = "Proceso terminado con exito";
         // The URL carries four comma-separated, URL-encoded values: "Mensaje del sistema",
         // "Continuar", "Mensaje del sistema" again, and the completion message.
         AV49VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV50Mensaje));
         AV49VentanaMensaje.SetReturnParms(new Object[] {"","","AV50Mensaje"});
         AV49VentanaMensaje.Position = 0;
         AV49VentanaMensaje.Height = 200;
         AV49VentanaMensaje.Width = 600;
         // The window, set to 200 high by 600 wide, is requested through the context before
         // cleanup ends the procedure.
         context.NewWindow(AV49VentanaMensaje);
         cleanup();
      }

      /// <summary>
      /// Counts the files in ReportePDF once, then deletes the first listed file that many times.
      /// GetFiles is called again on each pass, so after a delete the next file moves to the front.
      /// The path is the trimmed AV8AbsolutePath plus "ReportePDF" with no separator added, so
      /// AbsolutePath must already end with one.
      /// </summary>
      protected void S1192( )
      {
         /* 'BORRA ARCHIVOS' Routine */
         AV11CarpetaTemporal.Source = StringUtil.Trim( AV8AbsolutePath) + "ReportePDF";
         AV27Index2 = (short)(AV11CarpetaTemporal.GetFiles("").ItemCount);
         AV26Index1 = 1;
         while ( ( AV26Index1 <= AV27Index2 ) )
         {
            AV11CarpetaTemporal.GetFiles("").Item(1).Delete();
            AV26Index1 = (short)(AV26Index1+1);
         }
      }

      /// <summary>
      /// No commit is issued here: this procedure opens no cursors of its own.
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
      /// Resets the string variables so each run starts empty. AV56Pgmname must be set here because
      /// executePrivate passes it to getserverpath.
      /// </summary>
      public override void initialize( )
      {
         AV16CveFteMT = "";
         AV56Pgmname = "";
         AV8AbsolutePath = "";
         AV20FechaPagoCaracter = "";
         AV32NombreRazonSocial = "";
         AV48UnidadNegocio = "";
         AV12CategoriaCobranza = "";
         AV47TipoPago = "";
         AV42Referencia = "";
         AV34NumeroOrden = "";
         AV9AprobacionBancaria = "";
         AV23IdentificadorVenta = "";
         AV44RefMedioPago = "";
         AV25ImporteCaracter = "";
         AV13Comision = "";
         AV28IVAComision = "";
         AV18FechaDispersionCarater = "";
         AV40PeriodoFinanciamiento = "";
         AV30Moneda = "";
         AV10BancoEmisor = "";
         AV31NombrePagador = "";
         AV29Mail = "";
         AV46Telefono = "";
         AV35Orden = "";
         AV43ReferenciaSinEspacio = "";
         AV51ExisteRegistro = "";
         AV39PagoRealizado = "";
         AV15CorreoElectronico = "";
         AV45Serie = "";
         AV17FechaCaracter = "";
         AV50Mensaje = "";
         AV49VentanaMensaje = new GXWindow();
         // The directory starts at the physical path, and S1192 replaces its Source before listing
         // files.
         AV11CarpetaTemporal = new GxDirectory(context.GetPhysicalPath());
         GXt_char2 = "";
         AV56Pgmname = "VerificaImportaConciliacionTallaren";
         /* GeneXus formulas. */
         AV56Pgmname = "VerificaImportaConciliacionTallaren";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV27Index2 ;
      private short AV26Index1 ;
      private int AV14ContadorRegistros ;
      private int AV36PagoEnLineaGrupoTramiteId ;
      private int AV38PagoEnLineaTramiteId ;
      private long AV22I ;
      private long AV37PagoEnLineaPase ;
      private long AV21Folio ;
      private String AV16CveFteMT ;
      private String AV56Pgmname ;
      private String AV8AbsolutePath ;
      private String AV20FechaPagoCaracter ;
      private String AV32NombreRazonSocial ;
      private String AV48UnidadNegocio ;
      private String AV12CategoriaCobranza ;
      private String AV47TipoPago ;
      private String AV42Referencia ;
      private String AV34NumeroOrden ;
      private String AV9AprobacionBancaria ;
      private String AV23IdentificadorVenta ;
      private String AV44RefMedioPago ;
      private String AV25ImporteCaracter ;
      private String AV13Comision ;
      private String AV28IVAComision ;
      private String AV18FechaDispersionCarater ;
      private String AV40PeriodoFinanciamiento ;
      private String AV30Moneda ;
      private String AV10BancoEmisor ;
      private String AV31NombrePagador ;
      private String AV29Mail ;
      private String AV46Telefono ;
      private String AV35Orden ;
      private String AV43ReferenciaSinEspacio ;
      private String AV51ExisteRegistro ;
      private String AV39PagoRealizado ;
      private String AV15CorreoElectronico ;
      private String AV45Serie ;
      private String AV17FechaCaracter ;
      private String GXt_char2 ;
      private bool returnInSub ;
      private String AV50Mensaje ;
      private String AV24ImportacionConciliacion ;
      private GxDirectory AV11CarpetaTemporal ;
      private GXWindow AV49VentanaMensaje ;
   }

}
