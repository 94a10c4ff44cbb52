/*
 * Builds a spreadsheet report of property-tax payments. It opens a new .xlsx file with a random
 * number in its name, writes a title block that describes the filters, then a header row, then one
 * data row per payment returned by one of three payment cursors chosen by the sort flag. For each
 * payment, S12261 fetches the property and taxpayer, S135 loads the revenue-source ids for the
 * context's fiscal year, and S145 sums the request detail amounts into category totals, which
 * S12261 writes into columns 4 to 6. All routines share state through instance fields: the current
 * row, the row counter, the revenue-source ids and the amount accumulators. A closing row holds
 * the record count, and the file is saved; a spreadsheet error after opening or after saving
 * blanks the file name and returns the library's error text.
 */
using GeneXus.Mail;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;

namespace GeneXus.Programs {
  /// <summary>
  /// Procedure object that keeps every input, intermediate value and cursor buffer in fields. One
  /// instance runs one report, because executePrivate reads its parameters from the fields that
  /// execute or executeSubmit set beforehand.
  /// </summary>
  public class reporteanexo2bauditoria : GXProcedure {

    /// <summary>
    /// Standalone entry point. It creates its own context, loads the data stores and marks the
    /// instance as main, so that cleanup closes the connections this instance opened.
    /// </summary>
    public reporteanexo2bauditoria( )
    {
      context = new GxContext(  );
      // The data stores must be loaded into the new context before the GetDataStore calls below
      // can find them by name.
      DataStoreUtil.LoadDataStores( context);
      dsDORRELOR = context.GetDataStore("DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
      dsTelsalia = context.GetDataStore("Telsalia");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetTheme("K2B3");
    }

    /// <summary>
    /// Nested entry point. It shares the caller's context and connections, and IsMain false keeps
    /// cleanup from closing connections the caller still owns.
    /// </summary>
    public reporteanexo2bauditoria( IGxContext context )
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
    /// Synchronous entry point. It copies each argument into its field, resets the error text,
    /// builds the cursors and workbook in initialize, runs the report, and then hands back the
    /// error text and the final file name. executePrivate always overwrites the incoming file name,
    /// so the name passed in never comes back; after a spreadsheet error the name returns empty and
    /// the error text is set.
    /// </summary>
    public void execute( String aP0_CveFteMT ,
                         DateTime aP1_FechaInicial ,
                         DateTime aP2_FechaFinal ,
                         String aP3_InicialEjercicioPeriodo ,
                         String aP4_FinalEjercicioPeriodo ,
                         String aP5_OrdenReporte ,
                         int aP6_CvePersona ,
                         String aP7_NombreCompletoPersona ,
                         String aP8_EstatusPago ,
                         int aP9_GrupoTramiteId ,
                         int aP10_TramiteId ,
                         out String aP11_ErrorMessage ,
                         ref String aP12_FileName )
    {
      // The inputs are stored in fields because executePrivate and its subroutines take no
      // parameters and read everything from instance state.
      this.AV11CveFteMT = aP0_CveFteMT;
      this.AV61FechaInicial = aP1_FechaInicial;
      this.AV62FechaFinal = aP2_FechaFinal;
      this.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
      this.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
      this.AV67OrdenReporte = aP5_OrdenReporte;
      this.AV35CvePersona = aP6_CvePersona;
      this.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
      this.AV146EstatusPago = aP8_EstatusPago;
      this.AV150GrupoTramiteId = aP9_GrupoTramiteId;
      this.AV149TramiteId = aP10_TramiteId;
      // The error text starts empty, so an empty result tells the caller that no spreadsheet error
      // was recorded.
      this.AV13ErrorMessage = "" ;
      this.AV16FileName = aP12_FileName;
      // initialize must run before executePrivate. It creates the spreadsheet object and both
      // data-store providers that executePrivate and every subroutine use.
      initialize();
      executePrivate();
      // The outputs are read back from the fields after the run, so they include any change S11252
      // made when it stopped on an error.
      aP11_ErrorMessage=this.AV13ErrorMessage;
      aP12_FileName=this.AV16FileName;
   }

   /// <summary>
   /// Function-style wrapper around execute. It returns the generated file name, which is empty
   /// after a spreadsheet error, and passes the error text out.
   /// </summary>
   public String executeUdp( String aP0_CveFteMT ,
                             DateTime aP1_FechaInicial ,
                             DateTime aP2_FechaFinal ,
                             String aP3_InicialEjercicioPeriodo ,
                             String aP4_FinalEjercicioPeriodo ,
                             String aP5_OrdenReporte ,
                             int aP6_CvePersona ,
                             String aP7_NombreCompletoPersona ,
                             String aP8_EstatusPago ,
                             int aP9_GrupoTramiteId ,
                             int aP10_TramiteId ,
                             out String aP11_ErrorMessage )
   {
      execute(aP0_CveFteMT, aP1_FechaInicial, aP2_FechaFinal, aP3_InicialEjercicioPeriodo, aP4_FinalEjercicioPeriodo, aP5_OrdenReporte, aP6_CvePersona, aP7_NombreCompletoPersona, aP8_EstatusPago, aP9_GrupoTramiteId, aP10_TramiteId, out aP11_ErrorMessage, ref aP12_FileName);
      return AV16FileName ;
   }

   /// <summary>
   /// Background entry point. It copies the arguments into a fresh instance, initializes it and
   /// queues it on the thread pool, so the call returns without waiting for the report to finish.
   /// </summary>
   public void executeSubmit( String aP0_CveFteMT ,
                              DateTime aP1_FechaInicial ,
                              DateTime aP2_FechaFinal ,
                              String aP3_InicialEjercicioPeriodo ,
                              String aP4_FinalEjercicioPeriodo ,
                              String aP5_OrdenReporte ,
                              int aP6_CvePersona ,
                              String aP7_NombreCompletoPersona ,
                              String aP8_EstatusPago ,
                              int aP9_GrupoTramiteId ,
                              int aP10_TramiteId ,
                              out String aP11_ErrorMessage ,
                              ref String aP12_FileName )
   {
      reporteanexo2bauditoria objreporteanexo2bauditoria;
      // The parameterless constructor gives the background run its own context and cursors. With
      // IsMain true, that instance closes its own connections in cleanup.
      objreporteanexo2bauditoria = new reporteanexo2bauditoria();
      objreporteanexo2bauditoria.AV11CveFteMT = aP0_CveFteMT;
      objreporteanexo2bauditoria.AV61FechaInicial = aP1_FechaInicial;
      objreporteanexo2bauditoria.AV62FechaFinal = aP2_FechaFinal;
      objreporteanexo2bauditoria.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
      objreporteanexo2bauditoria.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
      objreporteanexo2bauditoria.AV67OrdenReporte = aP5_OrdenReporte;
      objreporteanexo2bauditoria.AV35CvePersona = aP6_CvePersona;
      objreporteanexo2bauditoria.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
      objreporteanexo2bauditoria.AV146EstatusPago = aP8_EstatusPago;
      objreporteanexo2bauditoria.AV150GrupoTramiteId = aP9_GrupoTramiteId;
      objreporteanexo2bauditoria.AV149TramiteId = aP10_TramiteId;
      objreporteanexo2bauditoria.AV13ErrorMessage = "" ;
      objreporteanexo2bauditoria.AV16FileName = aP12_FileName;
      objreporteanexo2bauditoria.initialize();
      // The prepared instance is passed as the work item's state object, and executePrivateCatch
      // casts it back before running it.
      ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objreporteanexo2bauditoria);
      aP11_ErrorMessage=this.AV13ErrorMessage;
      aP12_FileName=this.AV16FileName;
   }

