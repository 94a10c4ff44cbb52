/*
 * Builds an Excel workbook of property appraisal movements for requests filtered by source key,
 * cadastral key prefix, date range, user and request status, and hands back the generated file
 * name or an error text. The execute, executeUdp and executeSubmit entry points copy their
 * parameters into instance fields, call initialize to build the cursor buffers and data provider,
 * and then run executePrivate, either directly or on the thread pool. executePrivate writes a
 * title, filter and header block, then walks cursor 0 over the matching requests. For each request
 * it calls the CARGASOLICITUDAVALUO routine, which reads the request's first appraisal and, when
 * that appraisal points to an earlier one, calls CARGASOLICITUDANTERIOR for the previous year and
 * value. These routines hand their results back through shared AV fields, which the loop writes to
 * one sheet row and then resets, while the VALIDAEXCEL routine checks the workbook after it is
 * opened and again after it is saved.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that holds every parameter, cursor buffer and intermediate value as instance
   /// state, so a single instance should run one report at a time.
   /// </summary>
   public class reportemovimientoscatastralesexcel : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context, loads the data stores into it
      /// and sets the K2B3 theme. IsMain is set to true so that cleanup later closes this context's
      /// connections.
      /// </summary>
      public reportemovimientoscatastralesexcel( )
      {
         context = new Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for a call made from another program: it reuses the caller's context. IsMain
      /// is set to false so that cleanup leaves the caller's connections open.
      /// </summary>
      public reportemovimientoscatastralesexcel( Application.IGxContext context  )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point that copies the filters into fields, resets state through
      /// initialize and runs the report. aP7_ErrorMessage comes back empty unless VALIDAEXCEL found
      /// a workbook error. In that case aP8_FileName comes back empty; otherwise it holds the
      /// generated path, because executePrivate replaces whatever value was passed in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_ClaveCatastral ,
                           DateTime aP2_FechaInicio ,
                           DateTime aP3_FechaFin ,
                           string aP4_EstadoSolicitud ,
                           string aP5_Usuario ,
                           short aP6_Disminuciones ,
                           out string aP7_ErrorMessage ,
                           ref string aP8_FileName )
      {
         this.AV17CveFteMT = aP0_CveFteMT;
         this.AV11ClaveCatastral = aP1_ClaveCatastral;
         this.AV60FechaInicio = aP2_FechaInicio;
         this.AV61FechaFin = aP3_FechaFin;
         this.AV63EstadoSolicitud = aP4_EstadoSolicitud;
         this.AV62Usuario = aP5_Usuario;
         this.AV64Disminuciones = aP6_Disminuciones;
         // The error text starts empty, and only the VALIDAEXCEL routine fills it.
         this.AV20ErrorMessage = "" ;
         this.AV22FileName = aP8_FileName;
         // initialize has to run before executePrivate, because it creates the Excel object, the
         // cursor buffers and pr_default, and executePrivate uses all three.
         initialize();
         executePrivate();
         aP7_ErrorMessage=this.AV20ErrorMessage;
         aP8_FileName=this.AV22FileName;
      }

      /// <summary>
      /// Variant of execute that returns the generated file name as its result instead of through a
      /// ref parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_ClaveCatastral ,
                                DateTime aP2_FechaInicio ,
                                DateTime aP3_FechaFin ,
                                string aP4_EstadoSolicitud ,
                                string aP5_Usuario ,
                                short aP6_Disminuciones ,
                                out string aP7_ErrorMessage )
      {
         this.AV17CveFteMT = aP0_CveFteMT;
         this.AV11ClaveCatastral = aP1_ClaveCatastral;
         this.AV60FechaInicio = aP2_FechaInicio;
         this.AV61FechaFin = aP3_FechaFin;
         this.AV63EstadoSolicitud = aP4_EstadoSolicitud;
         this.AV62Usuario = aP5_Usuario;
         this.AV64Disminuciones = aP6_Disminuciones;
         this.AV20ErrorMessage = "" ;
         this.AV22FileName = aP8_FileName;
         initialize();
         executePrivate();
         aP7_ErrorMessage=this.AV20ErrorMessage;
         aP8_FileName=this.AV22FileName;
         return AV22FileName ;
      }

      /// <summary>
      /// Asynchronous entry point: it builds a separate standalone instance, which owns its own
      /// context, loads the parameters into it, initializes it and queues its executePrivate on the
      /// thread pool. The method does not wait for the queued report to run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_ClaveCatastral ,
                                 DateTime aP2_FechaInicio ,
                                 DateTime aP3_FechaFin ,
                                 string aP4_EstadoSolicitud ,
                                 string aP5_Usuario ,
                                 short aP6_Disminuciones ,
                                 out string aP7_ErrorMessage ,
                                 ref string aP8_FileName )
      {
         reportemovimientoscatastralesexcel objreportemovimientoscatastralesexcel;
         objreportemovimientoscatastralesexcel = new reportemovimientoscatastralesexcel();
         objreportemovimientoscatastralesexcel.AV17CveFteMT = aP0_CveFteMT;
         objreportemovimientoscatastralesexcel.AV11ClaveCatastral = aP1_ClaveCatastral;
         objreportemovimientoscatastralesexcel.AV60FechaInicio = aP2_FechaInicio;
         objreportemovimientoscatastralesexcel.AV61FechaFin = aP3_FechaFin;
         objreportemovimientoscatastralesexcel.AV63EstadoSolicitud = aP4_EstadoSolicitud;
         objreportemovimientoscatastralesexcel.AV62Usuario = aP5_Usuario;
         objreportemovimientoscatastralesexcel.AV64Disminuciones = aP6_Disminuciones;
         objreportemovimientoscatastralesexcel.AV20ErrorMessage = "" ;
         objreportemovimientoscatastralesexcel.AV22FileName = aP8_FileName;
         objreportemovimientoscatastralesexcel.initialize();
         // executePrivateCatch receives the new instance as the state object, so the report runs
         // on that instance rather than on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objreportemovimientoscatastralesexcel);
         aP7_ErrorMessage=this.AV20ErrorMessage;
         aP8_FileName=this.AV22FileName;
      }

      /// <summary>
      /// Thread-pool callback: it runs the report on the instance passed as stateInfo. Any
      /// exception is logged to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reportemovimientoscatastralesexcel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. It loads the context, turns the filter codes into readable labels, opens a
      /// randomly named .xls file, writes the header block and one row per request, writes a total
      /// line, saves and closes the file. Every exit path goes through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // AV16CveEjeMT takes the exercise year from the K2B context; the preference lookup in
         // S14279 uses it.
         new k2bgetcontext(context ).execute( out  AV14Context) ;
         AV16CveEjeMT = AV14Context.gxTpr_Ejercicio;
         // A value of 1 means the report lists only decreases. Any other value, including 0, lists
         // every request and labels the filter "No".
         if ( AV64Disminuciones == 1 )
         {
            AV66DisminucionesMensaje = "Si";
         }
         else
         {
            AV66DisminucionesMensaje = "No";
         }
         // Maps the one-letter status code to the label shown in the filter block. A code outside
         // these six leaves AV65MensajeEstado at the empty value set by initialize.
         if ( StringUtil.StrCmp(AV63EstadoSolicitud, "A") == 0 )
         {
            AV65MensajeEstado = "Aplicada";
         }
         else if ( StringUtil.StrCmp(AV63EstadoSolicitud, "C") == 0 )
         {
            AV65MensajeEstado = "Cancelada";
         }
         else if ( StringUtil.StrCmp(AV63EstadoSolicitud, "E") == 0 )
         {
            AV65MensajeEstado = "Enviada";
         }
         else if ( StringUtil.StrCmp(AV63EstadoSolicitud, "H") == 0 )
         {
            AV65MensajeEstado = "Historico";
         }
         else if ( StringUtil.StrCmp(AV63EstadoSolicitud, "N") == 0 )
         {
            AV65MensajeEstado = "Nueva";
         }
         else if ( StringUtil.StrCmp(AV63EstadoSolicitud, "R") == 0 )
         {
            AV65MensajeEstado = "Rechazada";
         }
         AV13ContadorElementos = 0;
         // Random number used to make the file name unique. For example, a draw of 0.4271 times
         // 10000 gives 4271.
         AV40Random = (int)(NumberUtil.Random( )*10000);
         // Str pads the number to width 8 and Trim removes the padding. For 4271 the name becomes
         // .\ArchivoExcel\Movimientos_Avaluos-4271.xls, relative to the process's working
         // directory.
         AV22FileName = ".\\ArchivoExcel\\Movimientos_Avaluos-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Random), 8, 0)) + ".xls";
         // If opening the file fails, Open records the failure in ErrCode, and the VALIDAEXCEL
         // check just below catches it.
         AV23Hoja.Open(AV22FileName);
         AV23Hoja.AutoFit = 1;
         /* Execute user subroutine: 'VALIDAEXCEL' */
         S11238 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Clears any content already in the opened workbook so the report starts on an empty
         // sheet.
         AV23Hoja.Clear();
         AV43ReporteNombre = "MOVIMIENTOS AVALUOS";
         // Layout: row 1 holds the title, row 2 the "Filtros" label, rows 3 and 4 the filter
         // values in label/value column pairs, and row 6 the column headers. AV12Columna stays at
         // 1, and each column is reached as an offset from it.
         AV42Renglon = 1;
         AV12Columna = 1;
         // get_Cells(row, column, 1, 1) addresses a single cell. Bold is set with the integer 1
         // rather than a boolean.
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna, 1, 1).Size = 14;
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna, 1, 1).Text = AV43ReporteNombre;
         AV23Hoja.get_Cells(AV42Renglon+1, AV12Columna, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+1, AV12Columna, 1, 1).Size = 8;
         AV23Hoja.get_Cells(AV42Renglon+1, AV12Columna, 1, 1).Text = "Filtros";
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna, 1, 1).Text = "Clave Catastral: ";
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+1, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+1, 1, 1).Text = AV11ClaveCatastral;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+2, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+2, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+2, 1, 1).Text = "Usuario: ";
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+3, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+3, 1, 1).Text = AV62Usuario;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+4, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+4, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+4, 1, 1).Text = "Solo disminuciones: ";
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+5, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+2, AV12Columna+5, 1, 1).Text = AV66DisminucionesMensaje;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna, 1, 1).Text = "Desde: ";
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+1, 1, 1).Size = 10;
         // ResetTime removes the time part, so the filter dates appear as plain dates. GXt_dtime1
         // is a temporary that is reused for every date cell.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV60FechaInicio ) ;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+1, 1, 1).Date = GXt_dtime1;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+2, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+2, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+2, 1, 1).Text = "Hasta: ";
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+3, 1, 1).Size = 10;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV61FechaFin ) ;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+3, 1, 1).Date = GXt_dtime1;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+4, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+4, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+4, 1, 1).Text = "Estatus: ";
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+5, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+3, AV12Columna+5, 1, 1).Text = AV65MensajeEstado;
         // Header row (row 6) with eleven columns. The data rows below write their values at the
         // same offsets, 0 through 10.
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna, 1, 1).Text = "Clave Catastral";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+1, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+1, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+1, 1, 1).Text = "Propietario";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+2, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+2, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+2, 1, 1).Text = "Ejercicio";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+3, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+3, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+3, 1, 1).Text = "Avalúo";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+4, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+4, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+4, 1, 1).Text = "Avalúo anterior";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+5, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+5, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+5, 1, 1).Text = "Ejercicio anterior";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+6, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+6, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+6, 1, 1).Text = "Fecha";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+7, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+7, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+7, 1, 1).Text = "Hora";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+8, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+8, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+8, 1, 1).Text = "Usuario";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+9, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+9, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+9, 1, 1).Text = "Disminución";
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+10, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+10, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon+5, AV12Columna+10, 1, 1).Text = "Observaciones";
         // AV42Renglon moves to 6, the header row. Each data row adds 1 before it writes, so the
         // first request lands on row 7.
         AV42Renglon = (int)(AV42Renglon+5);
         AV12Columna = 1;
         // The row counter starts again at 0 here. It counts only rows actually written, and it
         // feeds the total at the end.
         AV13ContadorElementos = 0;
         // Hands the filter values and the current attribute values to the data store so that it
         // can build the dynamic query for cursor 0. The integer array is passed along with them
         // exactly as it stands.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV60FechaInicio ,
                                              AV61FechaFin ,
                                              AV62Usuario ,
                                              AV11ClaveCatastral ,
                                              A1000SolicitudAltepFecha ,
                                              A999SolicitudAltepUsuario ,
                                              A254PredioCveCatastral ,
                                              A1CveFteMT ,
                                              AV17CveFteMT ,
                                              A875SolicitudTipoSolicitud ,
                                              A877SolicitudEstadoSolicitud ,
                                              AV63EstadoSolicitud } ,
                                              new int[]{
                                              8, 8, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Turns the cadastral key into a right-padded LIKE pattern for cursor 0. For example,
         // "0101" becomes "0101" followed by 21 '%' characters, so it matches every key that
         // starts with 0101.
         lV11ClaveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11ClaveCatastral), 25, "%");
         /* Using cursor P00N62 */
         pr_default.execute(0, new Object[] {AV17CveFteMT, AV63EstadoSolicitud, AV60FechaInicio, AV61FechaFin, AV62Usuario, lV11ClaveCatastral});
         // Loops over the request rows. Each pass reads element 0 of the P00N62 buffers, which the
         // provider fills, and readNext advances the cursor; the loop ends when the status becomes
         // 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = P00N62_A259PredioId[0];
            A1CveFteMT = P00N62_A1CveFteMT[0];
            A875SolicitudTipoSolicitud = P00N62_A875SolicitudTipoSolicitud[0];
            A877SolicitudEstadoSolicitud = P00N62_A877SolicitudEstadoSolicitud[0];
            A254PredioCveCatastral = P00N62_A254PredioCveCatastral[0];
            A999SolicitudAltepUsuario = P00N62_A999SolicitudAltepUsuario[0];
            A1000SolicitudAltepFecha = P00N62_A1000SolicitudAltepFecha[0];
            A1001SolicitudAltepHora = P00N62_A1001SolicitudAltepHora[0];
            A876SolicitudNumeroSol = P00N62_A876SolicitudNumeroSol[0];
            A914SolicitudAltepObservaciones = P00N62_A914SolicitudAltepObservaciones[0];
            n914SolicitudAltepObservaciones = P00N62_n914SolicitudAltepObservaciones[0];
            A874SolicitudId = P00N62_A874SolicitudId[0];
            A254PredioCveCatastral = P00N62_A254PredioCveCatastral[0];
            // The row's values are copied into AV fields because S12247 overwrites shared
            // A-prefixed fields such as A259PredioId and A1CveFteMT. AV70SolicitudNumeroSol is the
            // key that S12247 uses to find the appraisal.
            AV67SolicitudAltepFecha = A1000SolicitudAltepFecha;
            AV68SolicitudAltepHora = A1001SolicitudAltepHora;
            AV69PredioCveCatastral = A254PredioCveCatastral;
            AV70SolicitudNumeroSol = A876SolicitudNumeroSol;
            AV71SolicitudAltepUsuario = A999SolicitudAltepUsuario;
            AV78SolicitudAltepObservaciones = A914SolicitudAltepObservaciones;
            /* Execute user subroutine: 'CARGASOLICITUDAVALUO' */
            S12247 ();
            // A routine that sets returnInSub aborts the whole report. Cursor 0 is closed first,
            // before cleanup exits.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Decreases-only mode: a request is written and counted only when its appraisal flag
            // equals "S", and every row written is marked "Si". Requests with no appraisal keep
            // the flag reset to "N" and are skipped.
            if ( AV64Disminuciones == 1 )
            {
               if ( StringUtil.StrCmp(AV74SolicitudAvaluoDisminucion, "S") == 0 )
               {
                  AV13ContadorElementos = (int)(AV13ContadorElementos+1);
                  AV42Renglon = (int)(AV42Renglon+1);
                  AV77DisminucionRegistroDes = "Si";
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna, 1, 1).Text = AV69PredioCveCatastral;
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+1, 1, 1).Text = AV35PredioContribuyenteNombre;
                  // The numeric columns are written as doubles so the spreadsheet stores numbers,
                  // not text.
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+2, 1, 1).Number = (double)(AV72SolicitudAvaluoEjercicioAvaluoActual);
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+3, 1, 1).Number = (double)(AV73SolicitudAvaluoCatastralImporte);
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+4, 1, 1).Number = (double)(AV75SolicitudAvaluoValorCatAnt);
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+5, 1, 1).Number = (double)(AV76SolicitudAvaluoEjercicioAnt);
                  GXt_dtime1 = DateTimeUtil.ResetTime( AV67SolicitudAltepFecha ) ;
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+6, 1, 1).Date = GXt_dtime1;
                  // The time is written as text, in the form it had in the request row.
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+7, 1, 1).Text = AV68SolicitudAltepHora;
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+8, 1, 1).Text = AV71SolicitudAltepUsuario;
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+9, 1, 1).Text = AV77DisminucionRegistroDes;
                  AV23Hoja.get_Cells(AV42Renglon, AV12Columna+10, 1, 1).Text = AV79SolicitudAvaluoObservacionesBitacora;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV74SolicitudAvaluoDisminucion, "S") == 0 )
               {
                  AV77DisminucionRegistroDes = "Si";
               }
               else
               {
                  AV77DisminucionRegistroDes = "No";
               }
               AV13ContadorElementos = (int)(AV13ContadorElementos+1);
               AV42Renglon = (int)(AV42Renglon+1);
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna, 1, 1).Text = AV69PredioCveCatastral;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+1, 1, 1).Text = AV35PredioContribuyenteNombre;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+2, 1, 1).Number = (double)(AV72SolicitudAvaluoEjercicioAvaluoActual);
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+3, 1, 1).Number = (double)(AV73SolicitudAvaluoCatastralImporte);
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+4, 1, 1).Number = (double)(AV75SolicitudAvaluoValorCatAnt);
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+5, 1, 1).Number = (double)(AV76SolicitudAvaluoEjercicioAnt);
               GXt_dtime1 = DateTimeUtil.ResetTime( AV67SolicitudAltepFecha ) ;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+6, 1, 1).Date = GXt_dtime1;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+7, 1, 1).Text = AV68SolicitudAltepHora;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+8, 1, 1).Text = AV71SolicitudAltepUsuario;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+9, 1, 1).Text = AV77DisminucionRegistroDes;
               AV23Hoja.get_Cells(AV42Renglon, AV12Columna+10, 1, 1).Text = AV79SolicitudAvaluoObservacionesBitacora;
            }
            // Resets the appraisal outputs after each request. When S12247 finds no appraisal for
            // the next request, its row then shows zeros, empty names and flag "N" instead of the
            // values of the request before it.
            AV72SolicitudAvaluoEjercicioAvaluoActual = 0;
            AV73SolicitudAvaluoCatastralImporte = 0;
            AV74SolicitudAvaluoDisminucion = "N";
            AV75SolicitudAvaluoValorCatAnt = 0;
            AV76SolicitudAvaluoEjercicioAnt = 0;
            AV80SolicitudAvaluoSolAnterior = 0;
            AV35PredioContribuyenteNombre = "";
            AV79SolicitudAvaluoObservacionesBitacora = "";
            // The reset has to happen before readNext, because S12247 fills these fields only when
            // cursor 1 returns a row.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The total line goes one row below the last data row. For example, three written
         // requests fill rows 7 to 9, so "Total de registros: " goes in row 10, column 9, and the
         // count 3 in column 10.
         AV42Renglon = (int)(AV42Renglon+1);
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna+8, 1, 1).Bold = 1;
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna+8, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna+8, 1, 1).Text = "Total de registros: ";
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna+9, 1, 1).Size = 10;
         AV23Hoja.get_Cells(AV42Renglon, AV12Columna+9, 1, 1).Number = (double)(AV13ContadorElementos);
         // Save writes the workbook to AV22FileName. Any failure is caught by the VALIDAEXCEL
         // check that follows, which also clears the returned file name.
         AV23Hoja.Save();
         /* Execute user subroutine: 'VALIDAEXCEL' */
         S11238 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // The sheet is closed only on the success path, since VALIDAEXCEL already closed it on
         // error. cleanup then closes the cursors and, for a standalone instance, the connections.
         AV23Hoja.Close();
         this.cleanup();
      }

      /// <summary>
      /// VALIDAEXCEL: checks the Excel object's ErrCode. If it is nonzero, the routine clears the
      /// returned file name, copies ErrDescription into the error message, closes the sheet and
      /// sets returnInSub so the caller stops; if it is zero, nothing changes.
      /// </summary>
      protected void S11238( )
      {
         /* 'VALIDAEXCEL' Routine */
         if ( AV23Hoja.ErrCode != 0 )
         {
            AV22FileName = "";
            AV20ErrorMessage = AV23Hoja.ErrDescription;
            AV23Hoja.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// CARGASOLICITUDAVALUO: looks up the appraisal for the current request by source key and
      /// request number. It reads only the first row returned and passes the results back through
      /// the AV fields that the report loop writes.
      /// </summary>
      protected void S12247( )
      {
         /* 'CARGASOLICITUDAVALUO' Routine */
         /* Using cursor P00N63 */
         pr_default.execute(1, new Object[] {AV17CveFteMT, AV70SolicitudNumeroSol});
         // This is a For First loop: the break at its end stops after one row. When cursor 1
         // returns no row, the AV outputs keep the values from the per-row reset.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A259PredioId = P00N63_A259PredioId[0];
            A250PredioContribuyenteNombre = P00N63_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00N63_n250PredioContribuyenteNombre[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00N63_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A535SolicitudAvaluoCatastralImporte = P00N63_A535SolicitudAvaluoCatastralImporte[0];
            A2400SolicitudAvaluoDisminucion = P00N63_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00N63_n2400SolicitudAvaluoDisminucion[0];
            A2401SolicitudAvaluoValorCatAnt = P00N63_A2401SolicitudAvaluoValorCatAnt[0];
            n2401SolicitudAvaluoValorCatAnt = P00N63_n2401SolicitudAvaluoValorCatAnt[0];
            A2402SolicitudAvaluoEjercicioAnt = P00N63_A2402SolicitudAvaluoEjercicioAnt[0];
            n2402SolicitudAvaluoEjercicioAnt = P00N63_n2402SolicitudAvaluoEjercicioAnt[0];
            A915SolicitudAvaluoSolAnterior = P00N63_A915SolicitudAvaluoSolAnterior[0];
            n915SolicitudAvaluoSolAnterior = P00N63_n915SolicitudAvaluoSolAnterior[0];
            A531SolicitudAvaluoStatus = P00N63_A531SolicitudAvaluoStatus[0];
            A529SolicitudAvaluoId = P00N63_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00N63_A1CveFteMT[0];
            A250PredioContribuyenteNombre = P00N63_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00N63_n250PredioContribuyenteNombre[0];
            // The observation text is built by retornaconcatenacionobssolavaluo from the source
            // key, the appraisal id, the literal "SA" and the appraisal status. GXt_char2 carries
            // the result back through the out parameter.
            GXt_char2 = A2449SolicitudAvaluoObservacionesBitacora;
            new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char2) ;
            A2449SolicitudAvaluoObservacionesBitacora = GXt_char2;
            AV35PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            // By default, the previous value and previous year come from the appraisal row itself.
            // S133 may replace them just below.
            AV72SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            AV73SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            AV74SolicitudAvaluoDisminucion = A2400SolicitudAvaluoDisminucion;
            AV75SolicitudAvaluoValorCatAnt = A2401SolicitudAvaluoValorCatAnt;
            AV76SolicitudAvaluoEjercicioAnt = A2402SolicitudAvaluoEjercicioAnt;
            AV79SolicitudAvaluoObservacionesBitacora = A2449SolicitudAvaluoObservacionesBitacora;
            AV80SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
            // A nonzero earlier-appraisal reference triggers a lookup of that appraisal. Zero
            // keeps the values that were just loaded.
            if ( ! ( 0 == AV80SolicitudAvaluoSolAnterior ) )
            {
               /* Execute user subroutine: 'CARGASOLICITUDANTERIOR' */
               S133 ();
               if ( returnInSub )
               {
                  // Cursor 1 is closed before returning, so an aborted run leaves no open cursor
                  // behind.
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// CARGASOLICITUDANTERIOR: reads the first appraisal matching the source key and the id in
      /// AV80SolicitudAvaluoSolAnterior. Its year and value then become the previous-year figures
      /// for the report row.
      /// </summary>
      protected void S133( )
      {
         /* 'CARGASOLICITUDANTERIOR' Routine */
         /* Using cursor P00N64 */
         pr_default.execute(2, new Object[] {AV17CveFteMT, AV80SolicitudAvaluoSolAnterior});
         // If no row matches, the loop body never runs, and AV75/AV76 keep the values that S12247
         // copied from the current appraisal.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A529SolicitudAvaluoId = P00N64_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00N64_A1CveFteMT[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00N64_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A535SolicitudAvaluoCatastralImporte = P00N64_A535SolicitudAvaluoCatastralImporte[0];
            AV76SolicitudAvaluoEjercicioAnt = (short)(A501SolicitudAvaluoEjercicioAvaluoActual);
            AV75SolicitudAvaluoValorCatAnt = A535SolicitudAvaluoCatastralImporte;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// CARGARPREFERENCIAS: reads the preference "LIMPREDREP" for the current source key and
      /// exercise year. The text, number, option and existence results come back through the ref
      /// arguments into the AV ValTexPref, ValNumPref, ValOpcPref and ExistePref fields.
      /// </summary>
      protected void S14279( )
      {
         /* 'CARGARPREFERENCIAS' Routine */
         AV39Preferen = "LIMPREDREP";
         new plocpreferencia(context ).execute( ref  AV17CveFteMT, ref  AV16CveEjeMT, ref  AV39Preferen, ref  AV54ValTexPref, ref  AV52ValNumPref, ref  AV53ValOpcPref, ref  AV21ExistePref) ;
      }

      /// <summary>
      /// Common exit for every path through executePrivate. Connections are closed only when this
      /// instance owns its context, meaning IsMain is true, and exitApplication runs in every case.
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
      /// Resets all working fields to empty or minimum values and creates a new Excel document
      /// object. It then builds pr_default with the cursor definitions and the output buffers, so
      /// every run starts from a clean state.
      /// </summary>
      public override void initialize( )
      {
         AV14Context = new SdtK2BContext(context);
         AV66DisminucionesMensaje = "";
         AV65MensajeEstado = "";
         AV23Hoja = new GeneXus.Office.ExcelDocumentI();
         AV43ReporteNombre = "";
         scmdbuf = "";
         lV11ClaveCatastral = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A254PredioCveCatastral = "";
         A1CveFteMT = "";
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         // Each P00N6x array has a single element and is the slot that the provider fills with the
         // current row's column. The report reads element 0 after each execute or readNext.
         P00N62_A259PredioId = new long[1] ;
         P00N62_A1CveFteMT = new string[] {""} ;
         P00N62_A875SolicitudTipoSolicitud = new string[] {""} ;
         P00N62_A877SolicitudEstadoSolicitud = new string[] {""} ;
         P00N62_A254PredioCveCatastral = new string[] {""} ;
         P00N62_A999SolicitudAltepUsuario = new string[] {""} ;
         P00N62_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         P00N62_A1001SolicitudAltepHora = new string[] {""} ;
         P00N62_A876SolicitudNumeroSol = new int[1] ;
         P00N62_A914SolicitudAltepObservaciones = new string[] {""} ;
         P00N62_n914SolicitudAltepObservaciones = new bool[] {false} ;
         P00N62_A874SolicitudId = new long[1] ;
         A1001SolicitudAltepHora = "";
         A914SolicitudAltepObservaciones = "";
         AV67SolicitudAltepFecha = DateTime.MinValue;
         AV68SolicitudAltepHora = "";
         AV69PredioCveCatastral = "";
         AV71SolicitudAltepUsuario = "";
         AV78SolicitudAltepObservaciones = "";
         AV74SolicitudAvaluoDisminucion = "";
         AV77DisminucionRegistroDes = "";
         AV35PredioContribuyenteNombre = "";
         AV79SolicitudAvaluoObservacionesBitacora = "";
         GXt_dtime1 = DateTime.MinValue;
         P00N63_A259PredioId = new long[1] ;
         P00N63_A250PredioContribuyenteNombre = new string[] {""} ;
         P00N63_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00N63_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00N63_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00N63_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P00N63_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         P00N63_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         P00N63_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         P00N63_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         P00N63_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
         P00N63_A915SolicitudAvaluoSolAnterior = new int[1] ;
         P00N63_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         P00N63_A531SolicitudAvaluoStatus = new string[] {""} ;
         P00N63_A529SolicitudAvaluoId = new int[1] ;
         P00N63_A1CveFteMT = new string[] {""} ;
         A250PredioContribuyenteNombre = "";
         A2400SolicitudAvaluoDisminucion = "";
         A531SolicitudAvaluoStatus = "";
         A2449SolicitudAvaluoObservacionesBitacora = "";
         GXt_char2 = "";
         P00N64_A529SolicitudAvaluoId = new int[1] ;
         P00N64_A1CveFteMT = new string[] {""} ;
         P00N64_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00N64_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         AV39Preferen = "";
         AV54ValTexPref = "";
         AV53ValOpcPref = "";
         AV21ExistePref = "";
         // The three buffer groups are listed in cursor order: index 0 is P00N62 (requests), index
         // 1 is P00N63 (appraisal) and index 2 is P00N64 (earlier appraisal). Inside each group,
         // the order must match that cursor's column order.
         pr_default = new DataStoreProvider(context, new reportemovimientoscatastralesexcel__default(),
            new Object[][] {
                new Object[] {
               P00N62_A259PredioId, P00N62_A1CveFteMT, P00N62_A875SolicitudTipoSolicitud, P00N62_A877SolicitudEstadoSolicitud, P00N62_A254PredioCveCatastral, P00N62_A999SolicitudAltepUsuario, P00N62_A1000SolicitudAltepFecha, P00N62_A1001SolicitudAltepHora, P00N62_A876SolicitudNumeroSol, P00N62_A914SolicitudAltepObservaciones,
               P00N62_n914SolicitudAltepObservaciones, P00N62_A874SolicitudId
               }
               , new Object[] {
               P00N63_A259PredioId, P00N63_A250PredioContribuyenteNombre, P00N63_n250PredioContribuyenteNombre, P00N63_A501SolicitudAvaluoEjercicioAvaluoActual, P00N63_A535SolicitudAvaluoCatastralImporte, P00N63_A2400SolicitudAvaluoDisminucion, P00N63_n2400SolicitudAvaluoDisminucion, P00N63_A2401SolicitudAvaluoValorCatAnt, P00N63_n2401SolicitudAvaluoValorCatAnt, P00N63_A2402SolicitudAvaluoEjercicioAnt,
               P00N63_n2402SolicitudAvaluoEjercicioAnt, P00N63_A915SolicitudAvaluoSolAnterior, P00N63_n915SolicitudAvaluoSolAnterior, P00N63_A531SolicitudAvaluoStatus, P00N63_A529SolicitudAvaluoId, P00N63_A1CveFteMT
               }
               , new Object[] {
               P00N64_A529SolicitudAvaluoId, P00N64_A1CveFteMT, P00N64_A501SolicitudAvaluoEjercicioAvaluoActual, P00N64_A535SolicitudAvaluoCatastralImporte
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Equals 1 when only decreases should be reported; any other value reports all requests.
      /// </summary>
      private short AV64Disminuciones ;
      private short AV16CveEjeMT ;
      private short AV72SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV76SolicitudAvaluoEjercicioAnt ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A2402SolicitudAvaluoEjercicioAnt ;
      /// <summary>
      /// Number of data rows written. The loop increments it only when a row is actually written,
      /// and the total line prints it.
      /// </summary>
      private int AV13ContadorElementos ;
      private int AV40Random ;
      /// <summary>
      /// Current sheet row. It moves forward before each data row is written, so it always points
      /// at the last row written.
      /// </summary>
      private int AV42Renglon ;
      /// <summary>
      /// Base column, set to 1. Every cell is addressed as this value plus an offset from 0 to 10.
      /// </summary>
      private int AV12Columna ;
      private int A876SolicitudNumeroSol ;
      private int AV70SolicitudNumeroSol ;
      /// <summary>
      /// Id of the earlier appraisal. Zero means there is none, so S133 is not called.
      /// </summary>
      private int AV80SolicitudAvaluoSolAnterior ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int A529SolicitudAvaluoId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private decimal AV73SolicitudAvaluoCatastralImporte ;
      private decimal AV75SolicitudAvaluoValorCatAnt ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A2401SolicitudAvaluoValorCatAnt ;
      private decimal AV52ValNumPref ;
      private string AV17CveFteMT ;
      private string AV63EstadoSolicitud ;
      private string AV62Usuario ;
      private string AV66DisminucionesMensaje ;
      private string AV65MensajeEstado ;
      private string AV43ReporteNombre ;
      private string scmdbuf ;
      private string A999SolicitudAltepUsuario ;
      private string A1CveFteMT ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A1001SolicitudAltepHora ;
      private string AV68SolicitudAltepHora ;
      private string AV71SolicitudAltepUsuario ;
      /// <summary>
      /// Decrease flag of the current appraisal. Only "S" counts as a decrease, and it is reset to
      /// "N" after each request.
      /// </summary>
      private string AV74SolicitudAvaluoDisminucion ;
      private string AV77DisminucionRegistroDes ;
      private string AV35PredioContribuyenteNombre ;
      private string A250PredioContribuyenteNombre ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string A531SolicitudAvaluoStatus ;
      private string GXt_char2 ;
      private string AV54ValTexPref ;
      private string AV53ValOpcPref ;
      private string AV21ExistePref ;
      private DateTime GXt_dtime1 ;
      private DateTime AV60FechaInicio ;
      private DateTime AV61FechaFin ;
      private DateTime A1000SolicitudAltepFecha ;
      private DateTime AV67SolicitudAltepFecha ;
      /// <summary>
      /// Set by a routine to tell its caller to stop. In this code only VALIDAEXCEL sets it to
      /// true, and the callers check it right after each routine call.
      /// </summary>
      private bool returnInSub ;
      private bool n914SolicitudAltepObservaciones ;
      private bool n250PredioContribuyenteNombre ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      private bool n2402SolicitudAvaluoEjercicioAnt ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private string A2449SolicitudAvaluoObservacionesBitacora ;
      private string AV79SolicitudAvaluoObservacionesBitacora ;
      private string AV11ClaveCatastral ;
      private string AV22FileName ;
      private string lV11ClaveCatastral ;
      private string A254PredioCveCatastral ;
      private string A914SolicitudAltepObservaciones ;
      private string AV69PredioCveCatastral ;
      private string AV78SolicitudAltepObservaciones ;
      private string AV39Preferen ;
      /// <summary>
      /// Error text returned to the caller. It is empty unless VALIDAEXCEL found an Excel error.
      /// </summary>
      private string AV20ErrorMessage ;
      private string aP8_FileName ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider that owns the three cursors. Each cursor is identified by its index, 0, 1 or
      /// 2, in execute, getStatus, readNext and close.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private long[] P00N62_A259PredioId ;
      private string[] P00N62_A1CveFteMT ;
      private string[] P00N62_A875SolicitudTipoSolicitud ;
      private string[] P00N62_A877SolicitudEstadoSolicitud ;
      private string[] P00N62_A254PredioCveCatastral ;
      private string[] P00N62_A999SolicitudAltepUsuario ;
      private DateTime[] P00N62_A1000SolicitudAltepFecha ;
      private string[] P00N62_A1001SolicitudAltepHora ;
      private int[] P00N62_A876SolicitudNumeroSol ;
      private string[] P00N62_A914SolicitudAltepObservaciones ;
      private bool[] P00N62_n914SolicitudAltepObservaciones ;
      private long[] P00N62_A874SolicitudId ;
      private long[] P00N63_A259PredioId ;
      private string[] P00N63_A250PredioContribuyenteNombre ;
      private bool[] P00N63_n250PredioContribuyenteNombre ;
      private short[] P00N63_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] P00N63_A535SolicitudAvaluoCatastralImporte ;
      private string[] P00N63_A2400SolicitudAvaluoDisminucion ;
      private bool[] P00N63_n2400SolicitudAvaluoDisminucion ;
      private decimal[] P00N63_A2401SolicitudAvaluoValorCatAnt ;
      private bool[] P00N63_n2401SolicitudAvaluoValorCatAnt ;
      private short[] P00N63_A2402SolicitudAvaluoEjercicioAnt ;
      private bool[] P00N63_n2402SolicitudAvaluoEjercicioAnt ;
      private int[] P00N63_A915SolicitudAvaluoSolAnterior ;
      private bool[] P00N63_n915SolicitudAvaluoSolAnterior ;
      private string[] P00N63_A531SolicitudAvaluoStatus ;
      private int[] P00N63_A529SolicitudAvaluoId ;
      private string[] P00N63_A1CveFteMT ;
      private int[] P00N64_A529SolicitudAvaluoId ;
      private string[] P00N64_A1CveFteMT ;
      private short[] P00N64_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] P00N64_A535SolicitudAvaluoCatastralImporte ;
      private string aP7_ErrorMessage ;
      /// <summary>
      /// Excel document for the report. It is created in initialize, opened and cleared in
      /// executePrivate, and closed either there or in VALIDAEXCEL.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV23Hoja ;
      private SdtK2BContext AV14Context ;
   }

}
