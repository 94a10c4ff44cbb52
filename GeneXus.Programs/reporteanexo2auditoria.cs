/*
 * Builds a property-tax collection workbook (.xlsx under .\ArchivoExcel) from payment records read
 * through two data-store providers. executePrivate writes a title block and 25 column titles, then
 * walks one of three payment cursors chosen by the order code. For each payment S12302 fetches the
 * property, S135 loads the income-concept ids for the context fiscal year, and S145 sums the
 * receipt details into per-concept amounts before one row is written. The subroutines share
 * instance fields instead of arguments, so they must run in that order per payment. S11293 turns
 * workbook errors into returnInSub, which every caller checks before stopping.
 */
using System;
using System.Drawing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object with three entry points. execute and executeUdp run synchronously on this
   /// instance, while executeSubmit runs a fresh copy on the thread pool. Each path calls
   /// initialize before executePrivate, because initialize creates the workbook object, the fetch
   /// buffers and both data-store providers that everything else reads.
   /// </summary>
   public class reporteanexo2auditoria : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores, so IsMain is
      /// true and cleanup later closes the connections this instance opened. It also selects the
      /// K2B3 theme on that new context.
      /// </summary>
      public reporteanexo2auditoria( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use from another program. It shares the caller's context and sets IsMain
      /// false, so cleanup leaves the caller's connections open. No theme is set and the data
      /// stores are not reloaded here, only looked up on the shared context.
      /// </summary>
      public reporteanexo2auditoria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; all closing work happens in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP9_FileName comes back replaced by the generated path, or
      /// emptied when the workbook reports an error. aP8_ErrorMessage carries the workbook's error
      /// description, or an empty string on success.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           DateTime aP1_FechaInicial ,
                           DateTime aP2_FechaFinal ,
                           string aP3_InicialEjercicioPeriodo ,
                           string aP4_FinalEjercicioPeriodo ,
                           string aP5_OrdenReporte ,
                           int aP6_CvePersona ,
                           string aP7_NombreCompletoPersona ,
                           out string aP8_ErrorMessage ,
                           ref string aP9_FileName )
      {
         // Parameters are copied into fields because the subroutines read them directly instead of
         // receiving arguments; AV11CveFteMT, for example, is a parameter of every cursor the
         // report runs.
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV61FechaInicial = aP1_FechaInicial;
         this.AV62FechaFinal = aP2_FechaFinal;
         this.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         this.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         this.AV67OrdenReporte = aP5_OrdenReporte;
         this.AV35CvePersona = aP6_CvePersona;
         this.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         // Reset before every run so a message left by an earlier run on the same instance is not
         // returned when this one succeeds.
         this.AV13ErrorMessage = "" ;
         this.AV16FileName = aP9_FileName;
         // initialize must come before executePrivate: it builds AV17Hoja, the cursor buffers and
         // both providers that executePrivate and its subroutines use.
         initialize();
         executePrivate();
         // Copied back after executePrivate returns. This includes the early-return paths, since
         // those only set the fields and call cleanup before leaving.
         aP8_ErrorMessage=this.AV13ErrorMessage;
         aP9_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Same flow as execute, but the resulting file name is also returned as the method result,
      /// so a caller can use the call as an expression.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                DateTime aP1_FechaInicial ,
                                DateTime aP2_FechaFinal ,
                                string aP3_InicialEjercicioPeriodo ,
                                string aP4_FinalEjercicioPeriodo ,
                                string aP5_OrdenReporte ,
                                int aP6_CvePersona ,
                                string aP7_NombreCompletoPersona ,
                                out string aP8_ErrorMessage )
      {
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV61FechaInicial = aP1_FechaInicial;
         this.AV62FechaFinal = aP2_FechaFinal;
         this.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         this.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         this.AV67OrdenReporte = aP5_OrdenReporte;
         this.AV35CvePersona = aP6_CvePersona;
         this.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         this.AV13ErrorMessage = "" ;
         this.AV16FileName = aP9_FileName;
         initialize();
         executePrivate();
         aP8_ErrorMessage=this.AV13ErrorMessage;
         aP9_FileName=this.AV16FileName;
         // Holds the path built in executePrivate, or an empty string when S11293 found a workbook
         // error.
         return AV16FileName ;
      }

      /// <summary>
      /// Asynchronous entry point. The work is done by a separate instance queued to the thread
      /// pool, and this method returns before the workbook is built.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 DateTime aP1_FechaInicial ,
                                 DateTime aP2_FechaFinal ,
                                 string aP3_InicialEjercicioPeriodo ,
                                 string aP4_FinalEjercicioPeriodo ,
                                 string aP5_OrdenReporte ,
                                 int aP6_CvePersona ,
                                 string aP7_NombreCompletoPersona ,
                                 out string aP8_ErrorMessage ,
                                 ref string aP9_FileName )
      {
         reporteanexo2auditoria objreporteanexo2auditoria;
         // The worker instance comes from the parameterless constructor, so it gets its own
         // context and IsMain is true, which makes its cleanup close that context's connections.
         objreporteanexo2auditoria = new reporteanexo2auditoria();
         objreporteanexo2auditoria.AV11CveFteMT = aP0_CveFteMT;
         objreporteanexo2auditoria.AV61FechaInicial = aP1_FechaInicial;
         objreporteanexo2auditoria.AV62FechaFinal = aP2_FechaFinal;
         objreporteanexo2auditoria.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         objreporteanexo2auditoria.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         objreporteanexo2auditoria.AV67OrdenReporte = aP5_OrdenReporte;
         objreporteanexo2auditoria.AV35CvePersona = aP6_CvePersona;
         objreporteanexo2auditoria.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         objreporteanexo2auditoria.AV13ErrorMessage = "" ;
         objreporteanexo2auditoria.AV16FileName = aP9_FileName;
         // initialize runs on the calling thread before queueing, so the worker starts with its
         // buffers and providers already created.
         objreporteanexo2auditoria.initialize();
         // executePrivateCatch is the callback, and the queued instance is passed as the state
         // object so the worker runs on that instance's fields rather than this object's.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objreporteanexo2auditoria);
         aP8_ErrorMessage=this.AV13ErrorMessage;
         aP9_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Thread-pool callback. It casts stateInfo to this class, so it must receive an instance of
      /// it, and runs executePrivate on that instance. Any exception is written to the event log
      /// under the Design source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reporteanexo2auditoria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report routine. The order of work: read the context, build a file name, open the
      /// workbook, check for open errors, write the title block and column titles, loop the chosen
      /// payment cursor writing rows through S12302, write the record count, save, check for save
      /// errors, then close and clean up. Every early return goes through cleanup, and each one
      /// inside a loop first closes the cursor that loop opened.
      /// </summary>
      private void executePrivate( )
      {
         // The K2B context supplies the fiscal year. AV12Ejercicio is later passed to cursor 3 in
         // S135 to select the income-concept configuration for that year.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio ;
         AV12Ejercicio = AV9Context.gxTpr_Ejercicio ;
         AV8ContadorElementos = 0 ;
         // Scaling by 10000 and truncating with the int cast turns the random fraction into a
         // whole number; for example 0.4237 gives 4237.
         AV19Random = (int)(NumberUtil.Random( )*10000) ;
         // Str with width 8 and no decimals pads the number on the left, so Trim is needed before
         // concatenating. The value 4237 yields
         // .\ArchivoExcel\Reporte_Recaudacion_Predial-4237.xlsx, a path relative to the process
         // working directory.
         AV16FileName = ".\\ArchivoExcel\\Reporte_Recaudacion_Predial-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0))+".xlsx" ;
         // Any failure of Open is reported through AV17Hoja.ErrCode, which S11293 checks right
         // after.
         AV17Hoja.Open(AV16FileName);
         AV17Hoja.AutoFit = 1;
         /* Execute user subroutine: 'CARGARERRORHOJAEXCEL' */
         S11293 ();
         // returnInSub is true here only when S11293 saw a nonzero ErrCode. In that case the file
         // name is already emptied, the message set and the workbook closed, so only cleanup
         // remains.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clear empties the sheet so any content already in the opened file does not remain
         // underneath the new report.
         AV17Hoja.Clear();
         AV21ReporteNombre = "ANEXO 2. CONCENTRADO DE RECAUDACIÓN DE IMPUESTO PREDIAL." ;
         // Layout cursor: AV20Renglon is the current row and AV30Columna the first column, both
         // 1-based. Every later cell address is computed from these two values.
         AV20Renglon = 1 ;
         AV30Columna = 1 ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 14;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV21ReporteNombre;
         // The server date stamps the report. ResetTime, used below on each date, drops the time
         // part so the cell holds only the date.
         AV26Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Emisión: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         // GXt_dtime1 is a scratch value reused for every date cell, here and in S12302, so each
         // use assigns it immediately before writing the cell.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV26Fecha ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha de Cobro Inicial: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV61FechaInicial ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha de Cobro Final: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV62FechaFinal ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         // Translates the order code for the header. E gives Menor - Mayor and M gives Mayor -
         // Menor. Any other code, including empty, leaves the description empty, and no Orden
         // Reporte line is written.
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
         // The order and Propietario lines are optional, and AV20Renglon advances only when one is
         // written, so the header block takes 4 to 6 rows.
         if ( StringUtil.StrCmp(AV68OrdenReporteDescripcion, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Orden Reporte: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV68OrdenReporteDescripcion;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // The owner name only appears in the header. The actual persona filter is AV35CvePersona,
         // passed to cursor P00YV5 in S12302.
         if ( StringUtil.StrCmp(AV69NombreCompletoPersona, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Propietario: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV69NombreCompletoPersona;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // Column titles go five rows below the current row. With both optional lines AV20Renglon
         // is 7 here, so the titles land on row 12. Without them AV20Renglon is 5 and the titles
         // land on row 10. The 25 titles run from column 1 to 25 and must stay in the same order
         // as the values S12302 writes.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna, 1, 1).Text = "Clave Catastral";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+1, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+1, 1, 1).Text = "Nombre del Contribuyente";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+2, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+2, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+2, 1, 1).Text = "Domicilio del Predio";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+3, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+3, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+3, 1, 1).Text = "Tipo de Predio";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+4, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+4, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+4, 1, 1).Text = "Avaluo Catastral";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+5, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+5, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+5, 1, 1).Text = "Folio del Recibo";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+6, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+6, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+6, 1, 1).Text = "Fecha del Recibo";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+7, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+7, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+7, 1, 1).Text = "Concepto Descripción";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+8, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+8, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+8, 1, 1).Text = "Año Inicial";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+9, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+9, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+9, 1, 1).Text = "Periodo Inicial";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+10, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+10, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+10, 1, 1).Text = "Año Final";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+11, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+11, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+11, 1, 1).Text = "Periodo Final";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+12, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+12, 1, 1).Size = 10;
         // Corriente is filled from AV133ImpuestoImporte, which S145 feeds from both the impuesto
         // concept and the pago anticipado concept.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+12, 1, 1).Text = "Corriente";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+13, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+13, 1, 1).Size = 10;
         // Rezago holds the combined amount of the current and the previous rezago concepts.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+13, 1, 1).Text = "Rezago";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+14, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+14, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+14, 1, 1).Text = "Actualizacion Corriente";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+15, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+15, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+15, 1, 1).Text = "Actualizacion Rezago";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+16, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+16, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+16, 1, 1).Text = "Recargos Corriente";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+17, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+17, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+17, 1, 1).Text = "Recargos Rezago";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+18, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+18, 1, 1).Size = 10;
         // Multas holds the combined amount of the current and the previous multa concepts.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+18, 1, 1).Text = "Multas";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+19, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+19, 1, 1).Size = 10;
         // Otros receives every non-negative detail whose concept matches none of the ids S145
         // compares against.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+19, 1, 1).Text = "Otros";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+20, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+20, 1, 1).Size = 10;
         // Total Bruto is the sum of the eight non-negative categories and excludes discounts.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+20, 1, 1).Text = "Total Bruto";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+21, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+21, 1, 1).Size = 10;
         // S12302 always writes 0 under Descuento Corriente and Descuento Rezago; every negative
         // detail amount goes under Descuento Adicional instead.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+21, 1, 1).Text = "Descuento Corriente";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+22, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+22, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+22, 1, 1).Text = "Descuento Rezago";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+23, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+23, 1, 1).Size = 10;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+23, 1, 1).Text = "Descuento Adicional";
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+24, 1, 1).Bold = 1;
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+24, 1, 1).Size = 10;
         // Importe Total del Pago is the running sum of every detail amount of the receipt, with
         // negative ones included.
         AV17Hoja.get_Cells((int)(AV20Renglon+5), AV30Columna+24, 1, 1).Text = "Importe Total del Pago";
         // The row pointer moves onto the title row. The first row from S12302 increments before
         // writing, so it lands directly below the titles.
         AV20Renglon = (int)(AV20Renglon+5);
         AV30Columna = 1 ;
         AV8ContadorElementos = 0 ;
         // This pattern matches the characters to strip from names and addresses: anything that is
         // not an ASCII letter, a digit, an accented vowel, ñ or Ñ, whitespace or a hyphen. With
         // AV32NuevoCaracter empty they are deleted, so ABC, S.A. becomes ABC SA.
         AV31expr = "[^a-zA-Z0-9áéíóúÁÉÍÓÚñÑ\\s-]" ;
         AV32NuevoCaracter = "" ;
         // The order code picks one of three payment cursors, all given the same filter values.
         // Empty uses slot 0, E uses slot 1, and any other code uses slot 2. The three loop bodies
         // do the same work and differ only in buffers, cursor slot and an extra total column.
         if ( StringUtil.StrCmp(AV67OrdenReporte, "") == 0 )
         {
            // dynParam is called on a slot before execute runs it. The execute arguments are the
            // fuente key, the ejercicio-periodo range and the date range, in that order.
            pr_telsalia.dynParam(0, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, A1013SPagoPredialFecha, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, A1012SPagoPredialEstatus, AV11CveFteMT, A1CveFteMT} ,
                                                 new int[]{8, 8, 8, 2, 2, 7, 2, 2, 7, 7, 10, 7, 7} });
            /* Using cursor P00YV2 */
            pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            // 101 is the status the provider reports once no row remains. Each pass therefore
            // handles one fetched payment until the cursor runs out, and an empty result skips the
            // loop entirely.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               // Each fetch fills element 0 of the P00YV2 buffers. The values are copied out here
               // because the next readNext overwrites them.
               A1012SPagoPredialEstatus = P00YV2_A1012SPagoPredialEstatus[0] ;
               n1012SPagoPredialEstatus = P00YV2_n1012SPagoPredialEstatus[0] ;
               A1013SPagoPredialFecha = P00YV2_A1013SPagoPredialFecha[0] ;
               A1CveFteMT = P00YV2_A1CveFteMT[0] ;
               A259PredioId = P00YV2_A259PredioId[0] ;
               A1014SPagoPredialFolio = P00YV2_A1014SPagoPredialFolio[0] ;
               n1014SPagoPredialFolio = P00YV2_n1014SPagoPredialFolio[0] ;
               A1027SPagoPredialSerie = P00YV2_A1027SPagoPredialSerie[0] ;
               n1027SPagoPredialSerie = P00YV2_n1027SPagoPredialSerie[0] ;
               A1016SPagoPredialId = P00YV2_A1016SPagoPredialId[0] ;
               A1005SPagoPredialInicialPeriodo = P00YV2_A1005SPagoPredialInicialPeriodo[0] ;
               A1003SPagoPredialInicialEjercicio = P00YV2_A1003SPagoPredialInicialEjercicio[0] ;
               A1006SPagoPredialFinalPeriodo = P00YV2_A1006SPagoPredialFinalPeriodo[0] ;
               A1004SPagoPredialFinalEjercicio = P00YV2_A1004SPagoPredialFinalEjercicio[0] ;
               // Ejercicio-periodo text in year-dash-period form; for example, year 2023 and
               // period 3 give 2023-3.
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0)) ;
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0)) ;
               // S12302 and S145 read these AV copies rather than the A fields, so they must be
               // set before S12302 is called.
               AV64PredioId = A259PredioId ;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
               // Receipt label for the Folio del Recibo column: the trimmed serie, a spaced dash,
               // then the folio. Serie A and folio 1520 give A - 1520. The serie and folio also
               // select the receipt in S145.
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
               /* Execute user subroutine: 'DADATOSDELEXCEL' */
               S12302 ();
               // An error inside the row routines ends the report. The open payment cursor is
               // closed here because CloseOpenCursors in cleanup does nothing.
               if ( returnInSub )
               {
                  pr_telsalia.close(0);
                  cleanup();
                  if (true) return;
               }
               // The cursor advances only after the row is written, since S12302 reads the AV
               // copies of the current payment.
               pr_telsalia.readNext(0);
            }
            pr_telsalia.close(0);
         }
         else
         {
            // Slot 1 also fetches A1028SPagoPredialTotal. The rest of its loop matches the slot 0
            // loop.
            if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
            {
               pr_telsalia.dynParam(1, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, A1013SPagoPredialFecha, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, A1012SPagoPredialEstatus, AV11CveFteMT, A1CveFteMT} ,
                                                    new int[]{8, 8, 8, 2, 2, 7, 2, 2, 7, 7, 10, 7, 7} });
               /* Using cursor P00YV3 */
               pr_telsalia.execute(1, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
               while ( (pr_telsalia.getStatus(1) != 101) )
               {
                  // Slot 1's buffers start with CveFteMT, so the copy order differs from slot 0,
                  // but each field still comes from its own matching buffer.
                  A1CveFteMT = P00YV3_A1CveFteMT[0] ;
                  A1012SPagoPredialEstatus = P00YV3_A1012SPagoPredialEstatus[0] ;
                  n1012SPagoPredialEstatus = P00YV3_n1012SPagoPredialEstatus[0] ;
                  A1013SPagoPredialFecha = P00YV3_A1013SPagoPredialFecha[0] ;
                  A259PredioId = P00YV3_A259PredioId[0] ;
                  A1014SPagoPredialFolio = P00YV3_A1014SPagoPredialFolio[0] ;
                  n1014SPagoPredialFolio = P00YV3_n1014SPagoPredialFolio[0] ;
                  A1027SPagoPredialSerie = P00YV3_A1027SPagoPredialSerie[0] ;
                  n1027SPagoPredialSerie = P00YV3_n1027SPagoPredialSerie[0] ;
                  A1028SPagoPredialTotal = P00YV3_A1028SPagoPredialTotal[0] ;
                  A1005SPagoPredialInicialPeriodo = P00YV3_A1005SPagoPredialInicialPeriodo[0] ;
                  A1003SPagoPredialInicialEjercicio = P00YV3_A1003SPagoPredialInicialEjercicio[0] ;
                  A1006SPagoPredialFinalPeriodo = P00YV3_A1006SPagoPredialFinalPeriodo[0] ;
                  A1004SPagoPredialFinalEjercicio = P00YV3_A1004SPagoPredialFinalEjercicio[0] ;
                  A1016SPagoPredialId = P00YV3_A1016SPagoPredialId[0] ;
                  A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0)) ;
                  A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0)) ;
                  AV64PredioId = A259PredioId ;
                  AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
                  AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
                  AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
                  AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
                  AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
                  AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
                  AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
                  /* Execute user subroutine: 'DADATOSDELEXCEL' */
                  S12302 ();
                  if ( returnInSub )
                  {
                     pr_telsalia.close(1);
                     cleanup();
                     if (true) return;
                  }
                  pr_telsalia.readNext(1);
               }
               pr_telsalia.close(1);
            }
            else
            {
               // Slot 2 serves M and any other non-empty order code.
               pr_telsalia.dynParam(2, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, A1013SPagoPredialFecha, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, A1012SPagoPredialEstatus, AV11CveFteMT, A1CveFteMT} ,
                                                    new int[]{8, 8, 8, 2, 2, 7, 2, 2, 7, 7, 10, 7, 7} });
               /* Using cursor P00YV4 */
               pr_telsalia.execute(2, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
               while ( (pr_telsalia.getStatus(2) != 101) )
               {
                  A1CveFteMT = P00YV4_A1CveFteMT[0] ;
                  A1012SPagoPredialEstatus = P00YV4_A1012SPagoPredialEstatus[0] ;
                  n1012SPagoPredialEstatus = P00YV4_n1012SPagoPredialEstatus[0] ;
                  A1013SPagoPredialFecha = P00YV4_A1013SPagoPredialFecha[0] ;
                  A259PredioId = P00YV4_A259PredioId[0] ;
                  A1014SPagoPredialFolio = P00YV4_A1014SPagoPredialFolio[0] ;
                  n1014SPagoPredialFolio = P00YV4_n1014SPagoPredialFolio[0] ;
                  A1027SPagoPredialSerie = P00YV4_A1027SPagoPredialSerie[0] ;
                  n1027SPagoPredialSerie = P00YV4_n1027SPagoPredialSerie[0] ;
                  A1028SPagoPredialTotal = P00YV4_A1028SPagoPredialTotal[0] ;
                  A1005SPagoPredialInicialPeriodo = P00YV4_A1005SPagoPredialInicialPeriodo[0] ;
                  A1003SPagoPredialInicialEjercicio = P00YV4_A1003SPagoPredialInicialEjercicio[0] ;
                  A1006SPagoPredialFinalPeriodo = P00YV4_A1006SPagoPredialFinalPeriodo[0] ;
                  A1004SPagoPredialFinalEjercicio = P00YV4_A1004SPagoPredialFinalEjercicio[0] ;
                  A1016SPagoPredialId = P00YV4_A1016SPagoPredialId[0] ;
                  A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0)) ;
                  A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0)) ;
                  AV64PredioId = A259PredioId ;
                  AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
                  AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
                  AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
                  AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
                  AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
                  AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
                  AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
                  /* Execute user subroutine: 'DADATOSDELEXCEL' */
                  S12302 ();
                  if ( returnInSub )
                  {
                     pr_telsalia.close(2);
                     cleanup();
                     if (true) return;
                  }
                  pr_telsalia.readNext(2);
               }
               pr_telsalia.close(2);
            }
         }
         // The count goes on the row right after the last data row, or right under the titles when
         // no payment produced a row.
         AV20Renglon = (int)(AV20Renglon+1);
         // The label and the count sit in columns 24 and 25, under the Descuento Adicional and
         // Importe Total del Pago titles.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+23, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+23, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+23, 1, 1).Text = "Total de registros: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+24, 1, 1).Size = 10;
         // AV8ContadorElementos counts rows written by S12302, not payments read. A payment whose
         // property lookup returns nothing adds neither a row nor a count.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+24, 1, 1).Number = (double)(AV8ContadorElementos);
         // Save happens before the second error check, so a failed save is reported through
         // AV13ErrorMessage with an empty file name.
         AV17Hoja.Save();
         /* Execute user subroutine: 'CARGARERRORHOJAEXCEL' */
         S11293 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close runs only on success; on the error path S11293 has already closed the workbook.
         AV17Hoja.Close();
         cleanup();
      }

      /// <summary>
      /// Checks the workbook for errors. On a nonzero ErrCode it empties the output file name,
      /// copies the error description to AV13ErrorMessage, closes the workbook and sets returnInSub
      /// so the caller stops. With ErrCode 0 nothing changes.
      /// </summary>
      protected void S11293( )
      {
         /* 'CARGARERRORHOJAEXCEL' Routine */
         if ( AV17Hoja.ErrCode != 0 )
         {
            AV16FileName = "" ;
            AV13ErrorMessage = AV17Hoja.ErrDescription;
            // Because the workbook is closed here, callers go straight to cleanup on this path
            // without closing it again.
            AV17Hoja.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Writes one spreadsheet row for the current payment. Cursor P00YV5 on the default provider
      /// runs with the fuente key, AV64PredioId and AV35CvePersona, and the loop's unconditional
      /// break means only its first row is used. For that row it loads the property fields, calls
      /// S135 and then S145, and writes all 25 columns. If the cursor returns no row, nothing is
      /// written and the counters stay as they were.
      /// </summary>
      protected void S12302( )
      {
         /* 'DADATOSDELEXCEL' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{AV35CvePersona, A203CvePersona, AV11CveFteMT, AV64PredioId, A1CveFteMT, A259PredioId} ,
                                              new int[]{3, 3, 7, 4, 7, 4} });
         /* Using cursor P00YV5 */
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV64PredioId, AV35CvePersona});
         // When the property lookup finds nothing, this check fails at once and the whole body is
         // skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A203CvePersona = P00YV5_A203CvePersona[0] ;
            A259PredioId = P00YV5_A259PredioId[0] ;
            A1CveFteMT = P00YV5_A1CveFteMT[0] ;
            A254PredioCveCatastral = P00YV5_A254PredioCveCatastral[0] ;
            A250PredioContribuyenteNombre = P00YV5_A250PredioContribuyenteNombre[0] ;
            n250PredioContribuyenteNombre = P00YV5_n250PredioContribuyenteNombre[0] ;
            A278PredioTipo = P00YV5_A278PredioTipo[0] ;
            A267PredioNumExt = P00YV5_A267PredioNumExt[0] ;
            A239PredioCalle = P00YV5_A239PredioCalle[0] ;
            A156EstadoFisicoId = P00YV5_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00YV5_n156EstadoFisicoId[0] ;
            A240PredioCatastralImporte = P00YV5_A240PredioCatastralImporte[0] ;
            AV75PredioCveCatastral = A254PredioCveCatastral ;
            AV27ImportePagado = 0 ;
            AV64PredioId = A259PredioId ;
            // The counter and the row pointer advance together, once per written row, so the final
            // count equals the number of data rows.
            AV8ContadorElementos = (int)(AV8ContadorElementos+1) ;
            AV20Renglon = (int)(AV20Renglon+1) ;
            AV38NombrePersona = A250PredioContribuyenteNombre ;
            AV103PredioTipo = A278PredioTipo ;
            // The address joins the trimmed street and exterior number with No. between them. The
            // result is filtered through AV31expr before it is written.
            AV33PredioUbicacionP = StringUtil.Trim( A239PredioCalle) + " No. " + StringUtil.Trim( A267PredioNumExt) ;
            AV104EstadoFisicoId = A156EstadoFisicoId ;
            AV99PredioCatastralImporte = A240PredioCatastralImporte ;
            // Maps the database type codes to the labels shown under Tipo de Predio. A code
            // outside these five leaves AV54TipoPredioDesc with its previous value, which is empty
            // before the first row.
            if ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 )
            {
               AV54TipoPredioDesc = "Condominio" ;
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 )
            {
               AV54TipoPredioDesc = "Fraccionamiento" ;
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 )
            {
               AV54TipoPredioDesc = "Rustico" ;
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 )
            {
               AV54TipoPredioDesc = "Suburbano" ;
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 )
            {
               AV54TipoPredioDesc = "Urbano" ;
            }
            /* Execute user subroutine: 'DADATOSPORCONCEPTO' */
            S135 ();
            // Cursor 0 of the default provider is closed before leaving, because the caller only
            // closes its own payment cursor before cleanup.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Amounts are zeroed before S145, so a payment whose receipt lookup finds nothing
            // writes zeros rather than the previous payment's figures. AV129FechaRecibo and
            // AV132ConRecibo are not reset here, so they keep whatever S145 last set.
            AV131DescuentosImporte = 0 ;
            AV133ImpuestoImporte = 0 ;
            AV134RezagoImporte = 0 ;
            AV135ActualizacionImporte = 0 ;
            AV136ActualizacionAntImporte = 0 ;
            AV137MultaImporte = 0 ;
            AV138RecargosImporte = 0 ;
            AV139RecargosAntImporte = 0 ;
            AV140Otros = 0 ;
            AV142TotalBruto = 0 ;
            AV141TotalImporte = 0 ;
            /* Execute user subroutine: 'DADATOSDEPAGO' */
            S145 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Column offsets 0 to 24 mirror the titles written in executePrivate; changing one
            // side means changing the other.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV75PredioCveCatastral;
            // The name and the address pass through GxRegex.Replace with AV31expr, so punctuation
            // and symbols are removed. The catastral key and the type label are written as they
            // are.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = GxRegex.Replace(AV38NombrePersona,AV31expr,AV32NuevoCaracter);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+2, 1, 1).Text = GxRegex.Replace(AV33PredioUbicacionP,AV31expr,AV32NuevoCaracter);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+3, 1, 1).Text = AV54TipoPredioDesc;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+4, 1, 1).Number = (double)(AV99PredioCatastralImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+5, 1, 1).Text = AV143Recibo;
            // AV129FechaRecibo is the receipt's CveFecAsi set in S145, and its time part is
            // dropped before the cell is written.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV129FechaRecibo ) ;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+6, 1, 1).Date = GXt_dtime1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+7, 1, 1).Text = AV132ConRecibo;
            // Years and periods are written as numbers from the payment's AV copies, not from the
            // year-dash-period strings.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+8, 1, 1).Number = (double)(AV70SPagoPredialInicialEjercicio);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Number = (double)(AV72SPagoPredialInicialPeriodo);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Number = (double)(AV71SPagoPredialFinalEjercicio);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+11, 1, 1).Number = (double)(AV73SPagoPredialFinalPeriodo);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+12, 1, 1).Number = (double)(AV133ImpuestoImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+13, 1, 1).Number = (double)(AV134RezagoImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+14, 1, 1).Number = (double)(AV135ActualizacionImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+15, 1, 1).Number = (double)(AV136ActualizacionAntImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+16, 1, 1).Number = (double)(AV138RecargosImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+17, 1, 1).Number = (double)(AV139RecargosAntImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+18, 1, 1).Number = (double)(AV137MultaImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+19, 1, 1).Number = (double)(AV140Otros);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+20, 1, 1).Number = (double)(AV142TotalBruto);
            // Both of these discount columns are fixed at 0.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+21, 1, 1).Number = 0;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+22, 1, 1).Number = 0;
            // AV131DescuentosImporte is a sum of negative detail amounts only, so this cell holds
            // 0 or a negative number.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+23, 1, 1).Number = (double)(AV131DescuentosImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+24, 1, 1).Number = (double)(AV141TotalImporte);
            // The unconditional break means only the first property row is used for each payment.
            if (true) break;
         }
         // Closing slot 0 after the break lets the next payment run the same cursor again.
         pr_default.close(0);
      }

      /// <summary>
      /// Loads the income-concept ids that S145 uses to classify receipt details. Cursor 3 of the
      /// telsalia provider runs with the fuente key, the context fiscal year, the property type and
      /// the property's estado fisico, and only the first row is read. When no row matches, the AV
      /// id fields keep the values from the previous call, or 0 before the first call.
      /// </summary>
      protected void S135( )
      {
         /* 'DADATOSPORCONCEPTO' Routine */
         /* Using cursor P00YV6 */
         pr_telsalia.execute(3, new Object[] {AV11CveFteMT, AV12Ejercicio, AV103PredioTipo, AV104EstadoFisicoId});
         while ( (pr_telsalia.getStatus(3) != 101) )
         {
            A156EstadoFisicoId = P00YV6_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00YV6_n156EstadoFisicoId[0] ;
            A1403FteIngresoPredialTipoId = P00YV6_A1403FteIngresoPredialTipoId[0] ;
            A1388FteIngresoPredialPredioTipo = P00YV6_A1388FteIngresoPredialPredioTipo[0] ;
            A39CveEjeMT = P00YV6_A39CveEjeMT[0] ;
            A1CveFteMT = P00YV6_A1CveFteMT[0] ;
            A1353FteIngresoPredialActualizacionActualId = P00YV6_A1353FteIngresoPredialActualizacionActualId[0] ;
            n1353FteIngresoPredialActualizacionActualId = P00YV6_n1353FteIngresoPredialActualizacionActualId[0] ;
            A1355FteIngresoPredialActualizacionAnteriorId = P00YV6_A1355FteIngresoPredialActualizacionAnteriorId[0] ;
            n1355FteIngresoPredialActualizacionAnteriorId = P00YV6_n1355FteIngresoPredialActualizacionAnteriorId[0] ;
            A1359FteIngresoPredialAdicionalId = P00YV6_A1359FteIngresoPredialAdicionalId[0] ;
            n1359FteIngresoPredialAdicionalId = P00YV6_n1359FteIngresoPredialAdicionalId[0] ;
            A1375FteIngresoPredialEmbargoActualId = P00YV6_A1375FteIngresoPredialEmbargoActualId[0] ;
            n1375FteIngresoPredialEmbargoActualId = P00YV6_n1375FteIngresoPredialEmbargoActualId[0] ;
            A1377FteIngresoPredialEmbargoAnteriorId = P00YV6_A1377FteIngresoPredialEmbargoAnteriorId[0] ;
            n1377FteIngresoPredialEmbargoAnteriorId = P00YV6_n1377FteIngresoPredialEmbargoAnteriorId[0] ;
            A1379FteIngresoPredialImpuestoId = P00YV6_A1379FteIngresoPredialImpuestoId[0] ;
            A1383FteIngresoPredialMultaActualId = P00YV6_A1383FteIngresoPredialMultaActualId[0] ;
            n1383FteIngresoPredialMultaActualId = P00YV6_n1383FteIngresoPredialMultaActualId[0] ;
            A1385FteIngresoPredialMultaAnteriorId = P00YV6_A1385FteIngresoPredialMultaAnteriorId[0] ;
            n1385FteIngresoPredialMultaAnteriorId = P00YV6_n1385FteIngresoPredialMultaAnteriorId[0] ;
            A1390FteIngresoPredialRecargosActualId = P00YV6_A1390FteIngresoPredialRecargosActualId[0] ;
            n1390FteIngresoPredialRecargosActualId = P00YV6_n1390FteIngresoPredialRecargosActualId[0] ;
            A1392FteIngresoPredialRecargosAnteriorId = P00YV6_A1392FteIngresoPredialRecargosAnteriorId[0] ;
            n1392FteIngresoPredialRecargosAnteriorId = P00YV6_n1392FteIngresoPredialRecargosAnteriorId[0] ;
            A1396FteIngresoPredialRequerimientoActualId = P00YV6_A1396FteIngresoPredialRequerimientoActualId[0] ;
            n1396FteIngresoPredialRequerimientoActualId = P00YV6_n1396FteIngresoPredialRequerimientoActualId[0] ;
            A1398FteIngresoPredialRequerimientoAnteriorId = P00YV6_A1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            n1398FteIngresoPredialRequerimientoAnteriorId = P00YV6_n1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            A1400FteIngresoPredialRezagoActualId = P00YV6_A1400FteIngresoPredialRezagoActualId[0] ;
            n1400FteIngresoPredialRezagoActualId = P00YV6_n1400FteIngresoPredialRezagoActualId[0] ;
            A1402FteIngresoPredialRezagoAnteriorId = P00YV6_A1402FteIngresoPredialRezagoAnteriorId[0] ;
            n1402FteIngresoPredialRezagoAnteriorId = P00YV6_n1402FteIngresoPredialRezagoAnteriorId[0] ;
            A1363FteIngresoPredialDescuentoActualizacionId = P00YV6_A1363FteIngresoPredialDescuentoActualizacionId[0] ;
            n1363FteIngresoPredialDescuentoActualizacionId = P00YV6_n1363FteIngresoPredialDescuentoActualizacionId[0] ;
            A1367FteIngresoPredialDescuentoMultaId = P00YV6_A1367FteIngresoPredialDescuentoMultaId[0] ;
            n1367FteIngresoPredialDescuentoMultaId = P00YV6_n1367FteIngresoPredialDescuentoMultaId[0] ;
            A1369FteIngresoPredialDescuentoRecargosId = P00YV6_A1369FteIngresoPredialDescuentoRecargosId[0] ;
            n1369FteIngresoPredialDescuentoRecargosId = P00YV6_n1369FteIngresoPredialDescuentoRecargosId[0] ;
            A1371FteIngresoPredialDescuentoRequerimientoId = P00YV6_A1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            n1371FteIngresoPredialDescuentoRequerimientoId = P00YV6_n1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YV6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YV6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            A1357FteIngresoPredialAdicionalAnteriorId = P00YV6_A1357FteIngresoPredialAdicionalAnteriorId[0] ;
            n1357FteIngresoPredialAdicionalAnteriorId = P00YV6_n1357FteIngresoPredialAdicionalAnteriorId[0] ;
            A1387FteIngresoPredialPagoAnticipadoId = P00YV6_A1387FteIngresoPredialPagoAnticipadoId[0] ;
            n1387FteIngresoPredialPagoAnticipadoId = P00YV6_n1387FteIngresoPredialPagoAnticipadoId[0] ;
            A1373FteIngresoPredialDiferenciaAvaluoId = P00YV6_A1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            n1373FteIngresoPredialDiferenciaAvaluoId = P00YV6_n1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            A1381FteIngresoPredialLimpiezaPrediosId = P00YV6_A1381FteIngresoPredialLimpiezaPrediosId[0] ;
            n1381FteIngresoPredialLimpiezaPrediosId = P00YV6_n1381FteIngresoPredialLimpiezaPrediosId[0] ;
            // Every id is copied to an AV field, but S145 compares against ten of them: impuesto,
            // rezago actual and anterior, pago anticipado, actualizacion actual and anterior,
            // multa actual and anterior, and recargos actual and anterior.
            AV105FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId ;
            AV106FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId ;
            AV107FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId ;
            AV108FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId ;
            AV109FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId ;
            AV110FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId ;
            AV111FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId ;
            AV112FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId ;
            AV113FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId ;
            AV114FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId ;
            AV115FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId ;
            AV116FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId ;
            AV117FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId ;
            AV118FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId ;
            AV119FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId ;
            AV120FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId ;
            AV121FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId ;
            AV122FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId ;
            AV123FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
            AV124FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId ;
            AV125FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId ;
            AV126FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId ;
            AV127FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId ;
            // The unconditional break means only the first configuration row is read.
            if (true) break;
         }
         // Closed here because slot 3 is run again for every payment row.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Sums the receipt details of the current payment into category amounts. Cursor 4 finds
      /// receipts by fuente, serie and folio, and for each receipt cursor 5 reads its detail lines.
      /// Negative amounts go to discounts; others go to the category whose concept id from S135
      /// matches, or to Otros. Because the totals reset for each receipt, the values left after the
      /// loop are those of the last receipt read.
      /// </summary>
      protected void S145( )
      {
         /* 'DADATOSDEPAGO' Routine */
         /* Using cursor P00YV7 */
         pr_telsalia.execute(4, new Object[] {AV11CveFteMT, AV102SPagoPredialSerie, AV101SPagoPredialFolio});
         while ( (pr_telsalia.getStatus(4) != 101) )
         {
            A895CveFolio = P00YV7_A895CveFolio[0] ;
            A896CveSerFol = P00YV7_A896CveSerFol[0] ;
            A894CveFecAsi = P00YV7_A894CveFecAsi[0] ;
            A891CveCaja = P00YV7_A891CveCaja[0] ;
            A1CveFteMT = P00YV7_A1CveFteMT[0] ;
            A889ConRecibo = P00YV7_A889ConRecibo[0] ;
            // These are the receipt date and concept text shown under Fecha del Recibo and
            // Concepto Descripción.
            AV129FechaRecibo = A894CveFecAsi ;
            AV132ConRecibo = A889ConRecibo ;
            // All eleven amounts restart at zero for each receipt row from cursor 4.
            AV131DescuentosImporte = 0 ;
            AV133ImpuestoImporte = 0 ;
            AV134RezagoImporte = 0 ;
            AV135ActualizacionImporte = 0 ;
            AV136ActualizacionAntImporte = 0 ;
            AV137MultaImporte = 0 ;
            AV138RecargosImporte = 0 ;
            AV139RecargosAntImporte = 0 ;
            AV140Otros = 0 ;
            AV142TotalBruto = 0 ;
            AV141TotalImporte = 0 ;
            /* Using cursor P00YV8 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            // Inner loop over one receipt's detail lines. Each line updates exactly one category
            // and always the grand total; a zero amount is not negative, so it goes through the
            // concept branches.
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A903ReciboDetImpAntesDev = P00YV8_A903ReciboDetImpAntesDev[0] ;
               A594CveFteIng = P00YV8_A594CveFteIng[0] ;
               A893CveDetFolio = P00YV8_A893CveDetFolio[0] ;
               // The sign is tested first: any negative amount counts as a discount whatever its
               // concept, so a negative impuesto line lowers Descuento Adicional instead of
               // Corriente.
               if ( A903ReciboDetImpAntesDev < Convert.ToDecimal( 0) )
               {
                  AV131DescuentosImporte = (decimal)(AV131DescuentosImporte+A903ReciboDetImpAntesDev) ;
               }
               else
               {
                  // The concept comparisons run in a fixed order and the first match wins. If two
                  // configuration ids are equal, the earlier branch takes the amount. Ids left at
                  // 0 match a detail whose concept is 0.
                  if ( A594CveFteIng == AV110FteIngresoPredialImpuestoId )
                  {
                     AV133ImpuestoImporte = (decimal)(AV133ImpuestoImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV117FteIngresoPredialRezagoActualId )
                  {
                     // The actual and anterior rezago concepts both add to the single Rezago
                     // column.
                     AV134RezagoImporte = (decimal)(AV134RezagoImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV118FteIngresoPredialRezagoAnteriorId )
                  {
                     AV134RezagoImporte = (decimal)(AV134RezagoImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV125FteIngresoPredialPagoAnticipadoId )
                  {
                     // Pago anticipado is counted together with the impuesto under Corriente.
                     AV133ImpuestoImporte = (decimal)(AV133ImpuestoImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV105FteIngresoPredialActualizacionActualId )
                  {
                     AV135ActualizacionImporte = (decimal)(AV135ActualizacionImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV106FteIngresoPredialActualizacionAnteriorId )
                  {
                     AV136ActualizacionAntImporte = (decimal)(AV136ActualizacionAntImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV111FteIngresoPredialMultaActualId )
                  {
                     // The actual and anterior multa concepts share one column.
                     AV137MultaImporte = (decimal)(AV137MultaImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV112FteIngresoPredialMultaAnteriorId )
                  {
                     AV137MultaImporte = (decimal)(AV137MultaImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV113FteIngresoPredialRecargosActualId )
                  {
                     AV138RecargosImporte = (decimal)(AV138RecargosImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else if ( A594CveFteIng == AV114FteIngresoPredialRecargosAnteriorId )
                  {
                     AV139RecargosAntImporte = (decimal)(AV139RecargosAntImporte+A903ReciboDetImpAntesDev) ;
                  }
                  else
                  {
                     // Any non-negative amount whose concept matches none of the ten compared ids
                     // lands here, including the other concepts S135 loads.
                     AV140Otros = (decimal)(AV140Otros+A903ReciboDetImpAntesDev) ;
                  }
               }
               // TotalBruto is recomputed from the eight category sums after every detail, so it
               // excludes discounts. For details of 100 impuesto, 20 recargos and -10, the result
               // is TotalBruto 120, DescuentosImporte -10 and TotalImporte 110.
               AV142TotalBruto = (decimal)(AV133ImpuestoImporte+AV134RezagoImporte+AV135ActualizacionImporte+AV136ActualizacionAntImporte+AV138RecargosImporte+AV139RecargosAntImporte+AV137MultaImporte+AV140Otros) ;
               // TotalImporte adds every detail amount, positive or negative, so after each line
               // it equals TotalBruto plus DescuentosImporte.
               AV141TotalImporte = (decimal)(AV141TotalImporte+A903ReciboDetImpAntesDev) ;
               pr_telsalia.readNext(5);
            }
            // The detail cursor is closed before the receipt cursor advances, so slot 5 can run
            // again for the next receipt.
            pr_telsalia.close(5);
            // Moves to the next receipt with the same fuente, serie and folio; its totals replace
            // the previous receipt's totals.
            pr_telsalia.readNext(4);
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Final step of every exit from executePrivate. It closes open cursors, closes connections
      /// only when this instance created its own context, then ends the program through
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is true only after the parameterless constructor, so an instance built with a
         // caller's context never closes that caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// This method is empty, so every cursor still open must be closed by its caller before
      /// cleanup, as the early-return paths do.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates everything executePrivate depends on: the K2B context holder, the workbook object,
      /// one-element fetch buffers for every cursor column, and the two data-store providers.
      /// Strings start empty and dates start at DateTime.MinValue, and the method must run before
      /// each execution.
      /// </summary>
      public override void initialize( )
      {
         // This holder is replaced by the one k2bgetcontext returns through its out parameter in
         // executePrivate.
         AV9Context = new SdtK2BContext(context);
         // A new workbook object is created for each run; Open in executePrivate binds it to the
         // generated file.
         AV17Hoja = new ExcelDocumentI();
         AV21ReporteNombre = "";
         AV26Fecha = (DateTime)(DateTime.MinValue);
         AV68OrdenReporteDescripcion = "";
         AV31expr = "";
         AV32NuevoCaracter = "";
         scmdbuf = "";
         A1013SPagoPredialFecha = (DateTime)(DateTime.MinValue);
         A1012SPagoPredialEstatus = "";
         A1CveFteMT = "";
         // Each buffer is a one-element array that the provider fills with the current row's
         // column on every fetch. The n-prefixed arrays hold the null indicators for the nullable
         // columns.
         P00YV2_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YV2_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YV2_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YV2_A1CveFteMT = new string[] {""} ;
         P00YV2_A259PredioId = new long[1] ;
         P00YV2_A1014SPagoPredialFolio = new long[1] ;
         P00YV2_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YV2_A1027SPagoPredialSerie = new string[] {""} ;
         P00YV2_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YV2_A1016SPagoPredialId = new long[1] ;
         P00YV2_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YV2_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YV2_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YV2_A1004SPagoPredialFinalEjercicio = new short[1] ;
         A1027SPagoPredialSerie = "";
         A3355SPagoPredialFinalEjerPer = "";
         A3354SPagoPredialInicialEjerPer = "";
         AV102SPagoPredialSerie = "";
         AV143Recibo = "";
         P00YV3_A1CveFteMT = new string[] {""} ;
         P00YV3_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YV3_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YV3_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YV3_A259PredioId = new long[1] ;
         P00YV3_A1014SPagoPredialFolio = new long[1] ;
         P00YV3_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YV3_A1027SPagoPredialSerie = new string[] {""} ;
         P00YV3_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YV3_A1028SPagoPredialTotal = new decimal[1] ;
         P00YV3_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YV3_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YV3_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YV3_A1004SPagoPredialFinalEjercicio = new short[1] ;
         P00YV3_A1016SPagoPredialId = new long[1] ;
         P00YV4_A1CveFteMT = new string[] {""} ;
         P00YV4_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YV4_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YV4_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YV4_A259PredioId = new long[1] ;
         P00YV4_A1014SPagoPredialFolio = new long[1] ;
         P00YV4_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YV4_A1027SPagoPredialSerie = new string[] {""} ;
         P00YV4_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YV4_A1028SPagoPredialTotal = new decimal[1] ;
         P00YV4_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YV4_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YV4_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YV4_A1004SPagoPredialFinalEjercicio = new short[1] ;
         P00YV4_A1016SPagoPredialId = new long[1] ;
         P00YV5_A203CvePersona = new int[1] ;
         P00YV5_A259PredioId = new long[1] ;
         P00YV5_A1CveFteMT = new string[] {""} ;
         P00YV5_A254PredioCveCatastral = new string[] {""} ;
         P00YV5_A250PredioContribuyenteNombre = new string[] {""} ;
         P00YV5_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00YV5_A278PredioTipo = new string[] {""} ;
         P00YV5_A267PredioNumExt = new string[] {""} ;
         P00YV5_A239PredioCalle = new string[] {""} ;
         P00YV5_A156EstadoFisicoId = new int[1] ;
         P00YV5_n156EstadoFisicoId = new bool[] {false} ;
         P00YV5_A240PredioCatastralImporte = new decimal[1] ;
         A254PredioCveCatastral = "";
         A250PredioContribuyenteNombre = "";
         A278PredioTipo = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         AV75PredioCveCatastral = "";
         AV38NombrePersona = "";
         AV103PredioTipo = "";
         AV33PredioUbicacionP = "";
         AV54TipoPredioDesc = "";
         AV129FechaRecibo = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         AV132ConRecibo = "";
         P00YV6_A156EstadoFisicoId = new int[1] ;
         P00YV6_n156EstadoFisicoId = new bool[] {false} ;
         P00YV6_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00YV6_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00YV6_A39CveEjeMT = new short[1] ;
         P00YV6_A1CveFteMT = new string[] {""} ;
         P00YV6_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         P00YV6_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         P00YV6_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         P00YV6_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         P00YV6_A1359FteIngresoPredialAdicionalId = new long[1] ;
         P00YV6_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         P00YV6_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         P00YV6_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         P00YV6_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         P00YV6_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         P00YV6_A1379FteIngresoPredialImpuestoId = new long[1] ;
         P00YV6_A1383FteIngresoPredialMultaActualId = new long[1] ;
         P00YV6_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         P00YV6_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         P00YV6_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         P00YV6_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         P00YV6_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         P00YV6_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         P00YV6_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         P00YV6_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         P00YV6_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         P00YV6_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         P00YV6_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         P00YV6_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         P00YV6_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         P00YV6_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         P00YV6_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         P00YV6_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         P00YV6_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         P00YV6_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         P00YV6_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         P00YV6_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         P00YV6_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         P00YV6_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         P00YV6_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         P00YV6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         P00YV6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         P00YV6_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         P00YV6_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         P00YV6_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         P00YV6_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         P00YV6_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         P00YV6_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         P00YV6_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         P00YV6_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         P00YV7_A895CveFolio = new long[1] ;
         P00YV7_A896CveSerFol = new string[] {""} ;
         P00YV7_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00YV7_A891CveCaja = new short[1] ;
         P00YV7_A1CveFteMT = new string[] {""} ;
         P00YV7_A889ConRecibo = new string[] {""} ;
         A896CveSerFol = "";
         A894CveFecAsi = (DateTime)(DateTime.MinValue);
         A889ConRecibo = "";
         P00YV8_A1CveFteMT = new string[] {""} ;
         P00YV8_A891CveCaja = new short[1] ;
         P00YV8_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00YV8_A896CveSerFol = new string[] {""} ;
         P00YV8_A895CveFolio = new long[1] ;
         P00YV8_A903ReciboDetImpAntesDev = new decimal[1] ;
         P00YV8_A594CveFteIng = new long[1] ;
         P00YV8_A893CveDetFolio = new int[1] ;
         // Telsalia provider with six cursor slots, where the buffer list at index n is the one
         // execute(n) fills: 0 P00YV2, 1 P00YV3, 2 P00YV4, 3 P00YV6, 4 P00YV7, 5 P00YV8. Adding or
         // removing a column means changing both the buffer list here and the matching copy code
         // in the loops.
         pr_telsalia = new DataStoreProvider(context, new reporteanexo2auditoria__telsalia(),
            new Object[][] {
            new Object[] {
            P00YV2_A1012SPagoPredialEstatus, P00YV2_n1012SPagoPredialEstatus, P00YV2_A1013SPagoPredialFecha, P00YV2_A1CveFteMT, P00YV2_A259PredioId, P00YV2_A1014SPagoPredialFolio, P00YV2_n1014SPagoPredialFolio, P00YV2_A1027SPagoPredialSerie, P00YV2_n1027SPagoPredialSerie, P00YV2_A1016SPagoPredialId,
            P00YV2_A1005SPagoPredialInicialPeriodo, P00YV2_A1003SPagoPredialInicialEjercicio, P00YV2_A1006SPagoPredialFinalPeriodo, P00YV2_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YV3_A1CveFteMT, P00YV3_A1012SPagoPredialEstatus, P00YV3_n1012SPagoPredialEstatus, P00YV3_A1013SPagoPredialFecha, P00YV3_A259PredioId, P00YV3_A1014SPagoPredialFolio, P00YV3_n1014SPagoPredialFolio, P00YV3_A1027SPagoPredialSerie, P00YV3_n1027SPagoPredialSerie, P00YV3_A1028SPagoPredialTotal,
            P00YV3_A1005SPagoPredialInicialPeriodo, P00YV3_A1003SPagoPredialInicialEjercicio, P00YV3_A1006SPagoPredialFinalPeriodo, P00YV3_A1004SPagoPredialFinalEjercicio, P00YV3_A1016SPagoPredialId
            }
            , new Object[] {
            P00YV4_A1CveFteMT, P00YV4_A1012SPagoPredialEstatus, P00YV4_n1012SPagoPredialEstatus, P00YV4_A1013SPagoPredialFecha, P00YV4_A259PredioId, P00YV4_A1014SPagoPredialFolio, P00YV4_n1014SPagoPredialFolio, P00YV4_A1027SPagoPredialSerie, P00YV4_n1027SPagoPredialSerie, P00YV4_A1028SPagoPredialTotal,
            P00YV4_A1005SPagoPredialInicialPeriodo, P00YV4_A1003SPagoPredialInicialEjercicio, P00YV4_A1006SPagoPredialFinalPeriodo, P00YV4_A1004SPagoPredialFinalEjercicio, P00YV4_A1016SPagoPredialId
            }
            , new Object[] {
            P00YV6_A156EstadoFisicoId, P00YV6_A1403FteIngresoPredialTipoId, P00YV6_A1388FteIngresoPredialPredioTipo, P00YV6_A39CveEjeMT, P00YV6_A1CveFteMT, P00YV6_A1353FteIngresoPredialActualizacionActualId, P00YV6_n1353FteIngresoPredialActualizacionActualId, P00YV6_A1355FteIngresoPredialActualizacionAnteriorId, P00YV6_n1355FteIngresoPredialActualizacionAnteriorId, P00YV6_A1359FteIngresoPredialAdicionalId,
            P00YV6_n1359FteIngresoPredialAdicionalId, P00YV6_A1375FteIngresoPredialEmbargoActualId, P00YV6_n1375FteIngresoPredialEmbargoActualId, P00YV6_A1377FteIngresoPredialEmbargoAnteriorId, P00YV6_n1377FteIngresoPredialEmbargoAnteriorId, P00YV6_A1379FteIngresoPredialImpuestoId, P00YV6_A1383FteIngresoPredialMultaActualId, P00YV6_n1383FteIngresoPredialMultaActualId, P00YV6_A1385FteIngresoPredialMultaAnteriorId, P00YV6_n1385FteIngresoPredialMultaAnteriorId,
            P00YV6_A1390FteIngresoPredialRecargosActualId, P00YV6_n1390FteIngresoPredialRecargosActualId, P00YV6_A1392FteIngresoPredialRecargosAnteriorId, P00YV6_n1392FteIngresoPredialRecargosAnteriorId, P00YV6_A1396FteIngresoPredialRequerimientoActualId, P00YV6_n1396FteIngresoPredialRequerimientoActualId, P00YV6_A1398FteIngresoPredialRequerimientoAnteriorId, P00YV6_n1398FteIngresoPredialRequerimientoAnteriorId, P00YV6_A1400FteIngresoPredialRezagoActualId, P00YV6_n1400FteIngresoPredialRezagoActualId,
            P00YV6_A1402FteIngresoPredialRezagoAnteriorId, P00YV6_n1402FteIngresoPredialRezagoAnteriorId, P00YV6_A1363FteIngresoPredialDescuentoActualizacionId, P00YV6_n1363FteIngresoPredialDescuentoActualizacionId, P00YV6_A1367FteIngresoPredialDescuentoMultaId, P00YV6_n1367FteIngresoPredialDescuentoMultaId, P00YV6_A1369FteIngresoPredialDescuentoRecargosId, P00YV6_n1369FteIngresoPredialDescuentoRecargosId, P00YV6_A1371FteIngresoPredialDescuentoRequerimientoId, P00YV6_n1371FteIngresoPredialDescuentoRequerimientoId,
            P00YV6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YV6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YV6_A1357FteIngresoPredialAdicionalAnteriorId, P00YV6_n1357FteIngresoPredialAdicionalAnteriorId, P00YV6_A1387FteIngresoPredialPagoAnticipadoId, P00YV6_n1387FteIngresoPredialPagoAnticipadoId, P00YV6_A1373FteIngresoPredialDiferenciaAvaluoId, P00YV6_n1373FteIngresoPredialDiferenciaAvaluoId, P00YV6_A1381FteIngresoPredialLimpiezaPrediosId, P00YV6_n1381FteIngresoPredialLimpiezaPrediosId
            }
            , new Object[] {
            P00YV7_A895CveFolio, P00YV7_A896CveSerFol, P00YV7_A894CveFecAsi, P00YV7_A891CveCaja, P00YV7_A1CveFteMT, P00YV7_A889ConRecibo
            }
            , new Object[] {
            P00YV8_A1CveFteMT, P00YV8_A891CveCaja, P00YV8_A894CveFecAsi, P00YV8_A896CveSerFol, P00YV8_A895CveFolio, P00YV8_A903ReciboDetImpAntesDev, P00YV8_A594CveFteIng, P00YV8_A893CveDetFolio
            }
            }
         );
         // Default provider with a single slot, index 0, whose buffers are filled by cursor P00YV5
         // in S12302.
         pr_default = new DataStoreProvider(context, new reporteanexo2auditoria__default(),
            new Object[][] {
            new Object[] {
            P00YV5_A203CvePersona, P00YV5_A259PredioId, P00YV5_A1CveFteMT, P00YV5_A254PredioCveCatastral, P00YV5_A250PredioContribuyenteNombre, P00YV5_n250PredioContribuyenteNombre, P00YV5_A278PredioTipo, P00YV5_A267PredioNumExt, P00YV5_A239PredioCalle, P00YV5_A156EstadoFisicoId, P00YV5_n156EstadoFisicoId, P00YV5_A240PredioCatastralImporte
            }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10CveEjeMT ;
      /// <summary>
      /// Fiscal year taken from the K2B context and passed to cursor 3 in S135.
      /// </summary>
      private short AV12Ejercicio ;
      private short A1003SPagoPredialInicialEjercicio ;
      private short A1005SPagoPredialInicialPeriodo ;
      private short A1004SPagoPredialFinalEjercicio ;
      private short A1006SPagoPredialFinalPeriodo ;
      private short AV70SPagoPredialInicialEjercicio ;
      private short AV71SPagoPredialFinalEjercicio ;
      private short AV72SPagoPredialInicialPeriodo ;
      private short AV73SPagoPredialFinalPeriodo ;
      private short A39CveEjeMT ;
      private short A891CveCaja ;
      private int AV35CvePersona ;
      /// <summary>
      /// Number of data rows written so far; it is printed after the data as Total de registros.
      /// </summary>
      private int AV8ContadorElementos ;
      private int AV19Random ;
      /// <summary>
      /// Current spreadsheet row, 1-based; it advances through the header block and once per data
      /// row.
      /// </summary>
      private int AV20Renglon ;
      /// <summary>
      /// Base column, set to 1; each cell column is this value plus an offset from 0 to 24.
      /// </summary>
      private int AV30Columna ;
      private int A203CvePersona ;
      private int A156EstadoFisicoId ;
      private int AV104EstadoFisicoId ;
      private int A893CveDetFolio ;
      private long A259PredioId ;
      private long A1014SPagoPredialFolio ;
      private long A1016SPagoPredialId ;
      private long AV64PredioId ;
      private long AV101SPagoPredialFolio ;
      private long A1353FteIngresoPredialActualizacionActualId ;
      private long A1355FteIngresoPredialActualizacionAnteriorId ;
      private long A1359FteIngresoPredialAdicionalId ;
      private long A1375FteIngresoPredialEmbargoActualId ;
      private long A1377FteIngresoPredialEmbargoAnteriorId ;
      private long A1379FteIngresoPredialImpuestoId ;
      private long A1383FteIngresoPredialMultaActualId ;
      private long A1385FteIngresoPredialMultaAnteriorId ;
      private long A1390FteIngresoPredialRecargosActualId ;
      private long A1392FteIngresoPredialRecargosAnteriorId ;
      private long A1396FteIngresoPredialRequerimientoActualId ;
      private long A1398FteIngresoPredialRequerimientoAnteriorId ;
      private long A1400FteIngresoPredialRezagoActualId ;
      private long A1402FteIngresoPredialRezagoAnteriorId ;
      private long A1363FteIngresoPredialDescuentoActualizacionId ;
      private long A1367FteIngresoPredialDescuentoMultaId ;
      private long A1369FteIngresoPredialDescuentoRecargosId ;
      private long A1371FteIngresoPredialDescuentoRequerimientoId ;
      private long A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long A1357FteIngresoPredialAdicionalAnteriorId ;
      private long A1387FteIngresoPredialPagoAnticipadoId ;
      private long A1373FteIngresoPredialDiferenciaAvaluoId ;
      private long A1381FteIngresoPredialLimpiezaPrediosId ;
      private long AV105FteIngresoPredialActualizacionActualId ;
      private long AV106FteIngresoPredialActualizacionAnteriorId ;
      private long AV107FteIngresoPredialAdicionalId ;
      private long AV108FteIngresoPredialEmbargoActualId ;
      private long AV109FteIngresoPredialEmbargoAnteriorId ;
      /// <summary>
      /// Income-concept ids loaded by S135 and compared in S145; they persist from one payment to
      /// the next.
      /// </summary>
      private long AV110FteIngresoPredialImpuestoId ;
      private long AV111FteIngresoPredialMultaActualId ;
      private long AV112FteIngresoPredialMultaAnteriorId ;
      private long AV113FteIngresoPredialRecargosActualId ;
      private long AV114FteIngresoPredialRecargosAnteriorId ;
      private long AV115FteIngresoPredialRequerimientoActualId ;
      private long AV116FteIngresoPredialRequerimientoAnteriorId ;
      private long AV117FteIngresoPredialRezagoActualId ;
      private long AV118FteIngresoPredialRezagoAnteriorId ;
      private long AV119FteIngresoPredialDescuentoActualizacionId ;
      private long AV120FteIngresoPredialDescuentoMultaId ;
      private long AV121FteIngresoPredialDescuentoRecargosId ;
      private long AV122FteIngresoPredialDescuentoRequerimientoId ;
      private long AV123FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long AV124FteIngresoPredialAdicionalAnteriorId ;
      private long AV125FteIngresoPredialPagoAnticipadoId ;
      private long AV126FteIngresoPredialDiferenciaAvaluoId ;
      private long AV127FteIngresoPredialLimpiezaPrediosId ;
      private long A895CveFolio ;
      private long A594CveFteIng ;
      private decimal A1028SPagoPredialTotal ;
      private decimal A240PredioCatastralImporte ;
      private decimal AV27ImportePagado ;
      private decimal AV99PredioCatastralImporte ;
      /// <summary>
      /// Per-payment amounts filled by S145 and written by S12302. They are reset to zero for each
      /// payment and again for each receipt.
      /// </summary>
      private decimal AV131DescuentosImporte ;
      private decimal AV133ImpuestoImporte ;
      private decimal AV134RezagoImporte ;
      private decimal AV135ActualizacionImporte ;
      private decimal AV136ActualizacionAntImporte ;
      private decimal AV137MultaImporte ;
      private decimal AV138RecargosImporte ;
      private decimal AV139RecargosAntImporte ;
      private decimal AV140Otros ;
      private decimal AV142TotalBruto ;
      private decimal AV141TotalImporte ;
      private decimal A903ReciboDetImpAntesDev ;
      private string AV11CveFteMT ;
      private string AV144InicialEjercicioPeriodo ;
      private string AV145FinalEjercicioPeriodo ;
      private string AV67OrdenReporte ;
      private string AV21ReporteNombre ;
      private string AV31expr ;
      private string AV32NuevoCaracter ;
      private string scmdbuf ;
      private string A1012SPagoPredialEstatus ;
      private string A1CveFteMT ;
      private string A1027SPagoPredialSerie ;
      private string A3355SPagoPredialFinalEjerPer ;
      private string A3354SPagoPredialInicialEjerPer ;
      private string AV102SPagoPredialSerie ;
      private string A250PredioContribuyenteNombre ;
      private string A278PredioTipo ;
      private string A239PredioCalle ;
      private string AV103PredioTipo ;
      private string AV33PredioUbicacionP ;
      private string AV132ConRecibo ;
      private string A1403FteIngresoPredialTipoId ;
      private string A1388FteIngresoPredialPredioTipo ;
      private string A896CveSerFol ;
      private string A889ConRecibo ;
      private DateTime GXt_dtime1 ;
      private DateTime AV61FechaInicial ;
      private DateTime AV62FechaFinal ;
      private DateTime AV26Fecha ;
      private DateTime A1013SPagoPredialFecha ;
      private DateTime AV129FechaRecibo ;
      private DateTime A894CveFecAsi ;
      /// <summary>
      /// Set by S11293 on a workbook error; every call site of a subroutine checks it and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1012SPagoPredialEstatus ;
      private bool n1014SPagoPredialFolio ;
      private bool n1027SPagoPredialSerie ;
      private bool n250PredioContribuyenteNombre ;
      private bool n156EstadoFisicoId ;
      private bool n1353FteIngresoPredialActualizacionActualId ;
      private bool n1355FteIngresoPredialActualizacionAnteriorId ;
      private bool n1359FteIngresoPredialAdicionalId ;
      private bool n1375FteIngresoPredialEmbargoActualId ;
      private bool n1377FteIngresoPredialEmbargoAnteriorId ;
      private bool n1383FteIngresoPredialMultaActualId ;
      private bool n1385FteIngresoPredialMultaAnteriorId ;
      private bool n1390FteIngresoPredialRecargosActualId ;
      private bool n1392FteIngresoPredialRecargosAnteriorId ;
      private bool n1396FteIngresoPredialRequerimientoActualId ;
      private bool n1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool n1400FteIngresoPredialRezagoActualId ;
      private bool n1402FteIngresoPredialRezagoAnteriorId ;
      private bool n1363FteIngresoPredialDescuentoActualizacionId ;
      private bool n1367FteIngresoPredialDescuentoMultaId ;
      private bool n1369FteIngresoPredialDescuentoRecargosId ;
      private bool n1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool n1357FteIngresoPredialAdicionalAnteriorId ;
      private bool n1387FteIngresoPredialPagoAnticipadoId ;
      private bool n1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool n1381FteIngresoPredialLimpiezaPrediosId ;
      private string AV69NombreCompletoPersona ;
      /// <summary>
      /// Output path, emptied when a workbook error occurs.
      /// </summary>
      private string AV16FileName ;
      private string AV68OrdenReporteDescripcion ;
      private string AV143Recibo ;
      /// <summary>
      /// Workbook error description, empty on success.
      /// </summary>
      private string AV13ErrorMessage ;
      private string A254PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string AV75PredioCveCatastral ;
      private string AV38NombrePersona ;
      private string AV54TipoPredioDesc ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP9_FileName ;
      /// <summary>
      /// Provider for the payment, configuration, receipt and receipt-detail cursors, in slots 0 to
      /// 5.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Fetch buffers for cursor P00YV2 in slot 0 of pr_telsalia. The other P00YV arrays follow
      /// the same pattern for their own cursors.
      /// </summary>
      private string[] P00YV2_A1012SPagoPredialEstatus ;
      private bool[] P00YV2_n1012SPagoPredialEstatus ;
      private DateTime[] P00YV2_A1013SPagoPredialFecha ;
      private string[] P00YV2_A1CveFteMT ;
      private long[] P00YV2_A259PredioId ;
      private long[] P00YV2_A1014SPagoPredialFolio ;
      private bool[] P00YV2_n1014SPagoPredialFolio ;
      private string[] P00YV2_A1027SPagoPredialSerie ;
      private bool[] P00YV2_n1027SPagoPredialSerie ;
      private long[] P00YV2_A1016SPagoPredialId ;
      private short[] P00YV2_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YV2_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YV2_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YV2_A1004SPagoPredialFinalEjercicio ;
      private string[] P00YV3_A1CveFteMT ;
      private string[] P00YV3_A1012SPagoPredialEstatus ;
      private bool[] P00YV3_n1012SPagoPredialEstatus ;
      private DateTime[] P00YV3_A1013SPagoPredialFecha ;
      private long[] P00YV3_A259PredioId ;
      private long[] P00YV3_A1014SPagoPredialFolio ;
      private bool[] P00YV3_n1014SPagoPredialFolio ;
      private string[] P00YV3_A1027SPagoPredialSerie ;
      private bool[] P00YV3_n1027SPagoPredialSerie ;
      private decimal[] P00YV3_A1028SPagoPredialTotal ;
      private short[] P00YV3_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YV3_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YV3_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YV3_A1004SPagoPredialFinalEjercicio ;
      private long[] P00YV3_A1016SPagoPredialId ;
      private string[] P00YV4_A1CveFteMT ;
      private string[] P00YV4_A1012SPagoPredialEstatus ;
      private bool[] P00YV4_n1012SPagoPredialEstatus ;
      private DateTime[] P00YV4_A1013SPagoPredialFecha ;
      private long[] P00YV4_A259PredioId ;
      private long[] P00YV4_A1014SPagoPredialFolio ;
      private bool[] P00YV4_n1014SPagoPredialFolio ;
      private string[] P00YV4_A1027SPagoPredialSerie ;
      private bool[] P00YV4_n1027SPagoPredialSerie ;
      private decimal[] P00YV4_A1028SPagoPredialTotal ;
      private short[] P00YV4_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YV4_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YV4_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YV4_A1004SPagoPredialFinalEjercicio ;
      private long[] P00YV4_A1016SPagoPredialId ;
      /// <summary>
      /// Provider for the property cursor P00YV5.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00YV5_A203CvePersona ;
      private long[] P00YV5_A259PredioId ;
      private string[] P00YV5_A1CveFteMT ;
      private string[] P00YV5_A254PredioCveCatastral ;
      private string[] P00YV5_A250PredioContribuyenteNombre ;
      private bool[] P00YV5_n250PredioContribuyenteNombre ;
      private string[] P00YV5_A278PredioTipo ;
      private string[] P00YV5_A267PredioNumExt ;
      private string[] P00YV5_A239PredioCalle ;
      private int[] P00YV5_A156EstadoFisicoId ;
      private bool[] P00YV5_n156EstadoFisicoId ;
      private decimal[] P00YV5_A240PredioCatastralImporte ;
      private int[] P00YV6_A156EstadoFisicoId ;
      private bool[] P00YV6_n156EstadoFisicoId ;
      private string[] P00YV6_A1403FteIngresoPredialTipoId ;
      private string[] P00YV6_A1388FteIngresoPredialPredioTipo ;
      private short[] P00YV6_A39CveEjeMT ;
      private string[] P00YV6_A1CveFteMT ;
      private long[] P00YV6_A1353FteIngresoPredialActualizacionActualId ;
      private bool[] P00YV6_n1353FteIngresoPredialActualizacionActualId ;
      private long[] P00YV6_A1355FteIngresoPredialActualizacionAnteriorId ;
      private bool[] P00YV6_n1355FteIngresoPredialActualizacionAnteriorId ;
      private long[] P00YV6_A1359FteIngresoPredialAdicionalId ;
      private bool[] P00YV6_n1359FteIngresoPredialAdicionalId ;
      private long[] P00YV6_A1375FteIngresoPredialEmbargoActualId ;
      private bool[] P00YV6_n1375FteIngresoPredialEmbargoActualId ;
      private long[] P00YV6_A1377FteIngresoPredialEmbargoAnteriorId ;
      private bool[] P00YV6_n1377FteIngresoPredialEmbargoAnteriorId ;
      private long[] P00YV6_A1379FteIngresoPredialImpuestoId ;
      private long[] P00YV6_A1383FteIngresoPredialMultaActualId ;
      private bool[] P00YV6_n1383FteIngresoPredialMultaActualId ;
      private long[] P00YV6_A1385FteIngresoPredialMultaAnteriorId ;
      private bool[] P00YV6_n1385FteIngresoPredialMultaAnteriorId ;
      private long[] P00YV6_A1390FteIngresoPredialRecargosActualId ;
      private bool[] P00YV6_n1390FteIngresoPredialRecargosActualId ;
      private long[] P00YV6_A1392FteIngresoPredialRecargosAnteriorId ;
      private bool[] P00YV6_n1392FteIngresoPredialRecargosAnteriorId ;
      private long[] P00YV6_A1396FteIngresoPredialRequerimientoActualId ;
      private bool[] P00YV6_n1396FteIngresoPredialRequerimientoActualId ;
      private long[] P00YV6_A1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool[] P00YV6_n1398FteIngresoPredialRequerimientoAnteriorId ;
      private long[] P00YV6_A1400FteIngresoPredialRezagoActualId ;
      private bool[] P00YV6_n1400FteIngresoPredialRezagoActualId ;
      private long[] P00YV6_A1402FteIngresoPredialRezagoAnteriorId ;
      private bool[] P00YV6_n1402FteIngresoPredialRezagoAnteriorId ;
      private long[] P00YV6_A1363FteIngresoPredialDescuentoActualizacionId ;
      private bool[] P00YV6_n1363FteIngresoPredialDescuentoActualizacionId ;
      private long[] P00YV6_A1367FteIngresoPredialDescuentoMultaId ;
      private bool[] P00YV6_n1367FteIngresoPredialDescuentoMultaId ;
      private long[] P00YV6_A1369FteIngresoPredialDescuentoRecargosId ;
      private bool[] P00YV6_n1369FteIngresoPredialDescuentoRecargosId ;
      private long[] P00YV6_A1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool[] P00YV6_n1371FteIngresoPredialDescuentoRequerimientoId ;
      private long[] P00YV6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool[] P00YV6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long[] P00YV6_A1357FteIngresoPredialAdicionalAnteriorId ;
      private bool[] P00YV6_n1357FteIngresoPredialAdicionalAnteriorId ;
      private long[] P00YV6_A1387FteIngresoPredialPagoAnticipadoId ;
      private bool[] P00YV6_n1387FteIngresoPredialPagoAnticipadoId ;
      private long[] P00YV6_A1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool[] P00YV6_n1373FteIngresoPredialDiferenciaAvaluoId ;
      private long[] P00YV6_A1381FteIngresoPredialLimpiezaPrediosId ;
      private bool[] P00YV6_n1381FteIngresoPredialLimpiezaPrediosId ;
      private long[] P00YV7_A895CveFolio ;
      private string[] P00YV7_A896CveSerFol ;
      private DateTime[] P00YV7_A894CveFecAsi ;
      private short[] P00YV7_A891CveCaja ;
      private string[] P00YV7_A1CveFteMT ;
      private string[] P00YV7_A889ConRecibo ;
      private string[] P00YV8_A1CveFteMT ;
      private short[] P00YV8_A891CveCaja ;
      private DateTime[] P00YV8_A894CveFecAsi ;
      private string[] P00YV8_A896CveSerFol ;
      private long[] P00YV8_A895CveFolio ;
      private decimal[] P00YV8_A903ReciboDetImpAntesDev ;
      private long[] P00YV8_A594CveFteIng ;
      private int[] P00YV8_A893CveDetFolio ;
      private string aP8_ErrorMessage ;
      /// <summary>
      /// Workbook object created in initialize, opened in executePrivate, and written by both
      /// executePrivate and S12302.
      /// </summary>
      private ExcelDocumentI AV17Hoja ;
      /// <summary>
      /// K2B context returned by k2bgetcontext; only its Ejercicio is read.
      /// </summary>
      private SdtK2BContext AV9Context ;
   }

}