   /// <summary>
   /// Thread-pool callback. It runs the queued instance's report; on any exception it records the
   /// exception in the event log under the "Design" category and then rethrows it on the pool
   /// thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         reporteanexo2bauditoria obj;
         obj = (reporteanexo2bauditoria)stateInfo;
         obj.executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   /// <summary>
   /// Writes the whole workbook, and the order of steps matters. It opens the file and checks for
   /// an error, clears the sheet, writes the title block, and puts the column headers five rows
   /// below the last filter line. It then streams the payments through S12261 and writes the count
   /// row, saves, checks again and closes. After each subroutine call a returnInSub check stops the
   /// run at that point, closes any open cursor and calls cleanup.
   /// </summary>
   void executePrivate( )
   {
      /* Object Property */
      new k2bgetcontext(context ).execute( out  AV9Context) ;
      // Both fields take the fiscal year from the context object just filled. AV12Ejercicio is the
      // year passed to the revenue-source lookup in S135, so every lookup uses the context's year,
      // whatever years a payment covers.
      AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
      AV12Ejercicio = AV9Context.gxTpr_Ejercicio;
      // Counts the data rows actually written. It is reset again before the data section and
      // printed in the closing row.
      AV8ContadorElementos = 0;
      // Random suffix for the file name: the random value times 10000, truncated to an int. For
      // example, 0.42715 gives 4271.
      AV19Random = (int)(NumberUtil.Random( )*10000);
      // Relative path with Windows separators under the ArchivoExcel folder. With suffix 4271 the
      // name becomes .\ArchivoExcel\Reporte_Recaudacion_Predial_Rezago-4271.xlsx, because Trim
      // removes the padding from the width-8 conversion.
      AV16FileName = ".\\ArchivoExcel\\Reporte_Recaudacion_Predial_Rezago-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0))+".xlsx";
      // A failed open shows up through the document's error code, which S11252 checks right after
      // this, before anything is written to the sheet.
      AV17Hoja.Open(AV16FileName);
      AV17Hoja.AutoFit = 1;
      S11252 ();
      // If the open failed, S11252 has already closed the document, cleared the file name and set
      // the error text; cleanup then releases resources and ends the run.
      if (returnInSub) { cleanup(); return; }
      // Clears the sheet so that the report starts empty even if the opened file had content.
      AV17Hoja.Clear();
      AV21ReporteNombre = "ANEXO 2B. IMPUESTO PREDIAL REZAGO Y ACCESORIOS";
      // Rows and columns are 1-based; the title goes in the top-left cell, bold, at size 14.
      AV20Renglon = 1;
      AV30Columna = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 14;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV21ReporteNombre;
      // The issue date comes from DateTimeUtil.ServerDate on the DEFAULT data store, not from the
      // local clock.
      AV26Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      // Each label row puts a bold label in column 1 and its value in column 2, then moves
      // AV20Renglon down one row.
      AV20Renglon = (int)(AV20Renglon+1);
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Emisión: ";
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
      // ResetTime drops the time part, so the date cells show only the calendar date. GXt_dtime1
      // is a scratch variable reused for all three dates.
      GXt_dtime1 = DateTimeUtil.ResetTime( AV26Fecha ) ;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
      AV20Renglon = (int)(AV20Renglon+1);
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Inicial: ";
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
      GXt_dtime1 = DateTimeUtil.ResetTime( AV61FechaInicial ) ;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
      AV20Renglon = (int)(AV20Renglon+1);
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Final: ";
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
      GXt_dtime1 = DateTimeUtil.ResetTime( AV62FechaFinal ) ;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
      AV20Renglon = (int)(AV20Renglon+1);
      // Sort-flag label: "E" shows "Menor - Mayor" and "M" shows "Mayor - Menor". Any other value
      // leaves the label empty, and the order row is skipped.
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
      // The order row and the owner row below are optional, so the header row's position depends
      // on which of them appear.
      if ( StringUtil.StrCmp(AV68OrdenReporteDescripcion, "") != 0 )
      {
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Orden Reporte: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV68OrdenReporteDescripcion;
         // The row moves down only when the optional row was written, so the block has no empty
         // lines.
         AV20Renglon = (int)(AV20Renglon+1);
      }
      // The owner row appears only when a name was passed. Here the name is written as given,
      // whereas the data rows strip characters from their text with the regex.
      if ( StringUtil.StrCmp(AV69NombreCompletoPersona, "") != 0 )
      {
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Propietario: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV69NombreCompletoPersona;
         AV20Renglon = (int)(AV20Renglon+1);
      }
      // Only "P" counts as paid; any other value, including an empty one, is labelled "No Pagado".
      // The payment cursors still receive the raw value, not the label.
      if ( StringUtil.StrCmp(AV146EstatusPago, "P") == 0 )
      {
         AV147EstatusPagoDescripcion = "Pagado";
      }
      else
      {
         AV147EstatusPagoDescripcion = "No Pagado";
      }
      // The status row is always written, so the title block takes 5 to 7 rows depending on the
      // two optional rows.
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Estatus Pago: ";
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV147EstatusPagoDescripcion;
      AV20Renglon = (int)(AV20Renglon+1);
      // The column headers go five rows below the current row. For example, with both optional
      // rows the status is on row 7, AV20Renglon is 8 and the headers land on row 13. Without the
      // optional rows the status is on row 5 and the headers land on row 11.
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Text = "Clave Catastral";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Text = "Nombre del Contribuyente";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Text = "Domicilio del Predio";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Text = "Impuesto Predial Rezago";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Text = "Recargos";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Text = "Multas";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Text = "Gastos de Ejecución";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Text = "Intereses (No bancarios)";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Text = "Indemnizaciones";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Text = "Descuentos";
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Size = 10;
      AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Text = "Subsidios";
      // AV20Renglon now points at the header row. S12261 increments it before writing each data
      // row, so the first data row sits directly below the headers.
      AV20Renglon = (int)(AV20Renglon+5);
      // The base column stays 1 for the rest of the run, and every data and total cell is
      // addressed as an offset from it.
      AV30Columna = 1;
      AV8ContadorElementos = 0;
      // Character class that matches anything except ASCII letters, digits, the accented vowels in
      // either case, ñ and Ñ, whitespace and hyphen; the doubled backslash yields \s in the
      // pattern. Replacing matches with the empty string deletes them, so "O'Brien, José #5"
      // becomes "OBrien José 5".
      AV31expr = "[^a-zA-Z0-9\u00e1\u00e9\u00ed\u00f3\u00fa\u00c1\u00c9\u00cd\u00d3\u00da\u00f1\u00d1\\s-]";
      AV32NuevoCaracter = "";
      // The sort flag selects one of three payment cursors that take the same filter values and
      // parameters: an empty flag uses cursor 0, "E" uses cursor 1 and any other value uses cursor
      // 2. The three loops differ only in the cursor index and the buffers they read, so a change
      // to one loop must be repeated in the other two.
      if ( StringUtil.StrCmp(AV67OrdenReporte, "") == 0 )
      {
         /* Using cursor P00YX2 */
         pr_telsalia.dynParam(0, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT}, new int[]{8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7}});
         // The parameters are, in order, the source key, the initial and final exercise-period
         // strings, and the initial and final dates. The dynParam call just before this supplies
         // the filter values for the same cursor index.
         pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
         // The loop ends when getStatus reports 101. Each pass reads the current row from the
         // one-element P00YX2 buffers, which readNext refills.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Copies the fetched columns into the working fields; each n-prefixed flag goes with a
            // nullable column.
            A1012SPagoPredialEstatus = P00YX2_A1012SPagoPredialEstatus[0];
            n1012SPagoPredialEstatus = P00YX2_n1012SPagoPredialEstatus[0];
            A1013SPagoPredialFecha = P00YX2_A1013SPagoPredialFecha[0];
            A1CveFteMT = P00YX2_A1CveFteMT[0];
            A259PredioId = P00YX2_A259PredioId[0];
            A1014SPagoPredialFolio = P00YX2_A1014SPagoPredialFolio[0];
            n1014SPagoPredialFolio = P00YX2_n1014SPagoPredialFolio[0];
            A1027SPagoPredialSerie = P00YX2_A1027SPagoPredialSerie[0];
            n1027SPagoPredialSerie = P00YX2_n1027SPagoPredialSerie[0];
            A1016SPagoPredialId = P00YX2_A1016SPagoPredialId[0];
            A1005SPagoPredialInicialPeriodo = P00YX2_A1005SPagoPredialInicialPeriodo[0];
            A1003SPagoPredialInicialEjercicio = P00YX2_A1003SPagoPredialInicialEjercicio[0];
            A1006SPagoPredialFinalPeriodo = P00YX2_A1006SPagoPredialFinalPeriodo[0];
            A1004SPagoPredialFinalEjercicio = P00YX2_A1004SPagoPredialFinalEjercicio[0];
            // Builds exercise-period strings in year-dash-period form; for example, exercise 2023
            // and period 3 give "2023-3".
            A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
            A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
            // The payment id and property id link each payment to the per-row subroutines: S12261
            // reads AV64PredioId and S145 reads AV148SPagoPredialId.
            AV148SPagoPredialId = A1016SPagoPredialId;
            AV64PredioId = A259PredioId;
            AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
            AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
            AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
            AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
            AV101SPagoPredialFolio = A1014SPagoPredialFolio;
            AV102SPagoPredialSerie = A1027SPagoPredialSerie;
            // Receipt label made from the trimmed series and folio; for example, series "A" and
            // folio 1234 give "A - 1234". It is rebuilt for every payment.
            AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0));
            // Writes at most one data row for this payment; nothing is written when the property
            // lookup returns no row.
            S12261 ();
            // If a subroutine set returnInSub, this cursor is closed before cleanup, so the run
            // ends without leaving it open.
            if (returnInSub) { pr_telsalia.close(0); returnInSub = true; cleanup(); if (true) return;}
            // The loop moves to the next payment only after the current payment's row has been
            // handled.
            pr_telsalia.readNext(0);
         }
         // Closes the cursor after a normal end of the loop; the early exit above closes it on its
         // own.
         pr_telsalia.close(0);
      }
      else
      {
         // "E" selects cursor 1, and the title block labels it "Menor - Mayor".
         if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
         {
            /* Using cursor P00YX3 */
            pr_telsalia.dynParam(1, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT}, new int[]{8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7}});
            pr_telsalia.execute(1, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            while ( (pr_telsalia.getStatus(1) != 101) )
            {
               // Cursor 1 returns its columns in a different order and also carries a payment
               // total, so it has its own P00YX3 buffers.
               A1CveFteMT = P00YX3_A1CveFteMT[0];
               A1012SPagoPredialEstatus = P00YX3_A1012SPagoPredialEstatus[0];
               n1012SPagoPredialEstatus = P00YX3_n1012SPagoPredialEstatus[0];
               A1013SPagoPredialFecha = P00YX3_A1013SPagoPredialFecha[0];
               A1016SPagoPredialId = P00YX3_A1016SPagoPredialId[0];
               A259PredioId = P00YX3_A259PredioId[0];
               A1014SPagoPredialFolio = P00YX3_A1014SPagoPredialFolio[0];
               n1014SPagoPredialFolio = P00YX3_n1014SPagoPredialFolio[0];
               A1027SPagoPredialSerie = P00YX3_A1027SPagoPredialSerie[0];
               n1027SPagoPredialSerie = P00YX3_n1027SPagoPredialSerie[0];
               A1028SPagoPredialTotal = P00YX3_A1028SPagoPredialTotal[0];
               A1005SPagoPredialInicialPeriodo = P00YX3_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YX3_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YX3_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YX3_A1004SPagoPredialFinalEjercicio[0];
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               AV148SPagoPredialId = A1016SPagoPredialId;
               AV64PredioId = A259PredioId;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie;
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0));
               S12261 ();
               if (returnInSub) { pr_telsalia.close(1); returnInSub = true; cleanup(); if (true) return;}
               pr_telsalia.readNext(1);
            }
            pr_telsalia.close(1);
         }
         else
         {
            /* Using cursor P00YX4 */
            pr_telsalia.dynParam(2, new Object[]{ new Object[]{AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT}, new int[]{8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7}});
            // Any flag other than empty or "E" reaches this cursor, including "M" and unrecognised
            // values; only "M" also gets an order row in the title block.
            pr_telsalia.execute(2, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               A1CveFteMT = P00YX4_A1CveFteMT[0];
               A1012SPagoPredialEstatus = P00YX4_A1012SPagoPredialEstatus[0];
               n1012SPagoPredialEstatus = P00YX4_n1012SPagoPredialEstatus[0];
               A1013SPagoPredialFecha = P00YX4_A1013SPagoPredialFecha[0];
               A1016SPagoPredialId = P00YX4_A1016SPagoPredialId[0];
               A259PredioId = P00YX4_A259PredioId[0];
               A1014SPagoPredialFolio = P00YX4_A1014SPagoPredialFolio[0];
               n1014SPagoPredialFolio = P00YX4_n1014SPagoPredialFolio[0];
               A1027SPagoPredialSerie = P00YX4_A1027SPagoPredialSerie[0];
               n1027SPagoPredialSerie = P00YX4_n1027SPagoPredialSerie[0];
               A1028SPagoPredialTotal = P00YX4_A1028SPagoPredialTotal[0];
               A1005SPagoPredialInicialPeriodo = P00YX4_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YX4_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YX4_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YX4_A1004SPagoPredialFinalEjercicio[0];
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               AV148SPagoPredialId = A1016SPagoPredialId;
               AV64PredioId = A259PredioId;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie;
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0));
               S12261 ();
               if (returnInSub) { pr_telsalia.close(2); returnInSub = true; cleanup(); if (true) return;}
               pr_telsalia.readNext(2);
            }
            pr_telsalia.close(2);
         }
      }
      // The totals go one row below the last data row, or directly below the headers when no
      // payment produced a row. For example, headers on row 13 and four data rows on rows 14–17
      // put the total on row 18.
      AV20Renglon = (int)(AV20Renglon+1);
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Bold = 1;
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Size = 10;
      // The label goes in column 10 and the count in column 11, under the last two header columns.
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Text = "Total de registros: ";
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Size = 10;
      // AV8ContadorElementos counts rows written by S12261, not payments fetched, so payments
      // without a matching property row are left out of the count.
      AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Number = AV8ContadorElementos;
      // Save writes the workbook, and S11252 then checks its error code. On failure, S11252 closes
      // the document and blanks the file name, and the Close below is skipped.
      AV17Hoja.Save();
      S11252 ();
      if (returnInSub) { cleanup(); return; }
      // Reached only after a successful save.
      AV17Hoja.Close();
      cleanup();
   }

   /// <summary>
   /// Error check shared by the open step and the save step. A nonzero ErrCode empties the file
   /// name, copies ErrDescription into the error output, closes the document and sets returnInSub
   /// so the caller stops. With an error code of 0 it changes nothing.
   /// </summary>
   protected void S11252( )
   {
      /* 'EXCELERROR' Routine */
      if ( AV17Hoja.ErrCode != 0 )
      {
         AV16FileName = "";
         AV13ErrorMessage = AV17Hoja.ErrDescription;
         AV17Hoja.Close();
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Writes one data row per payment. It fetches the property for AV64PredioId, filtered by the
   /// source key and the person key, and uses only the first row. For that row it advances the
   /// counter and the row, loads the revenue-source ids through S135, sums the amounts through S145
   /// and writes the cells. When no property row is returned, the counter, the row and the sheet
   /// are all left unchanged.
   /// </summary>
   protected void S12261( )
   {
      /* 'OBTENERDATOSFOLIO' Routine */
      /* Using cursor P00YX5 */
      pr_default.dynParam(0, new Object[]{ new Object[]{AV35CvePersona, A203CvePersona, AV11CveFteMT, AV64PredioId, A1CveFteMT, A259PredioId}, new int[]{3, 3, 7, 4, 7, 4}});
      // The parameters are the source key, the property id from the current payment and the person
      // key passed to the report.
      pr_default.execute(0, new Object[] {AV11CveFteMT, AV64PredioId, AV35CvePersona});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A203CvePersona = P00YX5_A203CvePersona[0];
         A259PredioId = P00YX5_A259PredioId[0];
         A1CveFteMT = P00YX5_A1CveFteMT[0];
         A254PredioCveCatastral = P00YX5_A254PredioCveCatastral[0];
         A250PredioContribuyenteNombre = P00YX5_A250PredioContribuyenteNombre[0];
         n250PredioContribuyenteNombre = P00YX5_n250PredioContribuyenteNombre[0];
         A267PredioNumExt = P00YX5_A267PredioNumExt[0];
         A239PredioCalle = P00YX5_A239PredioCalle[0];
         A156EstadoFisicoId = P00YX5_A156EstadoFisicoId[0];
         n156EstadoFisicoId = P00YX5_n156EstadoFisicoId[0];
         // The row values are copied into AV fields before the subroutines run, because S135
         // overwrites shared A-prefixed fields such as A156EstadoFisicoId and A1CveFteMT.
         AV75PredioCveCatastral = A254PredioCveCatastral;
         AV27ImportePagado = (decimal)(0);
         AV64PredioId = A259PredioId;
         // The counter and the row advance before any cell is written. The counter therefore
         // equals the number of rows written, and AV20Renglon is the row for this payment.
         AV8ContadorElementos = (int)(AV8ContadorElementos+1);
         AV20Renglon = (int)(AV20Renglon+1);
         AV38NombrePersona = A250PredioContribuyenteNombre;
         // Address made of the street, " No. " and the exterior number, each trimmed; for example,
         // "Hidalgo" and "12" give "Hidalgo No. 12".
         AV33PredioUbicacionP = StringUtil.Trim( A239PredioCalle) + " No. " + StringUtil.Trim( A267PredioNumExt);
         // This property's physical-state id selects which revenue-source row S135 loads.
         AV104EstadoFisicoId = A156EstadoFisicoId;
         // Loads the revenue-source ids for this property's state into AV105 to AV128, which S145
         // then compares against each detail line.
         S135 ();
         if (returnInSub) { pr_default.close(0); returnInSub = true; if (true) return;}
         // The accumulators are zeroed here as well as inside S145, because S145 resets them only
         // when it finds a request. Without this reset, a payment with no request would show the
         // previous payment's amounts.
         AV131DescuentosImporte = (decimal)(0);
         AV133ImpuestoImporte = (decimal)(0);
         AV134RezagoImporte = (decimal)(0);
         AV135ActualizacionImporte = (decimal)(0);
         AV136ActualizacionAntImporte = (decimal)(0);
         AV137MultaImporte = (decimal)(0);
         AV138RecargosImporte = (decimal)(0);
         AV139RecargosAntImporte = (decimal)(0);
         AV140Otros = (decimal)(0);
         AV142TotalBruto = (decimal)(0);
         AV141TotalImporte = (decimal)(0);
         S145 ();
         if (returnInSub) { pr_default.close(0); returnInSub = true; if (true) return;}
         // Column 1 gets the catastral key as fetched. Columns 2 and 3 go through the regex, so
         // only letters, digits, accented vowels, ñ, whitespace and hyphens remain.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV75PredioCveCatastral;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = GxRegex.Replace(AV38NombrePersona, AV31expr, AV32NuevoCaracter);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+2, 1, 1).Text = GxRegex.Replace(AV33PredioUbicacionP, AV31expr, AV32NuevoCaracter);
         // Columns 4 to 6 hold the rezago, earlier-recargos and earlier-multa sums from S145,
         // converted to double for the cell.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+3, 1, 1).Number = (double)(AV134RezagoImporte);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+4, 1, 1).Number = (double)(AV139RecargosAntImporte);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+5, 1, 1).Number = (double)(AV137MultaImporte);
         // Columns 7 to 11 are written as the number 0 on every row.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+6, 1, 1).Number = 0;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+7, 1, 1).Number = 0;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+8, 1, 1).Number = 0;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Number = 0;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Number = 0;
         // Only the first property row is used: the cursor is closed and the loop is left after
         // one pass.
         pr_default.close(0);
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      // This close also covers the case where the cursor returned no row and the loop body never
      // ran.
      pr_default.close(0);
   }

   /// <summary>
   /// Loads one row of revenue-source ids and copies them into AV105 to AV128; only the first row
   /// is used. The lookup keys are the source key, the context's fiscal year, AV103PredioTipo and
   /// the property's physical state. When no row is returned, the AV ids keep the previous
   /// property's values, or 0 before the first property.
   /// </summary>
   protected void S135( )
   {
      /* 'OBTENERDATOSFTEID' Routine */
      /* Using cursor P00YX6 */
      pr_telsalia.execute(3, new Object[] {AV11CveFteMT, AV12Ejercicio, AV103PredioTipo, AV104EstadoFisicoId});
      while ( (pr_telsalia.getStatus(3) != 101) )
      {
         A156EstadoFisicoId = P00YX6_A156EstadoFisicoId[0];
         n156EstadoFisicoId = P00YX6_n156EstadoFisicoId[0];
         A1403FteIngresoPredialTipoId = P00YX6_A1403FteIngresoPredialTipoId[0];
         A1388FteIngresoPredialPredioTipo = P00YX6_A1388FteIngresoPredialPredioTipo[0];
         A39CveEjeMT = P00YX6_A39CveEjeMT[0];
         A1CveFteMT = P00YX6_A1CveFteMT[0];
         A1353FteIngresoPredialActualizacionActualId = P00YX6_A1353FteIngresoPredialActualizacionActualId[0];
         n1353FteIngresoPredialActualizacionActualId = P00YX6_n1353FteIngresoPredialActualizacionActualId[0];
         A1355FteIngresoPredialActualizacionAnteriorId = P00YX6_A1355FteIngresoPredialActualizacionAnteriorId[0];
         n1355FteIngresoPredialActualizacionAnteriorId = P00YX6_n1355FteIngresoPredialActualizacionAnteriorId[0];
         A1359FteIngresoPredialAdicionalId = P00YX6_A1359FteIngresoPredialAdicionalId[0];
         n1359FteIngresoPredialAdicionalId = P00YX6_n1359FteIngresoPredialAdicionalId[0];
         A1375FteIngresoPredialEmbargoActualId = P00YX6_A1375FteIngresoPredialEmbargoActualId[0];
         n1375FteIngresoPredialEmbargoActualId = P00YX6_n1375FteIngresoPredialEmbargoActualId[0];
         A1377FteIngresoPredialEmbargoAnteriorId = P00YX6_A1377FteIngresoPredialEmbargoAnteriorId[0];
         n1377FteIngresoPredialEmbargoAnteriorId = P00YX6_n1377FteIngresoPredialEmbargoAnteriorId[0];
         A1379FteIngresoPredialImpuestoId = P00YX6_A1379FteIngresoPredialImpuestoId[0];
         A1383FteIngresoPredialMultaActualId = P00YX6_A1383FteIngresoPredialMultaActualId[0];
         n1383FteIngresoPredialMultaActualId = P00YX6_n1383FteIngresoPredialMultaActualId[0];
         A1385FteIngresoPredialMultaAnteriorId = P00YX6_A1385FteIngresoPredialMultaAnteriorId[0];
         n1385FteIngresoPredialMultaAnteriorId = P00YX6_n1385FteIngresoPredialMultaAnteriorId[0];
         A1390FteIngresoPredialRecargosActualId = P00YX6_A1390FteIngresoPredialRecargosActualId[0];
         n1390FteIngresoPredialRecargosActualId = P00YX6_n1390FteIngresoPredialRecargosActualId[0];
         A1392FteIngresoPredialRecargosAnteriorId = P00YX6_A1392FteIngresoPredialRecargosAnteriorId[0];
         n1392FteIngresoPredialRecargosAnteriorId = P00YX6_n1392FteIngresoPredialRecargosAnteriorId[0];
         A1396FteIngresoPredialRequerimientoActualId = P00YX6_A1396FteIngresoPredialRequerimientoActualId[0];
         n1396FteIngresoPredialRequerimientoActualId = P00YX6_n1396FteIngresoPredialRequerimientoActualId[0];
         A1398FteIngresoPredialRequerimientoAnteriorId = P00YX6_A1398FteIngresoPredialRequerimientoAnteriorId[0];
         n1398FteIngresoPredialRequerimientoAnteriorId = P00YX6_n1398FteIngresoPredialRequerimientoAnteriorId[0];
         A1400FteIngresoPredialRezagoActualId = P00YX6_A1400FteIngresoPredialRezagoActualId[0];
         n1400FteIngresoPredialRezagoActualId = P00YX6_n1400FteIngresoPredialRezagoActualId[0];
         A1402FteIngresoPredialRezagoAnteriorId = P00YX6_A1402FteIngresoPredialRezagoAnteriorId[0];
         n1402FteIngresoPredialRezagoAnteriorId = P00YX6_n1402FteIngresoPredialRezagoAnteriorId[0];
         A1363FteIngresoPredialDescuentoActualizacionId = P00YX6_A1363FteIngresoPredialDescuentoActualizacionId[0];
         n1363FteIngresoPredialDescuentoActualizacionId = P00YX6_n1363FteIngresoPredialDescuentoActualizacionId[0];
         A1367FteIngresoPredialDescuentoMultaId = P00YX6_A1367FteIngresoPredialDescuentoMultaId[0];
         n1367FteIngresoPredialDescuentoMultaId = P00YX6_n1367FteIngresoPredialDescuentoMultaId[0];
         A1369FteIngresoPredialDescuentoRecargosId = P00YX6_A1369FteIngresoPredialDescuentoRecargosId[0];
         n1369FteIngresoPredialDescuentoRecargosId = P00YX6_n1369FteIngresoPredialDescuentoRecargosId[0];
         A1371FteIngresoPredialDescuentoRequerimientoId = P00YX6_A1371FteIngresoPredialDescuentoRequerimientoId[0];
         n1371FteIngresoPredialDescuentoRequerimientoId = P00YX6_n1371FteIngresoPredialDescuentoRequerimientoId[0];
         A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YX6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
         n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YX6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
         A1357FteIngresoPredialAdicionalAnteriorId = P00YX6_A1357FteIngresoPredialAdicionalAnteriorId[0];
         n1357FteIngresoPredialAdicionalAnteriorId = P00YX6_n1357FteIngresoPredialAdicionalAnteriorId[0];
         A1387FteIngresoPredialPagoAnticipadoId = P00YX6_A1387FteIngresoPredialPagoAnticipadoId[0];
         n1387FteIngresoPredialPagoAnticipadoId = P00YX6_n1387FteIngresoPredialPagoAnticipadoId[0];
         A1373FteIngresoPredialDiferenciaAvaluoId = P00YX6_A1373FteIngresoPredialDiferenciaAvaluoId[0];
         n1373FteIngresoPredialDiferenciaAvaluoId = P00YX6_n1373FteIngresoPredialDiferenciaAvaluoId[0];
         A1381FteIngresoPredialLimpiezaPrediosId = P00YX6_A1381FteIngresoPredialLimpiezaPrediosId[0];
         n1381FteIngresoPredialLimpiezaPrediosId = P00YX6_n1381FteIngresoPredialLimpiezaPrediosId[0];
         A3356FteIngresoGtoEjecucionPredialId = P00YX6_A3356FteIngresoGtoEjecucionPredialId[0];
         n3356FteIngresoGtoEjecucionPredialId = P00YX6_n3356FteIngresoGtoEjecucionPredialId[0];
         // Only these AV copies carry the ids into S145; the A-prefixed fields are overwritten on
         // the next fetch.
         AV105FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
         AV106FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
         AV107FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
         AV108FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
         AV109FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
         AV110FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
         AV111FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
         AV112FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
         AV113FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
         AV114FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
         AV115FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
         AV116FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
         AV117FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
         AV118FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
         AV119FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
         AV120FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
         AV121FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
         AV122FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
         AV123FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
         AV124FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
         AV125FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
         AV126FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
         AV127FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
         AV128FteIngresoGtoEjecucionPredialID = A3356FteIngresoGtoEjecucionPredialId;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_telsalia.close(3);
   }

   /// <summary>
   /// Sums the amounts for the current payment. It takes the first request that matches the source
   /// key, the tramite, the tramite group and the payment id, then walks that request's detail
   /// lines. Negative amounts go to the discounts sum, and non-negative ones go to a category
   /// chosen by revenue-source id. A detail line that matches none of the checked ids adds only to
   /// the net total.
   /// </summary>
   protected void S145( )
   {
      /* 'RECOLECTARIMPORTES' Routine */
      /* Using cursor P00YX7 */
      pr_telsalia.execute(4, new Object[] {AV11CveFteMT, AV149TramiteId, AV150GrupoTramiteId, AV148SPagoPredialId});
      while ( (pr_telsalia.getStatus(4) != 101) )
      {
         A874SolicitudId = P00YX7_A874SolicitudId[0];
         A1186GrupoTramiteId = P00YX7_A1186GrupoTramiteId[0];
         A1185TramiteId = P00YX7_A1185TramiteId[0];
         A1CveFteMT = P00YX7_A1CveFteMT[0];
         // The sums restart for each request; only the first request is ever processed, because of
         // the break after the detail loop.
         AV131DescuentosImporte = (decimal)(0);
         AV133ImpuestoImporte = (decimal)(0);
         AV134RezagoImporte = (decimal)(0);
         AV135ActualizacionImporte = (decimal)(0);
         AV136ActualizacionAntImporte = (decimal)(0);
         AV137MultaImporte = (decimal)(0);
         AV138RecargosImporte = (decimal)(0);
         AV151GastosEjecucion = (decimal)(0);
         AV139RecargosAntImporte = (decimal)(0);
         AV140Otros = (decimal)(0);
         AV142TotalBruto = (decimal)(0);
         AV141TotalImporte = (decimal)(0);
         /* Optimized group. */
         /* Using cursor P00YX8 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         while ( (pr_telsalia.getStatus(5) != 101) )
         {
            A1207SolicitudDetalleImporteFijo = P00YX8_A1207SolicitudDetalleImporteFijo[0];
            A1199SolicitudDetalleFteIngId = P00YX8_A1199SolicitudDetalleFteIngId[0];
            A1198SolicitudDetalleId = P00YX8_A1198SolicitudDetalleId[0];
            // A negative amount always counts as a discount, whatever its revenue-source id, and
            // never reaches the category sums. For example, lines of 100 (current rezago), 50
            // (earlier recargos) and -20 give rezago 100, recargos 50 and discounts -20.
            if ( A1207SolicitudDetalleImporteFijo < Convert.ToDecimal( 0) )
            {
               AV131DescuentosImporte = (decimal)(AV131DescuentosImporte+A1207SolicitudDetalleImporteFijo);
            }
            else
            {
               // Current and earlier rezago share one sum. The else-if chain checks the ids in
               // order, so if two ids were equal, the first match would take the line.
               if ( A1199SolicitudDetalleFteIngId == AV117FteIngresoPredialRezagoActualId )
               {
                  AV134RezagoImporte = (decimal)(AV134RezagoImporte+A1207SolicitudDetalleImporteFijo);
               }
               else if ( A1199SolicitudDetalleFteIngId == AV118FteIngresoPredialRezagoAnteriorId )
               {
                  AV134RezagoImporte = (decimal)(AV134RezagoImporte+A1207SolicitudDetalleImporteFijo);
               }
               else if ( A1199SolicitudDetalleFteIngId == AV112FteIngresoPredialMultaAnteriorId )
               {
                  // Multa amounts reach column 6 only through the earlier-multa id.
                  AV137MultaImporte = (decimal)(AV137MultaImporte+A1207SolicitudDetalleImporteFijo);
               }
               else if ( A1199SolicitudDetalleFteIngId == AV114FteIngresoPredialRecargosAnteriorId )
               {
                  // Earlier recargos go to column 5.
                  AV139RecargosAntImporte = (decimal)(AV139RecargosAntImporte+A1207SolicitudDetalleImporteFijo);
               }
            }
            // The gross total is recomputed from the three category sums after each line; in the
            // example it ends at 150.
            AV142TotalBruto = (decimal)(AV134RezagoImporte+AV137MultaImporte+AV139RecargosAntImporte);
            // The net total adds every line, discounts included: 100 + 50 - 20 = 130.
            AV141TotalImporte = (decimal)(AV141TotalImporte+A1207SolicitudDetalleImporteFijo);
            pr_telsalia.readNext(5);
         }
         // The detail cursor is closed before the break leaves the request loop.
         pr_telsalia.close(5);
         /* End Optimized group. */
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      // This close after the loop also covers a payment for which no request was found.
      pr_telsalia.close(4);
   }

   /// <summary>
   /// Shared exit path. It closes cursors, closes connections only when this instance created its
   /// own context, and then calls exitApplication.
   /// </summary>
   protected void cleanup( )
   {
      CloseOpenCursors();
      // When the context was passed in, its connections belong to the caller and stay open.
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
   /// Resets every field to an empty or zero value and builds the two data-store providers. It must
   /// run before executePrivate, which depends on the spreadsheet object and the providers created
   /// here.
   /// </summary>
   public override void initialize( )
   {
      // Context object that k2bgetcontext fills at the start of executePrivate.
      AV9Context = new SdtK2BContext(context);
      // A new spreadsheet object for each run; executePrivate opens the report file on it.
      AV17Hoja = new GeneXus.Office.ExcelDocumentI();
      AV21ReporteNombre = "";
      AV26Fecha = (DateTime)(DateTime.MinValue);
      GXt_dtime1 = (DateTime)(DateTime.MinValue);
      AV68OrdenReporteDescripcion = "";
      AV147EstatusPagoDescripcion = "";
      AV31expr = "";
      AV32NuevoCaracter = "";
      scmdbuf = "";
      A1013SPagoPredialFecha = (DateTime)(DateTime.MinValue);
      A1012SPagoPredialEstatus = "";
      A1CveFteMT = "";
      // Each buffer is a one-element array. The provider writes the current row into index 0, and
      // the loops read that index.
      P00YX2_A1012SPagoPredialEstatus = new string[] {""} ;
      P00YX2_n1012SPagoPredialEstatus = new bool[] {false} ;
      P00YX2_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
      P00YX2_A1CveFteMT = new string[] {""} ;
      P00YX2_A259PredioId = new long[1] ;
      P00YX2_A1014SPagoPredialFolio = new long[1] ;
      P00YX2_n1014SPagoPredialFolio = new bool[] {false} ;
      P00YX2_A1027SPagoPredialSerie = new string[] {""} ;
      P00YX2_n1027SPagoPredialSerie = new bool[] {false} ;
      P00YX2_A1016SPagoPredialId = new long[1] ;
      P00YX2_A1005SPagoPredialInicialPeriodo = new short[1] ;
      P00YX2_A1003SPagoPredialInicialEjercicio = new short[1] ;
      P00YX2_A1006SPagoPredialFinalPeriodo = new short[1] ;
      P00YX2_A1004SPagoPredialFinalEjercicio = new short[1] ;
      A1027SPagoPredialSerie = "";
      A3355SPagoPredialFinalEjerPer = "";
      A3354SPagoPredialInicialEjerPer = "";
      AV102SPagoPredialSerie = "";
      AV143Recibo = "";
      P00YX3_A1CveFteMT = new string[] {""} ;
      P00YX3_A1012SPagoPredialEstatus = new string[] {""} ;
      P00YX3_n1012SPagoPredialEstatus = new bool[] {false} ;
      P00YX3_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
      P00YX3_A1016SPagoPredialId = new long[1] ;
      P00YX3_A259PredioId = new long[1] ;
      P00YX3_A1014SPagoPredialFolio = new long[1] ;
      P00YX3_n1014SPagoPredialFolio = new bool[] {false} ;
      P00YX3_A1027SPagoPredialSerie = new string[] {""} ;
      P00YX3_n1027SPagoPredialSerie = new bool[] {false} ;
      P00YX3_A1028SPagoPredialTotal = new decimal[1] ;
      P00YX3_A1005SPagoPredialInicialPeriodo = new short[1] ;
      P00YX3_A1003SPagoPredialInicialEjercicio = new short[1] ;
      P00YX3_A1006SPagoPredialFinalPeriodo = new short[1] ;
      P00YX3_A1004SPagoPredialFinalEjercicio = new short[1] ;
      P00YX4_A1CveFteMT = new string[] {""} ;
      P00YX4_A1012SPagoPredialEstatus = new string[] {""} ;
      P00YX4_n1012SPagoPredialEstatus = new bool[] {false} ;
      P00YX4_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
      P00YX4_A1016SPagoPredialId = new long[1] ;
      P00YX4_A259PredioId = new long[1] ;
      P00YX4_A1014SPagoPredialFolio = new long[1] ;
      P00YX4_n1014SPagoPredialFolio = new bool[] {false} ;
      P00YX4_A1027SPagoPredialSerie = new string[] {""} ;
      P00YX4_n1027SPagoPredialSerie = new bool[] {false} ;
      P00YX4_A1028SPagoPredialTotal = new decimal[1] ;
      P00YX4_A1005SPagoPredialInicialPeriodo = new short[1] ;
      P00YX4_A1003SPagoPredialInicialEjercicio = new short[1] ;
      P00YX4_A1006SPagoPredialFinalPeriodo = new short[1] ;
      P00YX4_A1004SPagoPredialFinalEjercicio = new short[1] ;
      P00YX5_A203CvePersona = new int[1] ;
      P00YX5_A259PredioId = new long[1] ;
      P00YX5_A1CveFteMT = new string[] {""} ;
      P00YX5_A254PredioCveCatastral = new string[] {""} ;
      P00YX5_A250PredioContribuyenteNombre = new string[] {""} ;
      P00YX5_n250PredioContribuyenteNombre = new bool[] {false} ;
      P00YX5_A267PredioNumExt = new string[] {""} ;
      P00YX5_A239PredioCalle = new string[] {""} ;
      P00YX5_A156EstadoFisicoId = new int[1] ;
      P00YX5_n156EstadoFisicoId = new bool[] {false} ;
      A254PredioCveCatastral = "";
      A250PredioContribuyenteNombre = "";
      A267PredioNumExt = "";
      A239PredioCalle = "";
      AV75PredioCveCatastral = "";
      AV38NombrePersona = "";
      AV33PredioUbicacionP = "";
      AV103PredioTipo = "";
      P00YX6_A156EstadoFisicoId = new int[1] ;
      P00YX6_n156EstadoFisicoId = new bool[] {false} ;
      P00YX6_A1403FteIngresoPredialTipoId = new string[] {""} ;
      P00YX6_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
      P00YX6_A39CveEjeMT = new short[1] ;
      P00YX6_A1CveFteMT = new string[] {""} ;
      P00YX6_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
      P00YX6_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
      P00YX6_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
      P00YX6_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
      P00YX6_A1359FteIngresoPredialAdicionalId = new long[1] ;
      P00YX6_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
      P00YX6_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
      P00YX6_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
      P00YX6_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
      P00YX6_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
      P00YX6_A1379FteIngresoPredialImpuestoId = new long[1] ;
      P00YX6_A1383FteIngresoPredialMultaActualId = new long[1] ;
      P00YX6_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
      P00YX6_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
      P00YX6_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
      P00YX6_A1390FteIngresoPredialRecargosActualId = new long[1] ;
      P00YX6_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
      P00YX6_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
      P00YX6_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
      P00YX6_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
      P00YX6_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
      P00YX6_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
      P00YX6_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
      P00YX6_A1400FteIngresoPredialRezagoActualId = new long[1] ;
      P00YX6_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
      P00YX6_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
      P00YX6_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
      P00YX6_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
      P00YX6_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
      P00YX6_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
      P00YX6_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
      P00YX6_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
      P00YX6_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
      P00YX6_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
      P00YX6_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
      P00YX6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
      P00YX6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
      P00YX6_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
      P00YX6_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
      P00YX6_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
      P00YX6_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
      P00YX6_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
      P00YX6_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
      P00YX6_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
      P00YX6_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
      P00YX6_A3356FteIngresoGtoEjecucionPredialId = new long[1] ;
      P00YX6_n3356FteIngresoGtoEjecucionPredialId = new bool[] {false} ;
      A1403FteIngresoPredialTipoId = "";
      A1388FteIngresoPredialPredioTipo = "";
      P00YX7_A874SolicitudId = new long[1] ;
      P00YX7_A1186GrupoTramiteId = new int[1] ;
      P00YX7_A1185TramiteId = new int[1] ;
      P00YX7_A1CveFteMT = new string[] {""} ;
      P00YX8_A1CveFteMT = new string[] {""} ;
      P00YX8_A1185TramiteId = new int[1] ;
      P00YX8_A1186GrupoTramiteId = new int[1] ;
      P00YX8_A874SolicitudId = new long[1] ;
      P00YX8_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
      P00YX8_A1199SolicitudDetalleFteIngId = new long[1] ;
      P00YX8_A1198SolicitudDetalleId = new int[1] ;
      // Each inner array lists one cursor's buffers, and the outer order gives the telsalia cursor
      // indices 0 to 5: the three payment cursors, then revenue sources, requests and request
      // details. The indices passed to execute, getStatus, readNext and close must match this
      // order.
      pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new reporteanexo2bauditoria__telsalia(),
         new Object[][] {
             new Object[] {
            P00YX2_A1012SPagoPredialEstatus, P00YX2_n1012SPagoPredialEstatus, P00YX2_A1013SPagoPredialFecha, P00YX2_A1CveFteMT, P00YX2_A259PredioId, P00YX2_A1014SPagoPredialFolio, P00YX2_n1014SPagoPredialFolio, P00YX2_A1027SPagoPredialSerie, P00YX2_n1027SPagoPredialSerie, P00YX2_A1016SPagoPredialId,
            P00YX2_A1005SPagoPredialInicialPeriodo, P00YX2_A1003SPagoPredialInicialEjercicio, P00YX2_A1006SPagoPredialFinalPeriodo, P00YX2_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YX3_A1CveFteMT, P00YX3_A1012SPagoPredialEstatus, P00YX3_n1012SPagoPredialEstatus, P00YX3_A1013SPagoPredialFecha, P00YX3_A1016SPagoPredialId, P00YX3_A259PredioId, P00YX3_A1014SPagoPredialFolio, P00YX3_n1014SPagoPredialFolio, P00YX3_A1027SPagoPredialSerie, P00YX3_n1027SPagoPredialSerie,
            P00YX3_A1028SPagoPredialTotal, P00YX3_A1005SPagoPredialInicialPeriodo, P00YX3_A1003SPagoPredialInicialEjercicio, P00YX3_A1006SPagoPredialFinalPeriodo, P00YX3_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YX4_A1CveFteMT, P00YX4_A1012SPagoPredialEstatus, P00YX4_n1012SPagoPredialEstatus, P00YX4_A1013SPagoPredialFecha, P00YX4_A1016SPagoPredialId, P00YX4_A259PredioId, P00YX4_A1014SPagoPredialFolio, P00YX4_n1014SPagoPredialFolio, P00YX4_A1027SPagoPredialSerie, P00YX4_n1027SPagoPredialSerie,
            P00YX4_A1028SPagoPredialTotal, P00YX4_A1005SPagoPredialInicialPeriodo, P00YX4_A1003SPagoPredialInicialEjercicio, P00YX4_A1006SPagoPredialFinalPeriodo, P00YX4_A1004SPagoPredialFinalEjercicio
            }
            , new Object[] {
            P00YX6_A156EstadoFisicoId, P00YX6_A1403FteIngresoPredialTipoId, P00YX6_A1388FteIngresoPredialPredioTipo, P00YX6_A39CveEjeMT, P00YX6_A1CveFteMT, P00YX6_A1353FteIngresoPredialActualizacionActualId, P00YX6_n1353FteIngresoPredialActualizacionActualId, P00YX6_A1355FteIngresoPredialActualizacionAnteriorId, P00YX6_n1355FteIngresoPredialActualizacionAnteriorId,
            P00YX6_A1359FteIngresoPredialAdicionalId, P00YX6_n1359FteIngresoPredialAdicionalId, P00YX6_A1375FteIngresoPredialEmbargoActualId, P00YX6_n1375FteIngresoPredialEmbargoActualId, P00YX6_A1377FteIngresoPredialEmbargoAnteriorId, P00YX6_n1377FteIngresoPredialEmbargoAnteriorId, P00YX6_A1379FteIngresoPredialImpuestoId, P00YX6_A1383FteIngresoPredialMultaActualId, P00YX6_n1383FteIngresoPredialMultaActualId, P00YX6_A1385FteIngresoPredialMultaAnteriorId,
            P00YX6_n1385FteIngresoPredialMultaAnteriorId, P00YX6_A1390FteIngresoPredialRecargosActualId, P00YX6_n1390FteIngresoPredialRecargosActualId, P00YX6_A1392FteIngresoPredialRecargosAnteriorId, P00YX6_n1392FteIngresoPredialRecargosAnteriorId, P00YX6_A1396FteIngresoPredialRequerimientoActualId, P00YX6_n1396FteIngresoPredialRequerimientoActualId, P00YX6_A1398FteIngresoPredialRequerimientoAnteriorId, P00YX6_n1398FteIngresoPredialRequerimientoAnteriorId, P00YX6_A1400FteIngresoPredialRezagoActualId,
            P00YX6_n1400FteIngresoPredialRezagoActualId, P00YX6_A1402FteIngresoPredialRezagoAnteriorId, P00YX6_n1402FteIngresoPredialRezagoAnteriorId, P00YX6_A1363FteIngresoPredialDescuentoActualizacionId, P00YX6_n1363FteIngresoPredialDescuentoActualizacionId, P00YX6_A1367FteIngresoPredialDescuentoMultaId, P00YX6_n1367FteIngresoPredialDescuentoMultaId, P00YX6_A1369FteIngresoPredialDescuentoRecargosId, P00YX6_n1369FteIngresoPredialDescuentoRecargosId, P00YX6_A1371FteIngresoPredialDescuentoRequerimientoId,
            P00YX6_n1371FteIngresoPredialDescuentoRequerimientoId, P00YX6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YX6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YX6_A1357FteIngresoPredialAdicionalAnteriorId, P00YX6_n1357FteIngresoPredialAdicionalAnteriorId, P00YX6_A1387FteIngresoPredialPagoAnticipadoId, P00YX6_n1387FteIngresoPredialPagoAnticipadoId, P00YX6_A1373FteIngresoPredialDiferenciaAvaluoId, P00YX6_n1373FteIngresoPredialDiferenciaAvaluoId, P00YX6_A1381FteIngresoPredialLimpiezaPrediosId,
            P00YX6_n1381FteIngresoPredialLimpiezaPrediosId, P00YX6_A3356FteIngresoGtoEjecucionPredialId, P00YX6_n3356FteIngresoGtoEjecucionPredialId
            }
            , new Object[] {
            P00YX7_A874SolicitudId, P00YX7_A1186GrupoTramiteId, P00YX7_A1185TramiteId, P00YX7_A1CveFteMT
            }
            , new Object[] {
            P00YX8_A1CveFteMT, P00YX8_A1185TramiteId, P00YX8_A1186GrupoTramiteId, P00YX8_A874SolicitudId, P00YX8_A1207SolicitudDetalleImporteFijo, P00YX8_A1199SolicitudDetalleFteIngId, P00YX8_A1198SolicitudDetalleId
            }
         }
      );
      // The property lookup P00YX5 runs on the default store as its cursor 0, separate from the
      // telsalia cursors.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new reporteanexo2bauditoria__default(),
         new Object[][] {
             new Object[] {
            P00YX5_A203CvePersona, P00YX5_A259PredioId, P00YX5_A1CveFteMT, P00YX5_A254PredioCveCatastral, P00YX5_A250PredioContribuyenteNombre, P00YX5_n250PredioContribuyenteNombre, P00YX5_A267PredioNumExt, P00YX5_A239PredioCalle, P00YX5_A156EstadoFisicoId, P00YX5_n156EstadoFisicoId
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV10CveEjeMT ;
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
   private int AV35CvePersona ;
   private int AV150GrupoTramiteId ;
   private int AV149TramiteId ;
   /// <summary>
   /// Number of data rows written, printed in the closing row.
   /// </summary>
   private int AV8ContadorElementos ;
   private int AV19Random ;
   /// <summary>
   /// Current 1-based sheet row. The title block advances it, it is then set to the header row, and
   /// it advances once per data row.
   /// </summary>
   private int AV20Renglon ;
   /// <summary>
   /// Base column, 1 after setup; every cell is addressed as an offset from it.
   /// </summary>
   private int AV30Columna ;
   private int A203CvePersona ;
   private int A156EstadoFisicoId ;
   private int AV104EstadoFisicoId ;
   private int A1186GrupoTramiteId ;
   private int A1185TramiteId ;
   private int A1198SolicitudDetalleId ;
   private long A259PredioId ;
   private long A1014SPagoPredialFolio ;
   private long A1016SPagoPredialId ;
   private long AV148SPagoPredialId ;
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
   private long A3356FteIngresoGtoEjecucionPredialId ;
   /// <summary>
   /// Revenue-source ids loaded by S135. S145 compares detail lines against only the two rezago
   /// ids, the earlier-multa id and the earlier-recargos id.
   /// </summary>
   private long AV105FteIngresoPredialActualizacionActualId ;
   private long AV106FteIngresoPredialActualizacionAnteriorId ;
   private long AV107FteIngresoPredialAdicionalId ;
   private long AV108FteIngresoPredialEmbargoActualId ;
   private long AV109FteIngresoPredialEmbargoAnteriorId ;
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
   private long AV128FteIngresoGtoEjecucionPredialID ;
   private long A874SolicitudId ;
   private long A1199SolicitudDetalleFteIngId ;
   private decimal A1028SPagoPredialTotal ;
   private decimal AV27ImportePagado ;
   /// <summary>
   /// Sum of the negative detail amounts for the current request.
   /// </summary>
   private decimal AV131DescuentosImporte ;
   private decimal AV133ImpuestoImporte ;
   /// <summary>
   /// Sum of the current and earlier rezago lines, written to column 4.
   /// </summary>
   private decimal AV134RezagoImporte ;
   private decimal AV135ActualizacionImporte ;
   private decimal AV136ActualizacionAntImporte ;
   /// <summary>
   /// Earlier-multa sum, written to column 6.
   /// </summary>
   private decimal AV137MultaImporte ;
   private decimal AV138RecargosImporte ;
   /// <summary>
   /// Earlier-recargos sum, written to column 5.
   /// </summary>
   private decimal AV139RecargosAntImporte ;
   private decimal AV140Otros ;
   /// <summary>
   /// Sum of the three category totals, recomputed after each detail line.
   /// </summary>
   private decimal AV142TotalBruto ;
   /// <summary>
   /// Net sum of every detail line, negative amounts included.
   /// </summary>
   private decimal AV141TotalImporte ;
   private decimal AV151GastosEjecucion ;
   private decimal A1207SolicitudDetalleImporteFijo ;
   /// <summary>
   /// Source key passed to every cursor.
   /// </summary>
   private String AV11CveFteMT ;
   private String AV144InicialEjercicioPeriodo ;
   private String AV145FinalEjercicioPeriodo ;
   /// <summary>
   /// Sort flag that selects the payment cursor and the order label.
   /// </summary>
   private String AV67OrdenReporte ;
   private String AV146EstatusPago ;
   private String AV21ReporteNombre ;
   /// <summary>
   /// Regex pattern used to strip characters from names and addresses in the data rows.
   /// </summary>
   private String AV31expr ;
   private String AV32NuevoCaracter ;
   private String scmdbuf ;
   private String A1012SPagoPredialEstatus ;
   private String A1CveFteMT ;
   private String A1027SPagoPredialSerie ;
   private String A3355SPagoPredialFinalEjerPer ;
   private String A3354SPagoPredialInicialEjerPer ;
   private String AV102SPagoPredialSerie ;
   private String A250PredioContribuyenteNombre ;
   private String A239PredioCalle ;
   private String AV33PredioUbicacionP ;
   private String AV103PredioTipo ;
   private String A1403FteIngresoPredialTipoId ;
   private String A1388FteIngresoPredialPredioTipo ;
   private DateTime GXt_dtime1 ;
   private DateTime AV61FechaInicial ;
   private DateTime AV62FechaFinal ;
   private DateTime AV26Fecha ;
   private DateTime A1013SPagoPredialFecha ;
   /// <summary>
   /// Set by S11252 to stop the run. Each caller checks it after a subroutine call and unwinds,
   /// closing its open cursor.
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
   private bool n3356FteIngresoGtoEjecucionPredialId ;
   private String AV69NombreCompletoPersona ;
   /// <summary>
   /// Output file name, set in executePrivate and emptied by S11252 on error.
   /// </summary>
   private String AV16FileName ;
   private String AV68OrdenReporteDescripcion ;
   private String AV147EstatusPagoDescripcion ;
   private String AV143Recibo ;
   /// <summary>
   /// Error text returned to the caller; it is empty unless a spreadsheet error occurred.
   /// </summary>
   private String AV13ErrorMessage ;
   private String A254PredioCveCatastral ;
   private String A267PredioNumExt ;
   private String AV75PredioCveCatastral ;
   private String AV38NombrePersona ;
   private GeneXus.Data.IGxDataStore dsDORRELOR ;
   private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
   private GeneXus.Data.IGxDataStore dsTelsalia ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private String aP12_FileName ;
   /// <summary>
   /// Provider for the telsalia store, holding cursors 0 to 5.
   /// </summary>
   private IDataStoreProvider pr_telsalia ;
   /// <summary>
   /// One-element buffers for payment cursor 0; each fetch overwrites index 0.
   /// </summary>
   private String[] P00YX2_A1012SPagoPredialEstatus ;
   private bool[] P00YX2_n1012SPagoPredialEstatus ;
   private DateTime[] P00YX2_A1013SPagoPredialFecha ;
   private String[] P00YX2_A1CveFteMT ;
   private long[] P00YX2_A259PredioId ;
   private long[] P00YX2_A1014SPagoPredialFolio ;
   private bool[] P00YX2_n1014SPagoPredialFolio ;
   private String[] P00YX2_A1027SPagoPredialSerie ;
   private bool[] P00YX2_n1027SPagoPredialSerie ;
   private long[] P00YX2_A1016SPagoPredialId ;
   private short[] P00YX2_A1005SPagoPredialInicialPeriodo ;
   private short[] P00YX2_A1003SPagoPredialInicialEjercicio ;
   private short[] P00YX2_A1006SPagoPredialFinalPeriodo ;
   private short[] P00YX2_A1004SPagoPredialFinalEjercicio ;
   private String[] P00YX3_A1CveFteMT ;
   private String[] P00YX3_A1012SPagoPredialEstatus ;
   private bool[] P00YX3_n1012SPagoPredialEstatus ;
   private DateTime[] P00YX3_A1013SPagoPredialFecha ;
   private long[] P00YX3_A1016SPagoPredialId ;
   private long[] P00YX3_A259PredioId ;
   private long[] P00YX3_A1014SPagoPredialFolio ;
   private bool[] P00YX3_n1014SPagoPredialFolio ;
   private String[] P00YX3_A1027SPagoPredialSerie ;
   private bool[] P00YX3_n1027SPagoPredialSerie ;
   private decimal[] P00YX3_A1028SPagoPredialTotal ;
   private short[] P00YX3_A1005SPagoPredialInicialPeriodo ;
   private short[] P00YX3_A1003SPagoPredialInicialEjercicio ;
   private short[] P00YX3_A1006SPagoPredialFinalPeriodo ;
   private short[] P00YX3_A1004SPagoPredialFinalEjercicio ;
   private String[] P00YX4_A1CveFteMT ;
   private String[] P00YX4_A1012SPagoPredialEstatus ;
   private bool[] P00YX4_n1012SPagoPredialEstatus ;
   private DateTime[] P00YX4_A1013SPagoPredialFecha ;
   private long[] P00YX4_A1016SPagoPredialId ;
   private long[] P00YX4_A259PredioId ;
   private long[] P00YX4_A1014SPagoPredialFolio ;
   private bool[] P00YX4_n1014SPagoPredialFolio ;
   private String[] P00YX4_A1027SPagoPredialSerie ;
   private bool[] P00YX4_n1027SPagoPredialSerie ;
   private decimal[] P00YX4_A1028SPagoPredialTotal ;
   private short[] P00YX4_A1005SPagoPredialInicialPeriodo ;
   private short[] P00YX4_A1003SPagoPredialInicialEjercicio ;
   private short[] P00YX4_A1006SPagoPredialFinalPeriodo ;
   private short[] P00YX4_A1004SPagoPredialFinalEjercicio ;
   /// <summary>
   /// Provider for the default store, holding the property cursor.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private int[] P00YX5_A203CvePersona ;
   private long[] P00YX5_A259PredioId ;
   private String[] P00YX5_A1CveFteMT ;
   private String[] P00YX5_A254PredioCveCatastral ;
   private String[] P00YX5_A250PredioContribuyenteNombre ;
   private bool[] P00YX5_n250PredioContribuyenteNombre ;
   private String[] P00YX5_A267PredioNumExt ;
   private String[] P00YX5_A239PredioCalle ;
   private int[] P00YX5_A156EstadoFisicoId ;
   private bool[] P00YX5_n156EstadoFisicoId ;
   /// <summary>
   /// Buffers for the revenue-source cursor; each id is paired with an n-prefixed flag where the
   /// column is nullable.
   /// </summary>
   private int[] P00YX6_A156EstadoFisicoId ;
   private bool[] P00YX6_n156EstadoFisicoId ;
   private String[] P00YX6_A1403FteIngresoPredialTipoId ;
   private String[] P00YX6_A1388FteIngresoPredialPredioTipo ;
   private short[] P00YX6_A39CveEjeMT ;
   private String[] P00YX6_A1CveFteMT ;
   private long[] P00YX6_A1353FteIngresoPredialActualizacionActualId ;
   private bool[] P00YX6_n1353FteIngresoPredialActualizacionActualId ;
   private long[] P00YX6_A1355FteIngresoPredialActualizacionAnteriorId ;
   private bool[] P00YX6_n1355FteIngresoPredialActualizacionAnteriorId ;
   private long[] P00YX6_A1359FteIngresoPredialAdicionalId ;
   private bool[] P00YX6_n1359FteIngresoPredialAdicionalId ;
   private long[] P00YX6_A1375FteIngresoPredialEmbargoActualId ;
   private bool[] P00YX6_n1375FteIngresoPredialEmbargoActualId ;
   private long[] P00YX6_A1377FteIngresoPredialEmbargoAnteriorId ;
   private bool[] P00YX6_n1377FteIngresoPredialEmbargoAnteriorId ;
   private long[] P00YX6_A1379FteIngresoPredialImpuestoId ;
   private long[] P00YX6_A1383FteIngresoPredialMultaActualId ;
   private bool[] P00YX6_n1383FteIngresoPredialMultaActualId ;
   private long[] P00YX6_A1385FteIngresoPredialMultaAnteriorId ;
   private bool[] P00YX6_n1385FteIngresoPredialMultaAnteriorId ;
   private long[] P00YX6_A1390FteIngresoPredialRecargosActualId ;
   private bool[] P00YX6_n1390FteIngresoPredialRecargosActualId ;
   private long[] P00YX6_A1392FteIngresoPredialRecargosAnteriorId ;
   private bool[] P00YX6_n1392FteIngresoPredialRecargosAnteriorId ;
   private long[] P00YX6_A1396FteIngresoPredialRequerimientoActualId ;
   private bool[] P00YX6_n1396FteIngresoPredialRequerimientoActualId ;
   private long[] P00YX6_A1398FteIngresoPredialRequerimientoAnteriorId ;
   private bool[] P00YX6_n1398FteIngresoPredialRequerimientoAnteriorId ;
   private long[] P00YX6_A1400FteIngresoPredialRezagoActualId ;
   private bool[] P00YX6_n1400FteIngresoPredialRezagoActualId ;
   private long[] P00YX6_A1402FteIngresoPredialRezagoAnteriorId ;
   private bool[] P00YX6_n1402FteIngresoPredialRezagoAnteriorId ;
   private long[] P00YX6_A1363FteIngresoPredialDescuentoActualizacionId ;
   private bool[] P00YX6_n1363FteIngresoPredialDescuentoActualizacionId ;
   private long[] P00YX6_A1367FteIngresoPredialDescuentoMultaId ;
   private bool[] P00YX6_n1367FteIngresoPredialDescuentoMultaId ;
   private long[] P00YX6_A1369FteIngresoPredialDescuentoRecargosId ;
   private bool[] P00YX6_n1369FteIngresoPredialDescuentoRecargosId ;
   private long[] P00YX6_A1371FteIngresoPredialDescuentoRequerimientoId ;
   private bool[] P00YX6_n1371FteIngresoPredialDescuentoRequerimientoId ;
   private long[] P00YX6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
   private bool[] P00YX6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
   private long[] P00YX6_A1357FteIngresoPredialAdicionalAnteriorId ;
   private bool[] P00YX6_n1357FteIngresoPredialAdicionalAnteriorId ;
   private long[] P00YX6_A1387FteIngresoPredialPagoAnticipadoId ;
   private bool[] P00YX6_n1387FteIngresoPredialPagoAnticipadoId ;
   private long[] P00YX6_A1373FteIngresoPredialDiferenciaAvaluoId ;
   private bool[] P00YX6_n1373FteIngresoPredialDiferenciaAvaluoId ;
   private long[] P00YX6_A1381FteIngresoPredialLimpiezaPrediosId ;
   private bool[] P00YX6_n1381FteIngresoPredialLimpiezaPrediosId ;
   private long[] P00YX6_A3356FteIngresoGtoEjecucionPredialId ;
   private bool[] P00YX6_n3356FteIngresoGtoEjecucionPredialId ;
   /// <summary>
   /// Buffers for the request cursor; their key values feed the detail cursor's parameters.
   /// </summary>
   private long[] P00YX7_A874SolicitudId ;
   private int[] P00YX7_A1186GrupoTramiteId ;
   private int[] P00YX7_A1185TramiteId ;
   private String[] P00YX7_A1CveFteMT ;
   /// <summary>
   /// Buffers for the detail cursor, including each line's amount and revenue-source id.
   /// </summary>
   private String[] P00YX8_A1CveFteMT ;
   private int[] P00YX8_A1185TramiteId ;
   private int[] P00YX8_A1186GrupoTramiteId ;
   private long[] P00YX8_A874SolicitudId ;
   private decimal[] P00YX8_A1207SolicitudDetalleImporteFijo ;
   private long[] P00YX8_A1199SolicitudDetalleFteIngId ;
   private int[] P00YX8_A1198SolicitudDetalleId ;
   private String aP11_ErrorMessage ;
   /// <summary>
   /// Workbook written by the run. executePrivate opens, fills, saves and closes it; on error,
   /// S11252 closes it instead.
   /// </summary>
   private GeneXus.Office.ExcelDocumentI AV17Hoja ;
   /// <summary>
   /// Filled by k2bgetcontext at the start of executePrivate; it supplies the fiscal year.
   /// </summary>
   private SdtK2BContext AV9Context ;
}

}
