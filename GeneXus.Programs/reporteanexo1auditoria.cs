/*
 * Builds an .xlsx workbook that lists property records with their payment periods, land and
 * construction values, and hands back the generated file path together with any spreadsheet error
 * text. Callers enter through execute, executeUdp or executeSubmit. Each of these copies the
 * arguments into instance fields, calls initialize to create the workbook object and the
 * data-store providers, and then runs executePrivate. executePrivate writes a title block and a
 * 37-column header row, then opens one of three payment cursors on the Telsalia store, chosen by
 * the order argument. For every payment row it calls S12331, which finds the matching property on
 * the Default store, joins its constructions into text and writes one spreadsheet row. The current
 * row, the record counter and the early-exit flag returnInSub are fields shared by these methods,
 * and S11322 checks the workbook error code after the file is opened and again after it is saved.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Office;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that keeps all report state in instance fields. A run always goes through
	/// initialize and then executePrivate, and executePrivate ends in cleanup, so the object holds
	/// no useful state between runs.
	/// </summary>
	public class reporteanexo1auditoria : GXProcedure
	{
      /// <summary>
      /// Standalone constructor, used when the procedure owns its own context, including the
      /// background copy that executeSubmit creates.
      /// </summary>
      public reporteanexo1auditoria( )
      {
         // A fresh context is created first because LoadDataStores and every GetDataStore call
         // below need it to exist.
         context = new GxContext(  );
         // The data stores must be loaded into the new context before the four named stores can be
         // fetched from it.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true makes cleanup close this context's connections, because no outer
         // caller shares them.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and so shares
      /// its connections and session state.
      /// </summary>
      public reporteanexo1auditoria( IGxContext context )
      {
         this.context = context;
         // IsMain set to false keeps cleanup from closing connections that still belong to the
         // calling program.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so nothing has to be released once a run ends.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The first seven arguments are the source key, the initial and
      /// final exercise-period filters, the property status, the order code, a person id and a
      /// display name for that person. aP7 returns the error text and aP8 returns the workbook
      /// path.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_InicialEjercicioPeriodo ,
                           string aP2_FinalEjercicioPeriodo ,
                           string aP3_StatusPredio ,
                           string aP4_OrdenReporte ,
                           int aP5_CvePersona ,
                           string aP6_NombreCompletoPersona ,
                           out string aP7_ErrorMessage ,
                           ref string aP8_FileName )
      {
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV101InicialEjercicioPeriodo = aP1_InicialEjercicioPeriodo;
         this.AV102FinalEjercicioPeriodo = aP2_FinalEjercicioPeriodo;
         this.AV103StatusPredio = aP3_StatusPredio;
         this.AV67OrdenReporte = aP4_OrdenReporte;
         this.AV35CvePersona = aP5_CvePersona;
         this.AV69NombreCompletoPersona = aP6_NombreCompletoPersona;
         // The error text starts empty, so a run that never reaches S11322's error branch returns
         // an empty string in aP7.
         this.AV13ErrorMessage = "" ;
         // The incoming file name is stored here, but executePrivate replaces it with a generated
         // path before any exit. Callers therefore get either that path or, after a workbook
         // error, an empty string.
         this.AV16FileName = aP8_FileName;
         // initialize has to run before executePrivate because it creates the workbook object
         // AV17Hoja and both cursor providers that executePrivate uses.
         initialize();
         executePrivate();
         // Results are copied out only after executePrivate returns, so they show the final state
         // of the run, including any error set by S11322.
         aP7_ErrorMessage=this.AV13ErrorMessage;
         aP8_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Same flow as execute, except that the workbook path is given as the return value instead
      /// of through a ref argument.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_InicialEjercicioPeriodo ,
                                string aP2_FinalEjercicioPeriodo ,
                                string aP3_StatusPredio ,
                                string aP4_OrdenReporte ,
                                int aP5_CvePersona ,
                                string aP6_NombreCompletoPersona ,
                                out string aP7_ErrorMessage )
      {
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV101InicialEjercicioPeriodo = aP1_InicialEjercicioPeriodo;
         this.AV102FinalEjercicioPeriodo = aP2_FinalEjercicioPeriodo;
         this.AV103StatusPredio = aP3_StatusPredio;
         this.AV67OrdenReporte = aP4_OrdenReporte;
         this.AV35CvePersona = aP5_CvePersona;
         this.AV69NombreCompletoPersona = aP6_NombreCompletoPersona;
         this.AV13ErrorMessage = "" ;
         // The value is read from the aP8_FileName field because this overload has no ref
         // argument. executePrivate overwrites it anyway before it returns.
         this.AV16FileName = aP8_FileName;
         initialize();
         executePrivate();
         aP7_ErrorMessage=this.AV13ErrorMessage;
         aP8_FileName=this.AV16FileName;
         // The returned string is the same value written to aP8_FileName on the line above: either
         // the generated path or empty after an error.
         return AV16FileName ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues it on the thread
      /// pool, then returns without waiting for the report to be produced.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_InicialEjercicioPeriodo ,
                                 string aP2_FinalEjercicioPeriodo ,
                                 string aP3_StatusPredio ,
                                 string aP4_OrdenReporte ,
                                 int aP5_CvePersona ,
                                 string aP6_NombreCompletoPersona ,
                                 out string aP7_ErrorMessage ,
                                 ref string aP8_FileName )
      {
         reporteanexo1auditoria objreporteanexo1auditoria;
         // The parameterless constructor gives the worker instance its own context, with IsMain
         // set to true, so it opens and closes its own connections without depending on the
         // caller's context.
         objreporteanexo1auditoria = new reporteanexo1auditoria();
         objreporteanexo1auditoria.AV11CveFteMT = aP0_CveFteMT;
         objreporteanexo1auditoria.AV101InicialEjercicioPeriodo = aP1_InicialEjercicioPeriodo;
         objreporteanexo1auditoria.AV102FinalEjercicioPeriodo = aP2_FinalEjercicioPeriodo;
         objreporteanexo1auditoria.AV103StatusPredio = aP3_StatusPredio;
         objreporteanexo1auditoria.AV67OrdenReporte = aP4_OrdenReporte;
         objreporteanexo1auditoria.AV35CvePersona = aP5_CvePersona;
         objreporteanexo1auditoria.AV69NombreCompletoPersona = aP6_NombreCompletoPersona;
         objreporteanexo1auditoria.AV13ErrorMessage = "" ;
         objreporteanexo1auditoria.AV16FileName = aP8_FileName;
         // initialize runs on the worker instance here, on the calling thread, so its providers
         // and workbook object exist before the queued call starts.
         objreporteanexo1auditoria.initialize();
         // The worker instance is passed as the state object, and executePrivateCatch casts it
         // back to run executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objreporteanexo1auditoria);
         // The out and ref values are read from this instance, not from the queued one, and are
         // set before the background run has produced anything.
         aP7_ErrorMessage=this.AV13ErrorMessage;
         aP8_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, and if that
      /// throws it writes the exception to the event log under "Design" before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reporteanexo1auditoria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged first because, once rethrown on a pool thread, there is no
            // caller left to receive it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole workbook: it opens the file, writes the title rows, writes the header
      /// row, streams the payment rows into S12331, writes the total row, then saves and closes.
      /// Any workbook error stops the run through returnInSub.
      /// </summary>
      void executePrivate( )
      {
         // The K2B context is loaded so that its current exercise can be read on the next line.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
         // The counter starts at 0 here and is reset again just before the data rows. Only S12331
         // increments it, once per written row.
         AV8ContadorElementos = 0;
         // The random fraction is scaled by 10000 and truncated to an int. For example, a draw of
         // 0.4821 gives 4821.
         AV19Random = (int)((NumberUtil.Random( )*10000));
         // Continuing the example, 4821 is formatted to eight characters and trimmed, which gives
         // the path .\ArchivoExcel\Reporte_Estructura_Catastral-4821.xlsx relative to the working
         // directory.
         AV16FileName = ".\\ArchivoExcel\\Reporte_Estructura_Catastral-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0)) + ".xlsx";
         // If opening fails, the workbook reports it through ErrCode rather than by throwing, and
         // the S11322 call right after checks that code.
         AV17Hoja.Open(AV16FileName);
         AV17Hoja.AutoFit = 1;
         /* Execute user subroutine: 'CHECKERROR' */
         S11322 ();
         // S11322 sets returnInSub on an error after clearing the file name and closing the
         // workbook, so this path only has to clean up and leave.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // The sheet is cleared so that content already in a file with the same name does not mix
         // with this report.
         AV17Hoja.Clear();
         AV21ReporteNombre = "ANEXO 1. ESTRUCTURA DEL PADRÓN CATASTRAL.";
         // Writing starts at row 1, column 1. AV20Renglon then moves down one row for each line
         // written, while AV30Columna stays at 1 as the base that every column offset is added to.
         AV20Renglon = 1;
         AV30Columna = 1;
         // The title cell is bold at size 14, while every other label in the block uses size 10.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 14;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV21ReporteNombre;
         // The emission date comes from the server clock, not the client's, and is written in the
         // next row.
         AV26Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Moves to row 2 for the emission date.
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Emisión: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         // ResetTime removes the time part, so the Date cell holds midnight of the server date.
         GXt_dtime1 = DateTimeUtil.ResetTime(AV26Fecha);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         // After the date row, AV20Renglon is 3. The optional filter rows below start there.
         AV20Renglon = (int)(AV20Renglon+1);
         // Blank or all-space values are right-trimmed to empty and skipped, so no "Desde" row is
         // written for them and the rows below move up by one.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV101InicialEjercicioPeriodo)) )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Desde: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV101InicialEjercicioPeriodo;
            // The row only advances when the label is actually written, so the optional rows never
            // leave gaps.
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // Same rule as the "Desde" row: a blank final filter writes no row and uses no row
         // number.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV102FinalEjercicioPeriodo)) )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Hasta: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV102FinalEjercicioPeriodo;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // Only "E" and "M" get a readable order label. Any other code leaves the description
         // empty and no "Orden Reporte" row is written.
         AV68OrdenReporteDescripcion = "";
         if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
         {
            AV68OrdenReporteDescripcion = "Menor - Mayor";
         }
         else
         {
            if ( StringUtil.StrCmp(AV67OrdenReporte, "M") == 0 )
            {
               AV68OrdenReporteDescripcion = "Mayor - Menor";
            }
         }
         // The order row appears only when one of the two known codes was given.
         if ( StringUtil.StrCmp(AV68OrdenReporteDescripcion, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Orden Reporte: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV68OrdenReporteDescripcion;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // The owner row is written only when a display name was passed in. The name is printed as
         // given and does not filter anything here.
         if ( StringUtil.StrCmp(AV69NombreCompletoPersona, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Propietario: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV69NombreCompletoPersona;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // The header row is five rows below the next free row. With all four optional rows
         // present, AV20Renglon is 7 at this point, so the headers go on row 12. With none of them
         // present, AV20Renglon is 3 and the headers go on row 8.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Size = 10;
         // Columns 1 through 37 get one header each, at offsets 0 through 36 from AV30Columna.
         // S12331 writes its values at the same offsets, so a header and its value must be added
         // or moved together.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Text = "Clave Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Text = "Propietario Actual";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Text = "Domicilio";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Text = "Fecha de Alta";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Text = "No. Escritura Publica";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Text = "Fecha de Expedicion del Titulo / Escritura";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Text = "Fecha de la Ultima Modificacion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Text = "Descripcion de la Modificacion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Text = "Mts";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Text = "Categoria";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Text = "Condicion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+11, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+11, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+11, 1, 1).Text = "Tipo de Predio";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+12, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+12, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+12, 1, 1).Text = "Zona";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+13, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+13, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+13, 1, 1).Text = "Bimestre Inicial";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+14, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+14, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+14, 1, 1).Text = "Año Inicial";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+15, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+15, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+15, 1, 1).Text = "Bimestre Final";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+16, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+16, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+16, 1, 1).Text = "Año Final";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+17, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+17, 1, 1).Size = 10;
         // Offset 17 ("Importe") holds the payment total from the outer cursor row, and offsets 13
         // to 16 hold that row's initial and final bimester and year.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+17, 1, 1).Text = "Importe";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+18, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+18, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+18, 1, 1).Text = "Valor Base por M2 de Terreno";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+19, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+19, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+19, 1, 1).Text = "Coeficiente de Ubicacion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+20, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+20, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+20, 1, 1).Text = "Coeficiente de Condicion de Uso de Suelo";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+21, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+21, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+21, 1, 1).Text = "Valor del Terreno";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+22, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+22, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+22, 1, 1).Text = "M2 de Construccion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+23, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+23, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+23, 1, 1).Text = "Tipo de Construccion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+24, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+24, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+24, 1, 1).Text = "M2";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+25, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+25, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+25, 1, 1).Text = "Clasificacion o Clave";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+26, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+26, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+26, 1, 1).Text = "Caracteristicas Estructurales";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+27, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+27, 1, 1).Size = 10;
         // Offset 27 is labelled for quality and conservation but receives the joined structure
         // descriptions from the construction cursor. The code value for the structure goes in
         // offset 25.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+27, 1, 1).Text = "Calidad y Conservacion de la construccion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+28, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+28, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+28, 1, 1).Text = "Costo por M2";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+29, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+29, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+29, 1, 1).Text = "Coeficiente de Antiguedad";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+30, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+30, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+30, 1, 1).Text = "Valor de Construccion";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+31, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+31, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+31, 1, 1).Text = "Valor Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+32, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+32, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+32, 1, 1).Text = "Fecha del Registro del Valor Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+33, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+33, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+33, 1, 1).Text = "Valor Historico del Valor Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+34, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+34, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+34, 1, 1).Text = "Fecha del Valor Historico de Valor Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+35, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+35, 1, 1).Size = 10;
         // The last two headers sit at offsets 35 and 36. The total row reuses those same columns
         // for its label and its count.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+35, 1, 1).Text = "Valor Declarado";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+36, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+36, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+36, 1, 1).Text = "Avaluo Bancario";
         // AV20Renglon now points at the header row. S12331 adds 1 before writing each record, so
         // the first data row lands directly below the headers (row 13 in the example with all
         // four optional rows).
         AV20Renglon = (int)(AV20Renglon+5);
         AV30Columna = 1;
         // Reset so that the total row counts only data rows written by S12331.
         AV8ContadorElementos = 0;
         // Character class for GxRegex.Replace: it matches any character that is not an ASCII
         // letter, a digit, an accented vowel, ñ or Ñ, whitespace, or a hyphen.
         AV31expr = "[^a-zA-Z0-9áéíóúÁÉÍÓÚñÑ\\s-]";
         // The replacement is empty, so the matched characters are removed rather than substituted
         // in the name and address cells.
         AV32NuevoCaracter = "";
         // An empty order code uses cursor 0, "E" uses cursor 1, and every other code, "M"
         // included, uses cursor 2. All three receive the same three filter arguments and fill the
         // same kind of buffers.
         if ( StringUtil.StrCmp(AV67OrdenReporte, "") == 0 )
         {
            /* Using cursor P00YS2 */
            pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV101InicialEjercicioPeriodo, AV102FinalEjercicioPeriodo});
            // The cursor is read until its status is 101, which this code treats as no more rows.
            // If the query returns nothing, the loop body never runs and only the total row with a
            // count of 0 is written.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               // The provider fills element 0 of each P00YS2 buffer on every fetch, so reading
               // index 0 after execute or readNext gives the current row.
               A1CveFteMT = P00YS2_A1CveFteMT[0];
               A259PredioId = P00YS2_A259PredioId[0];
               A1028SPagoPredialTotal = P00YS2_A1028SPagoPredialTotal[0];
               A1016SPagoPredialId = P00YS2_A1016SPagoPredialId[0];
               A1005SPagoPredialInicialPeriodo = P00YS2_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YS2_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YS2_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YS2_A1004SPagoPredialFinalEjercicio[0];
               // Builds the text key "year-period". For example, a final exercise of 2023 with
               // period 4 gives "2023-4". The period is formatted to one character wide.
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               // These AV copies are what S12331 reads. It uses the property id to find the
               // property and writes the four period values and the total into offsets 13 to 17.
               AV64PredioId = A259PredioId;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
               AV74SPagoPredialTotal = A1028SPagoPredialTotal;
               /* Execute user subroutine: 'INSERTARRENGLONEXCEL' */
               S12331 ();
               // If S12331 stopped the run, the open payment cursor is closed before cleanup so
               // that its resources are released.
               if (returnInSub)
               {
                  pr_telsalia.close(0);
                  cleanup();
                  return;
               }
               // Moves to the next payment row. Each payment row leads to at most one spreadsheet
               // row, written by S12331.
               pr_telsalia.readNext(0);
            }
            // Closes the cursor after the normal end of data. The early-exit path closes it
            // separately above.
            pr_telsalia.close(0);
         }
         else
         {
            // Cursor 1 is used only for the exact code "E". The body of the loop matches the
            // cursor 0 branch field for field.
            if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
            {
               /* Using cursor P00YS3 */
               pr_telsalia.execute(1, new Object[] {AV11CveFteMT, AV101InicialEjercicioPeriodo, AV102FinalEjercicioPeriodo});
               while ( (pr_telsalia.getStatus(1) != 101) )
               {
                  A1CveFteMT = P00YS3_A1CveFteMT[0];
                  A259PredioId = P00YS3_A259PredioId[0];
                  A1028SPagoPredialTotal = P00YS3_A1028SPagoPredialTotal[0];
                  A1016SPagoPredialId = P00YS3_A1016SPagoPredialId[0];
                  A1005SPagoPredialInicialPeriodo = P00YS3_A1005SPagoPredialInicialPeriodo[0];
                  A1003SPagoPredialInicialEjercicio = P00YS3_A1003SPagoPredialInicialEjercicio[0];
                  A1006SPagoPredialFinalPeriodo = P00YS3_A1006SPagoPredialFinalPeriodo[0];
                  A1004SPagoPredialFinalEjercicio = P00YS3_A1004SPagoPredialFinalEjercicio[0];
                  A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
                  A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
                  AV64PredioId = A259PredioId;
                  AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
                  AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
                  AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
                  AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
                  AV74SPagoPredialTotal = A1028SPagoPredialTotal;
                  /* Execute user subroutine: 'INSERTARRENGLONEXCEL' */
                  S12331 ();
                  if (returnInSub)
                  {
                     pr_telsalia.close(1);
                     cleanup();
                     return;
                  }
                  pr_telsalia.readNext(1);
               }
               pr_telsalia.close(1);
            }
            else
            {
               /* Using cursor P00YS4 */
               pr_telsalia.execute(2, new Object[] {AV11CveFteMT, AV101InicialEjercicioPeriodo, AV102FinalEjercicioPeriodo});
               // Cursor 2 handles "M" and also any other non-empty code, even though such codes
               // got no "Orden Reporte" label in the header block.
               while ( (pr_telsalia.getStatus(2) != 101) )
               {
                  A1CveFteMT = P00YS4_A1CveFteMT[0];
                  A259PredioId = P00YS4_A259PredioId[0];
                  A1028SPagoPredialTotal = P00YS4_A1028SPagoPredialTotal[0];
                  A1016SPagoPredialId = P00YS4_A1016SPagoPredialId[0];
                  A1005SPagoPredialInicialPeriodo = P00YS4_A1005SPagoPredialInicialPeriodo[0];
                  A1003SPagoPredialInicialEjercicio = P00YS4_A1003SPagoPredialInicialEjercicio[0];
                  A1006SPagoPredialFinalPeriodo = P00YS4_A1006SPagoPredialFinalPeriodo[0];
                  A1004SPagoPredialFinalEjercicio = P00YS4_A1004SPagoPredialFinalEjercicio[0];
                  A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
                  A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
                  AV64PredioId = A259PredioId;
                  AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
                  AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
                  AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
                  AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
                  AV74SPagoPredialTotal = A1028SPagoPredialTotal;
                  /* Execute user subroutine: 'INSERTARRENGLONEXCEL' */
                  S12331 ();
                  if (returnInSub)
                  {
                     pr_telsalia.close(2);
                     cleanup();
                     return;
                  }
                  pr_telsalia.readNext(2);
               }
               pr_telsalia.close(2);
            }
         }
         // The total goes one row below the last written data row. For example, with headers on
         // row 12 and three written records (rows 13 to 15), the total is on row 16.
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+35, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+35, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+35, 1, 1).Text = "Total de registros: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+36, 1, 1).Size = 10;
         // Counts only the rows S12331 actually wrote. Payment rows with no matching property add
         // nothing.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+36, 1, 1).Number = (double)(AV8ContadorElementos);
         // Saving can fail, for example on a bad path, so S11322 checks the error code again
         // before the workbook is closed.
         AV17Hoja.Save();
         /* Execute user subroutine: 'CHECKERROR' */
         S11322 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Closes on the success path only. On the error path S11322 has already closed the
         // workbook.
         AV17Hoja.Close();
         cleanup();
      }

      /// <summary>
      /// Checks the workbook error code. On a nonzero code it clears the returned file name, copies
      /// the workbook's error text to the output and closes the workbook, then sets returnInSub so
      /// the caller exits right away.
      /// </summary>
      protected void S11322( )
      {
         /* 'CHECKERROR' Routine */
         if ( AV17Hoja.ErrCode != 0 )
         {
            // The file name is cleared so the caller does not receive a path to a workbook that
            // could not be opened or saved.
            AV16FileName = "";
            AV13ErrorMessage = AV17Hoja.ErrDescription;
            AV17Hoja.Close();
            // returnInSub is the only way this routine can stop the run. Each caller tests it
            // right after the call and calls cleanup.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Writes at most one spreadsheet row for the property named by AV11CveFteMT and
      /// AV64PredioId, using the payment fields copied by the caller. It also joins that property's
      /// constructions into slash-separated text columns.
      /// </summary>
      protected void S12331( )
      {
         /* 'INSERTARRENGLONEXCEL' Routine */
         /* Using cursor P00YS5 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV35CvePersona ,
                                              A203CvePersona ,
                                              A276PredioStatus ,
                                              AV103StatusPredio ,
                                              AV11CveFteMT ,
                                              AV64PredioId ,
                                              A1CveFteMT ,
                                              A259PredioId } ,
                                              new int[]{
                                              3, 3, 7, 7, 7, 4, 7, 4
                                              }
         });
         // The dynParam call just before this line gives the provider the filter values (person,
         // status, source key and property id) together with the current column values and a type
         // code for each entry. execute then binds the source key, the property id, the status
         // filter and the person id.
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV64PredioId, AV103StatusPredio, AV35CvePersona});
         // The break at the end of the body means only the first matching property row is used.
         // When no property matches, nothing is written and the counter and row stay as they were.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // All columns are copied out of element 0 of the P00YS5 buffers. A few fields are
            // copied twice, and the later copy simply overwrites the earlier one with the same
            // value.
            A165CondicionFisicaId = P00YS5_A165CondicionFisicaId[0];
            A39CveEjeMT = P00YS5_A39CveEjeMT[0];
            A409CoeficienteZonaId = P00YS5_A409CoeficienteZonaId[0];
            A39CveEjeMT = P00YS5_A39CveEjeMT[0];
            A412CoeficienteUbicacionId = P00YS5_A412CoeficienteUbicacionId[0];
            A1327CategoriaPredioId = P00YS5_A1327CategoriaPredioId[0];
            n1327CategoriaPredioId = P00YS5_n1327CategoriaPredioId[0];
            A259PredioId = P00YS5_A259PredioId[0];
            A1CveFteMT = P00YS5_A1CveFteMT[0];
            A203CvePersona = P00YS5_A203CvePersona[0];
            A276PredioStatus = P00YS5_A276PredioStatus[0];
            A254PredioCveCatastral = P00YS5_A254PredioCveCatastral[0];
            A250PredioContribuyenteNombre = P00YS5_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00YS5_n250PredioContribuyenteNombre[0];
            A184CatastroPoblacionId = P00YS5_A184CatastroPoblacionId[0];
            A267PredioNumExt = P00YS5_A267PredioNumExt[0];
            A239PredioCalle = P00YS5_A239PredioCalle[0];
            A232PredioAltaFecha = P00YS5_A232PredioAltaFecha[0];
            A2256PredioEscNumDoc = P00YS5_A2256PredioEscNumDoc[0];
            n2256PredioEscNumDoc = P00YS5_n2256PredioEscNumDoc[0];
            A2278PredioFechaEscritura = P00YS5_A2278PredioFechaEscritura[0];
            n2278PredioFechaEscritura = P00YS5_n2278PredioFechaEscritura[0];
            A281PredioTotalTerreno = P00YS5_A281PredioTotalTerreno[0];
            A1328CategoriaPredioDescripcion = P00YS5_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = P00YS5_n1328CategoriaPredioDescripcion[0];
            A166CondicionFisicaNombre = P00YS5_A166CondicionFisicaNombre[0];
            A488EjercicioAvaluoActual = P00YS5_A488EjercicioAvaluoActual[0];
            A278PredioTipo = P00YS5_A278PredioTipo[0];
            A492PobSectorId = P00YS5_A492PobSectorId[0];
            A498PobSectorZonaId = P00YS5_A498PobSectorZonaId[0];
            A428CoeficienteUbicacionHabitacional = P00YS5_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = P00YS5_A429CoeficienteUbicacionComercial[0];
            A427CoeficienteZona = P00YS5_A427CoeficienteZona[0];
            A277PredioTerrenoImporte = P00YS5_A277PredioTerrenoImporte[0];
            A280PredioTotalConstruccion = P00YS5_A280PredioTotalConstruccion[0];
            A244PredioConstruccionImporte = P00YS5_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00YS5_A240PredioCatastralImporte[0];
            A166CondicionFisicaNombre = P00YS5_A166CondicionFisicaNombre[0];
            A1328CategoriaPredioDescripcion = P00YS5_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = P00YS5_n1328CategoriaPredioDescripcion[0];
            A427CoeficienteZona = P00YS5_A427CoeficienteZona[0];
            A428CoeficienteUbicacionHabitacional = P00YS5_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = P00YS5_A429CoeficienteUbicacionComercial[0];
            AV75PredioCveCatastral = A254PredioCveCatastral;
            AV27ImportePagado = 0;
            AV64PredioId = A259PredioId;
            // The counter and the row move forward together, once per written record, so the count
            // in the total row matches the number of data rows.
            AV8ContadorElementos = (int)(AV8ContadorElementos+1);
            AV20Renglon = (int)(AV20Renglon+1);
            AV38NombrePersona = A250PredioContribuyenteNombre;
            AV48CatastroPoblacionId = A184CatastroPoblacionId;
            // GXt_char2 is a temporary that carries the out result of obtienesubstringregion,
            // which derives the zone text from the cadastral key.
            GXt_char2 = AV42Zona;
            new obtienesubstringregion(context ).execute(  A254PredioCveCatastral, out  GXt_char2) ;
            AV42Zona = GXt_char2;
            // Builds the address as street, " No. " and exterior number, each trimmed. For
            // example, "Hidalgo " and " 12" become "Hidalgo No. 12".
            AV33PredioUbicacionP = StringUtil.Trim( A239PredioCalle) + " No. " + StringUtil.Trim( A267PredioNumExt);
            AV76PredioAltaFecha = A232PredioAltaFecha;
            AV77PredioEscNumDoc = A2256PredioEscNumDoc;
            AV78PredioFechaEscritura = A2278PredioFechaEscritura;
            AV79PredioTotalTerreno = A281PredioTotalTerreno;
            AV80CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            AV81CondicionFisicaNombre = A166CondicionFisicaNombre;
            AV82EjercicioAvaluoActual = A488EjercicioAvaluoActual;
            // Maps the stored type code to the label printed in the sheet. For example, "Rural" is
            // printed as "Rustico" and "Fraccion" as "Fraccionamiento". A code not listed keeps
            // the label from the previously written row, or an empty label for the first row.
            if ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 )
            {
               AV54TipoPredioDesc = "Condominio";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 )
            {
               AV54TipoPredioDesc = "Fraccionamiento";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 )
            {
               AV54TipoPredioDesc = "Rustico";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 )
            {
               AV54TipoPredioDesc = "Suburbano";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 )
            {
               AV54TipoPredioDesc = "Urbano";
            }
            // The population, sector and zone ids are copied into AV fields because
            // obtenervalorterrenometros takes them by ref.
            AV84PobSectorId = A492PobSectorId;
            AV83PobSectorZonaId = A498PobSectorZonaId;
            GXt_decimal3 = AV100ValorM2;
            // The exercise, population, sector and zone are passed by ref, so the callee can
            // change AV82EjercicioAvaluoActual. That possibly changed value is the one later used
            // to price each construction. The land value per m2 comes back through GXt_decimal3.
            new obtenervalorterrenometros(context ).execute(  AV11CveFteMT, ref  AV82EjercicioAvaluoActual, ref  AV48CatastroPoblacionId, ref  AV84PobSectorId, ref  AV83PobSectorZonaId, out  GXt_decimal3) ;
            AV100ValorM2 = GXt_decimal3;
            AV85CoeficienteUbicacion = 0;
            // A nonzero residential coefficient takes priority. Otherwise the commercial one is
            // used. For example, residential 0 with commercial 1.2 gives 1.2, and residential 1.1
            // with commercial 1.3 gives 1.1.
            if ( A428CoeficienteUbicacionHabitacional != Convert.ToDecimal( 0 ))
            {
               AV85CoeficienteUbicacion = A428CoeficienteUbicacionHabitacional;
            }
            else
            {
               AV85CoeficienteUbicacion = A429CoeficienteUbicacionComercial;
            }
            AV86CoeficienteZona = A427CoeficienteZona;
            AV87PredioTerrenoImporte = A277PredioTerrenoImporte;
            AV88PredioTotalConstruccion = A280PredioTotalConstruccion;
            AV98PredioConstruccionImporte = A244PredioConstruccionImporte;
            AV99PredioCatastralImporte = A240PredioCatastralImporte;
            // The construction accumulators are reset for each property so that text from the
            // previous property is never carried into this row.
            AV90TipoConstruccion = "";
            AV91AreaConstruccionTexto = "";
            AV92ClasificacionEstructuraTexto = "";
            AV93CaracteristicasEstructurales = "";
            AV95ValorM2Construccion = 0;
            AV94ValorM2ConstruccionTexto = "";
            // "S" marks that no construction has been joined yet, so the first one is written
            // without a leading separator.
            AV89PrimeraConstruccion = "S";
            /* Using cursor P00YS6 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A422TipoInmuebleId = P00YS6_A422TipoInmuebleId[0];
               A432EstructuraEdoConservacionId = P00YS6_A432EstructuraEdoConservacionId[0];
               A471TipoInmuebleDescripcion = P00YS6_A471TipoInmuebleDescripcion[0];
               A474PredioConstruccionAreaMts = P00YS6_A474PredioConstruccionAreaMts[0];
               A465EstructuraEdoConservacionDescripcion = P00YS6_A465EstructuraEdoConservacionDescripcion[0];
               A561PredioConstruccionId = P00YS6_A561PredioConstruccionId[0];
               A465EstructuraEdoConservacionDescripcion = P00YS6_A465EstructuraEdoConservacionDescripcion[0];
               A471TipoInmuebleDescripcion = P00YS6_A471TipoInmuebleDescripcion[0];
               AV96TipoInmuebleId = A422TipoInmuebleId;
               AV97EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               GXt_decimal3 = AV95ValorM2Construccion;
               // Each construction is priced by type and conservation id for the exercise held in
               // AV82EjercicioAvaluoActual. The result comes back through GXt_decimal3.
               new obtienevalortipoconstruccion(context ).execute(  AV11CveFteMT,  AV82EjercicioAvaluoActual,  AV96TipoInmuebleId,  AV97EstructuraEdoConservacionId, out  GXt_decimal3) ;
               AV95ValorM2Construccion = GXt_decimal3;
               // The first construction sets each text. Later ones are appended after " / ". For
               // example, "Casa" with 120.5 m2 followed by "Bodega" with 40 m2 gives "Casa /
               // Bodega" and "120.50 / 40.00".
               if ( StringUtil.StrCmp(AV89PrimeraConstruccion, "S") == 0 )
               {
                  AV90TipoConstruccion = StringUtil.Trim( A471TipoInmuebleDescripcion);
                  // The area is formatted with two decimals before trimming, so 120.5 becomes
                  // "120.50".
                  AV91AreaConstruccionTexto = StringUtil.Trim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2));
                  AV92ClasificacionEstructuraTexto = StringUtil.Trim( A432EstructuraEdoConservacionId);
                  AV93CaracteristicasEstructurales = StringUtil.Trim( A465EstructuraEdoConservacionDescripcion);
                  AV94ValorM2ConstruccionTexto = StringUtil.Trim( StringUtil.Str( AV95ValorM2Construccion, 18, 2));
                  AV89PrimeraConstruccion = "N";
               }
               else
               {
                  AV90TipoConstruccion = AV90TipoConstruccion + " / " + StringUtil.Trim( A471TipoInmuebleDescripcion);
                  AV91AreaConstruccionTexto = AV91AreaConstruccionTexto + " / " + StringUtil.Trim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2));
                  AV92ClasificacionEstructuraTexto = AV92ClasificacionEstructuraTexto + " / " + StringUtil.Trim( A432EstructuraEdoConservacionId);
                  AV93CaracteristicasEstructurales = AV93CaracteristicasEstructurales + " / " + StringUtil.Trim( A465EstructuraEdoConservacionDescripcion);
                  AV94ValorM2ConstruccionTexto = AV94ValorM2ConstruccionTexto + " / " + StringUtil.Trim( StringUtil.Str( AV95ValorM2Construccion, 18, 2));
               }
               pr_default.readNext(1);
            }
            // The construction cursor is closed before the row is written, so it is not still open
            // when the next property is looked up.
            pr_default.close(1);
            // The cadastral key is written as text, which keeps it exactly as stored, including
            // any leading zeros.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV75PredioCveCatastral;
            // The character filter from executePrivate is applied to the name and the address. For
            // example, "Pérez, Juan." becomes "Pérez Juan" because the comma and the period are
            // removed while the accented letter is kept.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = GxRegex.Replace(AV38NombrePersona,AV31expr,AV32NuevoCaracter);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+2, 1, 1).Text = GxRegex.Replace(AV33PredioUbicacionP,AV31expr,AV32NuevoCaracter);
            // Both dates have their time part reset before being written, so the cells hold
            // calendar dates only.
            GXt_dtime1 = DateTimeUtil.ResetTime(AV76PredioAltaFecha);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+3, 1, 1).Date = GXt_dtime1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+4, 1, 1).Text = AV77PredioEscNumDoc;
            GXt_dtime1 = DateTimeUtil.ResetTime(AV78PredioFechaEscritura);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+5, 1, 1).Date = GXt_dtime1;
            // The last-modification columns (offsets 6 and 7) are written as empty text so that
            // each data row fills every header column.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+6, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+7, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+8, 1, 1).Number = (double)(AV79PredioTotalTerreno);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Text = AV80CategoriaPredioDescripcion;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Text = AV81CondicionFisicaNombre;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+11, 1, 1).Text = AV54TipoPredioDesc;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+12, 1, 1).Text = AV42Zona;
            // Offsets 13 to 17 come from the outer payment cursor row, not from the property
            // query: initial period and year, final period and year, and the total.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+13, 1, 1).Number = (double)(AV72SPagoPredialInicialPeriodo);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+14, 1, 1).Number = (double)(AV70SPagoPredialInicialEjercicio);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+15, 1, 1).Number = (double)(AV73SPagoPredialFinalPeriodo);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+16, 1, 1).Number = (double)(AV71SPagoPredialFinalEjercicio);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+17, 1, 1).Number = (double)(AV74SPagoPredialTotal);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+18, 1, 1).Number = (double)(AV100ValorM2);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+19, 1, 1).Number = (double)(AV85CoeficienteUbicacion);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+20, 1, 1).Number = (double)(AV86CoeficienteZona);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+21, 1, 1).Number = (double)(AV87PredioTerrenoImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+22, 1, 1).Number = (double)(AV88PredioTotalConstruccion);
            // The construction text columns go in the order type, area, structure id, (empty),
            // description and value per m2, matching the header offsets 23 to 28.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+23, 1, 1).Text = AV90TipoConstruccion;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+24, 1, 1).Text = AV91AreaConstruccionTexto;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+25, 1, 1).Text = AV92ClasificacionEstructuraTexto;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+26, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+27, 1, 1).Text = AV93CaracteristicasEstructurales;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+28, 1, 1).Text = AV94ValorM2ConstruccionTexto;
            // The age coefficient column is always written as the constant 1.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+29, 1, 1).Number = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+30, 1, 1).Number = (double)(AV98PredioConstruccionImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+31, 1, 1).Number = (double)(AV99PredioCatastralImporte);
            // Offsets 32 to 36 (historic value, dates, declared value and bank appraisal) are
            // written as empty text.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+32, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+33, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+34, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+35, 1, 1).Text = "";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+36, 1, 1).Text = "";
            // This stops the property loop after its first row, so each payment row produces at
            // most one spreadsheet line.
            if (true) break;
         }
         // The property cursor is closed on every path out of this routine, including when no row
         // matched.
         pr_default.close(0);
      }

      /// <summary>
      /// Final step of every exit from executePrivate. It closes cursors, closes connections only
      /// when this instance owns its context, and then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone run. A call that reused a caller's context
         // leaves them open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body. Cursors are closed explicitly in executePrivate and S12331 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the workbook object, the K2B context holder, every one-element fetch buffer and
      /// both cursor providers. It also sets the text and date fields to empty or minimum values,
      /// so it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV9Context = new SdtK2BContext(context);
         AV17Hoja = new GeneXus.Office.ExcelDocumentI();
         AV21ReporteNombre = "";
         AV26Fecha = (DateTime)(DateTime.MinValue);
         AV68OrdenReporteDescripcion = "";
         AV31expr = "";
         AV32NuevoCaracter = "";
         scmdbuf = "";
         // Each buffer is a one-element array. The provider writes the current row into index 0,
         // and the code reads it back from there.
         P00YS2_A1CveFteMT = new string[] {""} ;
         P00YS2_A259PredioId = new long[1] ;
         P00YS2_A1028SPagoPredialTotal = new decimal[1] ;
         P00YS2_A1016SPagoPredialId = new long[1] ;
         P00YS2_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YS2_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YS2_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YS2_A1004SPagoPredialFinalEjercicio = new short[1] ;
         A1CveFteMT = "";
         A3355SPagoPredialFinalEjerPer = "";
         A3354SPagoPredialInicialEjerPer = "";
         P00YS3_A1CveFteMT = new string[] {""} ;
         P00YS3_A259PredioId = new long[1] ;
         P00YS3_A1028SPagoPredialTotal = new decimal[1] ;
         P00YS3_A1016SPagoPredialId = new long[1] ;
         P00YS3_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YS3_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YS3_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YS3_A1004SPagoPredialFinalEjercicio = new short[1] ;
         P00YS4_A1CveFteMT = new string[] {""} ;
         P00YS4_A259PredioId = new long[1] ;
         P00YS4_A1028SPagoPredialTotal = new decimal[1] ;
         P00YS4_A1016SPagoPredialId = new long[1] ;
         P00YS4_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YS4_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YS4_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YS4_A1004SPagoPredialFinalEjercicio = new short[1] ;
         A276PredioStatus = "";
         P00YS5_A165CondicionFisicaId = new int[1] ;
         P00YS5_A39CveEjeMT = new short[1] ;
         P00YS5_A409CoeficienteZonaId = new int[1] ;
         P00YS5_A412CoeficienteUbicacionId = new int[1] ;
         P00YS5_A1327CategoriaPredioId = new int[1] ;
         P00YS5_n1327CategoriaPredioId = new bool[] {false} ;
         P00YS5_A259PredioId = new long[1] ;
         P00YS5_A1CveFteMT = new string[] {""} ;
         P00YS5_A203CvePersona = new int[1] ;
         P00YS5_A276PredioStatus = new string[] {""} ;
         P00YS5_A254PredioCveCatastral = new string[] {""} ;
         P00YS5_A250PredioContribuyenteNombre = new string[] {""} ;
         P00YS5_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00YS5_A184CatastroPoblacionId = new int[1] ;
         P00YS5_A267PredioNumExt = new string[] {""} ;
         P00YS5_A239PredioCalle = new string[] {""} ;
         P00YS5_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00YS5_A2256PredioEscNumDoc = new string[] {""} ;
         P00YS5_n2256PredioEscNumDoc = new bool[] {false} ;
         P00YS5_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         P00YS5_n2278PredioFechaEscritura = new bool[] {false} ;
         P00YS5_A281PredioTotalTerreno = new decimal[1] ;
         P00YS5_A1328CategoriaPredioDescripcion = new string[] {""} ;
         P00YS5_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         P00YS5_A166CondicionFisicaNombre = new string[] {""} ;
         P00YS5_A488EjercicioAvaluoActual = new short[1] ;
         P00YS5_A278PredioTipo = new string[] {""} ;
         P00YS5_A492PobSectorId = new string[] {""} ;
         P00YS5_A498PobSectorZonaId = new string[] {""} ;
         P00YS5_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00YS5_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00YS5_A427CoeficienteZona = new decimal[1] ;
         P00YS5_A277PredioTerrenoImporte = new decimal[1] ;
         P00YS5_A280PredioTotalConstruccion = new decimal[1] ;
         P00YS5_A244PredioConstruccionImporte = new decimal[1] ;
         P00YS5_A240PredioCatastralImporte = new decimal[1] ;
         A254PredioCveCatastral = "";
         A250PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         A232PredioAltaFecha = (DateTime)(DateTime.MinValue);
         A2256PredioEscNumDoc = "";
         A2278PredioFechaEscritura = (DateTime)(DateTime.MinValue);
         A1328CategoriaPredioDescripcion = "";
         A166CondicionFisicaNombre = "";
         A278PredioTipo = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         AV75PredioCveCatastral = "";
         AV38NombrePersona = "";
         AV42Zona = "";
         GXt_char2 = "";
         AV33PredioUbicacionP = "";
         AV76PredioAltaFecha = (DateTime)(DateTime.MinValue);
         AV77PredioEscNumDoc = "";
         AV78PredioFechaEscritura = (DateTime)(DateTime.MinValue);
         AV80CategoriaPredioDescripcion = "";
         AV81CondicionFisicaNombre = "";
         AV54TipoPredioDesc = "";
         AV84PobSectorId = "";
         AV83PobSectorZonaId = "";
         AV90TipoConstruccion = "";
         AV91AreaConstruccionTexto = "";
         AV92ClasificacionEstructuraTexto = "";
         AV93CaracteristicasEstructurales = "";
         AV94ValorM2ConstruccionTexto = "";
         AV89PrimeraConstruccion = "";
         P00YS6_A1CveFteMT = new string[] {""} ;
         P00YS6_A259PredioId = new long[1] ;
         P00YS6_A422TipoInmuebleId = new int[1] ;
         P00YS6_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00YS6_A471TipoInmuebleDescripcion = new string[] {""} ;
         P00YS6_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00YS6_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         P00YS6_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         A471TipoInmuebleDescripcion = "";
         A465EstructuraEdoConservacionDescripcion = "";
         AV97EstructuraEdoConservacionId = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The Telsalia provider gets one buffer set per cursor. Their order (P00YS2, P00YS3,
         // P00YS4) defines cursor numbers 0, 1 and 2 used in execute, getStatus, readNext and
         // close.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.reporteanexo1auditoria__telsalia(),
            new Object[][] {
            new Object[] {
            P00YS2_A1CveFteMT, P00YS2_A259PredioId, P00YS2_A1028SPagoPredialTotal, P00YS2_A1016SPagoPredialId, P00YS2_A1005SPagoPredialInicialPeriodo, P00YS2_A1003SPagoPredialInicialEjercicio, P00YS2_A1006SPagoPredialFinalPeriodo, P00YS2_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YS3_A1CveFteMT, P00YS3_A259PredioId, P00YS3_A1028SPagoPredialTotal, P00YS3_A1016SPagoPredialId, P00YS3_A1005SPagoPredialInicialPeriodo, P00YS3_A1003SPagoPredialInicialEjercicio, P00YS3_A1006SPagoPredialFinalPeriodo, P00YS3_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YS4_A1CveFteMT, P00YS4_A259PredioId, P00YS4_A1028SPagoPredialTotal, P00YS4_A1016SPagoPredialId, P00YS4_A1005SPagoPredialInicialPeriodo, P00YS4_A1003SPagoPredialInicialEjercicio, P00YS4_A1006SPagoPredialFinalPeriodo, P00YS4_A1004SPagoPredialFinalEjercicio
            }
         }
         );
         // The Default provider's cursor 0 fills the P00YS5 property buffers and cursor 1 fills
         // the P00YS6 construction buffers. The buffers are passed by reference, so they must not
         // be reassigned after this point.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.reporteanexo1auditoria__default(),
            new Object[][] {
            new Object[] {
            P00YS5_A165CondicionFisicaId, P00YS5_A39CveEjeMT, P00YS5_A409CoeficienteZonaId, P00YS5_A39CveEjeMT, P00YS5_A412CoeficienteUbicacionId, P00YS5_A1327CategoriaPredioId, P00YS5_n1327CategoriaPredioId, P00YS5_A259PredioId, P00YS5_A1CveFteMT, P00YS5_A203CvePersona,
            P00YS5_A276PredioStatus, P00YS5_A254PredioCveCatastral, P00YS5_A250PredioContribuyenteNombre, P00YS5_n250PredioContribuyenteNombre, P00YS5_A184CatastroPoblacionId, P00YS5_A267PredioNumExt, P00YS5_A239PredioCalle, P00YS5_A232PredioAltaFecha, P00YS5_A2256PredioEscNumDoc, P00YS5_n2256PredioEscNumDoc,
            P00YS5_A2278PredioFechaEscritura, P00YS5_n2278PredioFechaEscritura, P00YS5_A281PredioTotalTerreno, P00YS5_A1328CategoriaPredioDescripcion, P00YS5_n1328CategoriaPredioDescripcion, P00YS5_A166CondicionFisicaNombre, P00YS5_A488EjercicioAvaluoActual, P00YS5_A278PredioTipo, P00YS5_A492PobSectorId, P00YS5_A498PobSectorZonaId,
            P00YS5_A428CoeficienteUbicacionHabitacional, P00YS5_A429CoeficienteUbicacionComercial, P00YS5_A427CoeficienteZona, P00YS5_A277PredioTerrenoImporte, P00YS5_A280PredioTotalConstruccion, P00YS5_A244PredioConstruccionImporte, P00YS5_A240PredioCatastralImporte
            }
            , new Object[] {
            P00YS6_A1CveFteMT, P00YS6_A259PredioId, P00YS6_A422TipoInmuebleId, P00YS6_A432EstructuraEdoConservacionId, P00YS6_A471TipoInmuebleDescripcion, P00YS6_A474PredioConstruccionAreaMts, P00YS6_A465EstructuraEdoConservacionDescripcion, P00YS6_A561PredioConstruccionId
            }
         }
         );
         // The context's error code is reset so that the run starts with no pending error.
         context.Gx_err = 0;
      }

      private short AV10CveEjeMT ;
      private short A1005SPagoPredialInicialPeriodo ;
      private short A1003SPagoPredialInicialEjercicio ;
      private short A1006SPagoPredialFinalPeriodo ;
      private short A1004SPagoPredialFinalEjercicio ;
      private short AV70SPagoPredialInicialEjercicio ;
      private short AV71SPagoPredialFinalEjercicio ;
      private short AV72SPagoPredialInicialPeriodo ;
      private short AV73SPagoPredialFinalPeriodo ;
      private short A39CveEjeMT ;
      private short A488EjercicioAvaluoActual ;
      private short AV82EjercicioAvaluoActual ;
      private int AV35CvePersona ;
      /// <summary>
      /// Number of data rows written. It is printed in the total row.
      /// </summary>
      private int AV8ContadorElementos ;
      private int AV19Random ;
      /// <summary>
      /// Current sheet row. It is shared between executePrivate and S12331 and advanced before each
      /// write.
      /// </summary>
      private int AV20Renglon ;
      /// <summary>
      /// Base column for every cell offset. It is always 1, so offset n means sheet column n+1.
      /// </summary>
      private int AV30Columna ;
      private int A203CvePersona ;
      private int A165CondicionFisicaId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A1327CategoriaPredioId ;
      private int A184CatastroPoblacionId ;
      private int AV48CatastroPoblacionId ;
      private int A422TipoInmuebleId ;
      private int A561PredioConstruccionId ;
      private int AV96TipoInmuebleId ;
      private long A259PredioId ;
      private long A1016SPagoPredialId ;
      private long AV64PredioId ;
      private decimal A1028SPagoPredialTotal ;
      private decimal AV74SPagoPredialTotal ;
      private decimal A281PredioTotalTerreno ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A427CoeficienteZona ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal AV27ImportePagado ;
      private decimal AV79PredioTotalTerreno ;
      private decimal AV100ValorM2 ;
      private decimal AV85CoeficienteUbicacion ;
      private decimal AV86CoeficienteZona ;
      private decimal AV87PredioTerrenoImporte ;
      private decimal AV88PredioTotalConstruccion ;
      private decimal AV98PredioConstruccionImporte ;
      private decimal AV99PredioCatastralImporte ;
      private decimal AV95ValorM2Construccion ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal GXt_decimal3 ;
      private string AV11CveFteMT ;
      private string AV101InicialEjercicioPeriodo ;
      private string AV102FinalEjercicioPeriodo ;
      private string AV103StatusPredio ;
      private string AV67OrdenReporte ;
      private string AV21ReporteNombre ;
      /// <summary>
      /// Character class of characters to remove from the name and address cells.
      /// </summary>
      private string AV31expr ;
      private string AV32NuevoCaracter ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A3355SPagoPredialFinalEjerPer ;
      private string A3354SPagoPredialInicialEjerPer ;
      private string A276PredioStatus ;
      private string A250PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string A166CondicionFisicaNombre ;
      private string A278PredioTipo ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string AV42Zona ;
      private string GXt_char2 ;
      private string AV33PredioUbicacionP ;
      private string AV81CondicionFisicaNombre ;
      private string AV84PobSectorId ;
      private string AV83PobSectorZonaId ;
      /// <summary>
      /// "S" before the first construction of a property has been joined, and "N" after it.
      /// </summary>
      private string AV89PrimeraConstruccion ;
      private string A432EstructuraEdoConservacionId ;
      private string A471TipoInmuebleDescripcion ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string AV97EstructuraEdoConservacionId ;
      private DateTime GXt_dtime1 ;
      private DateTime AV26Fecha ;
      private DateTime A232PredioAltaFecha ;
      private DateTime A2278PredioFechaEscritura ;
      private DateTime AV76PredioAltaFecha ;
      private DateTime AV78PredioFechaEscritura ;
      /// <summary>
      /// Set by S11322 when the workbook reports an error. Each caller of that routine tests it to
      /// stop the run.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// These null indicators are filled by the property cursor alongside their values. The
      /// row-writing code reads the values only.
      /// </summary>
      private bool n1327CategoriaPredioId ;
      private bool n250PredioContribuyenteNombre ;
      private bool n2256PredioEscNumDoc ;
      private bool n2278PredioFechaEscritura ;
      private bool n1328CategoriaPredioDescripcion ;
      private string AV69NombreCompletoPersona ;
      private string AV16FileName ;
      private string AV68OrdenReporteDescripcion ;
      private string AV13ErrorMessage ;
      private string A254PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string A2256PredioEscNumDoc ;
      private string A1328CategoriaPredioDescripcion ;
      private string AV75PredioCveCatastral ;
      private string AV38NombrePersona ;
      private string AV77PredioEscNumDoc ;
      private string AV80CategoriaPredioDescripcion ;
      private string AV54TipoPredioDesc ;
      private string AV90TipoConstruccion ;
      private string AV91AreaConstruccionTexto ;
      private string AV92ClasificacionEstructuraTexto ;
      private string AV93CaracteristicasEstructurales ;
      private string AV94ValorM2ConstruccionTexto ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP8_FileName ;
      /// <summary>
      /// Provider for the three payment cursors on the Telsalia store, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00YS2_A1CveFteMT ;
      private long[] P00YS2_A259PredioId ;
      private decimal[] P00YS2_A1028SPagoPredialTotal ;
      private long[] P00YS2_A1016SPagoPredialId ;
      private short[] P00YS2_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YS2_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YS2_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YS2_A1004SPagoPredialFinalEjercicio ;
      private string[] P00YS3_A1CveFteMT ;
      private long[] P00YS3_A259PredioId ;
      private decimal[] P00YS3_A1028SPagoPredialTotal ;
      private long[] P00YS3_A1016SPagoPredialId ;
      private short[] P00YS3_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YS3_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YS3_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YS3_A1004SPagoPredialFinalEjercicio ;
      private string[] P00YS4_A1CveFteMT ;
      private long[] P00YS4_A259PredioId ;
      private decimal[] P00YS4_A1028SPagoPredialTotal ;
      private long[] P00YS4_A1016SPagoPredialId ;
      private short[] P00YS4_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YS4_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YS4_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YS4_A1004SPagoPredialFinalEjercicio ;
      /// <summary>
      /// Provider for the property and construction cursors on the Default store, created in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00YS5_A165CondicionFisicaId ;
      private short[] P00YS5_A39CveEjeMT ;
      private int[] P00YS5_A409CoeficienteZonaId ;
      private int[] P00YS5_A412CoeficienteUbicacionId ;
      private int[] P00YS5_A1327CategoriaPredioId ;
      private bool[] P00YS5_n1327CategoriaPredioId ;
      private long[] P00YS5_A259PredioId ;
      private string[] P00YS5_A1CveFteMT ;
      private int[] P00YS5_A203CvePersona ;
      private string[] P00YS5_A276PredioStatus ;
      private string[] P00YS5_A254PredioCveCatastral ;
      private string[] P00YS5_A250PredioContribuyenteNombre ;
      private bool[] P00YS5_n250PredioContribuyenteNombre ;
      private int[] P00YS5_A184CatastroPoblacionId ;
      private string[] P00YS5_A267PredioNumExt ;
      private string[] P00YS5_A239PredioCalle ;
      private DateTime[] P00YS5_A232PredioAltaFecha ;
      private string[] P00YS5_A2256PredioEscNumDoc ;
      private bool[] P00YS5_n2256PredioEscNumDoc ;
      private DateTime[] P00YS5_A2278PredioFechaEscritura ;
      private bool[] P00YS5_n2278PredioFechaEscritura ;
      private decimal[] P00YS5_A281PredioTotalTerreno ;
      private string[] P00YS5_A1328CategoriaPredioDescripcion ;
      private bool[] P00YS5_n1328CategoriaPredioDescripcion ;
      private string[] P00YS5_A166CondicionFisicaNombre ;
      private short[] P00YS5_A488EjercicioAvaluoActual ;
      private string[] P00YS5_A278PredioTipo ;
      private string[] P00YS5_A492PobSectorId ;
      private string[] P00YS5_A498PobSectorZonaId ;
      private decimal[] P00YS5_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00YS5_A429CoeficienteUbicacionComercial ;
      private decimal[] P00YS5_A427CoeficienteZona ;
      private decimal[] P00YS5_A277PredioTerrenoImporte ;
      private decimal[] P00YS5_A280PredioTotalConstruccion ;
      private decimal[] P00YS5_A244PredioConstruccionImporte ;
      private decimal[] P00YS5_A240PredioCatastralImporte ;
      private string[] P00YS6_A1CveFteMT ;
      private long[] P00YS6_A259PredioId ;
      private int[] P00YS6_A422TipoInmuebleId ;
      private string[] P00YS6_A432EstructuraEdoConservacionId ;
      private string[] P00YS6_A471TipoInmuebleDescripcion ;
      private decimal[] P00YS6_A474PredioConstruccionAreaMts ;
      private string[] P00YS6_A465EstructuraEdoConservacionDescripcion ;
      private int[] P00YS6_A561PredioConstruccionId ;
      private string aP7_ErrorMessage ;
      /// <summary>
      /// Workbook written by the report. It is opened in executePrivate, checked by S11322, and
      /// closed either on success or inside S11322.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV17Hoja ;
      private SdtK2BContext AV9Context ;
   }

}
