/*
 * Builds a cadastral property report as an Excel workbook and returns its file name, or an empty
 * name plus an error message. executePrivate reads a row-limit preference, opens a randomly named
 * .xls file, and writes a filter header and column titles. It then walks cursor 0 over the
 * matching properties, computing each row's tax, update, surcharge and other-obligation amounts
 * through separate procedures, and keeps running totals. After the last row it writes a totals row
 * and saves. S11264 checks the workbook's error code after opening and after saving; if set, it
 * makes executePrivate stop through returnInSub and cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Office;
namespace GeneXus.Programs {
public class reportecatatralexcelapartirde : GXProcedure
{
   /// <summary>
   /// Standalone constructor: creates its own context, loads the data stores and marks the instance
   /// as main, so cleanup also closes the database connections.
   /// </summary>
   public reportecatatralexcelapartirde( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
	dsDORRELOR = context.GetDataStore("DORRELOR");
	dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
	dsTelsalia = context.GetDataStore("Telsalia");
	dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetTheme("K2B3");
   }

   /// <summary>
   /// Constructor for calls from other procedures: reuses the caller's context and sets IsMain to
   /// false, so cleanup leaves the caller's connections open.
   /// </summary>
   public reportecatatralexcelapartirde( IGxContext context )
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
   /// Synchronous entry point: copies the arguments into fields, runs the report, then copies the
   /// fields back. On success aP7_FileName receives the generated path; on a workbook error it
   /// receives an empty string and aP6_ErrorMessage receives the workbook's error description.
   /// </summary>
   public void execute( string aP0_CveFteMT ,
                        ref string aP1_ClaveCatastral ,
                        ref short aP2_EjercicioFinal ,
                        ref short aP3_PeriodoFinal ,
                        ref string aP4_NombrePropietario ,
                        ref string aP5_Adeudo ,
                        out string aP6_ErrorMessage ,
                        ref string aP7_FileName )
   {
      this.AV14CveFteMT = aP0_CveFteMT;
      this.AV11ClaveCatastral = aP1_ClaveCatastral;
      this.AV15EjercicioFinal = aP2_EjercicioFinal;
      this.AV29PeriodoFinal = aP3_PeriodoFinal;
      this.AV27NombrePropietario = aP4_NombrePropietario;
      this.AV59Adeudo = aP5_Adeudo;
      // The error message is reset on every call, so a message from an earlier run never carries
      // over.
      this.AV17ErrorMessage = "" ;
      this.AV18FileName = aP7_FileName;
      initialize();
      executePrivate();
      aP1_ClaveCatastral=this.AV11ClaveCatastral;
      aP2_EjercicioFinal=this.AV15EjercicioFinal;
      aP3_PeriodoFinal=this.AV29PeriodoFinal;
      aP4_NombrePropietario=this.AV27NombrePropietario;
      aP5_Adeudo=this.AV59Adeudo;
      aP6_ErrorMessage=this.AV17ErrorMessage;
      aP7_FileName=this.AV18FileName;
   }

   /// <summary>
   /// Same flow as execute, but returns the generated file name as the function result, which is
   /// empty when the workbook reported an error.
   /// </summary>
   public string executeUdp( string aP0_CveFteMT ,
                             ref string aP1_ClaveCatastral ,
                             ref short aP2_EjercicioFinal ,
                             ref short aP3_PeriodoFinal ,
                             ref string aP4_NombrePropietario ,
                             ref string aP5_Adeudo ,
                             out string aP6_ErrorMessage )
   {
      this.AV14CveFteMT = aP0_CveFteMT;
      this.AV11ClaveCatastral = aP1_ClaveCatastral;
      this.AV15EjercicioFinal = aP2_EjercicioFinal;
      this.AV29PeriodoFinal = aP3_PeriodoFinal;
      this.AV27NombrePropietario = aP4_NombrePropietario;
      this.AV59Adeudo = aP5_Adeudo;
      this.AV17ErrorMessage = "" ;
      this.AV18FileName = aP7_FileName;
      initialize();
      executePrivate();
      aP1_ClaveCatastral=this.AV11ClaveCatastral;
      aP2_EjercicioFinal=this.AV15EjercicioFinal;
      aP3_PeriodoFinal=this.AV29PeriodoFinal;
      aP4_NombrePropietario=this.AV27NombrePropietario;
      aP5_Adeudo=this.AV59Adeudo;
      aP6_ErrorMessage=this.AV17ErrorMessage;
      aP7_FileName=this.AV18FileName;
      return AV18FileName ;
   }

   /// <summary>
   /// Runs the report on a new instance queued to the thread pool and returns without waiting, so
   /// the report's outputs are not available to this caller when the method returns.
   /// </summary>
   public void executeSubmit( string aP0_CveFteMT ,
                              ref string aP1_ClaveCatastral ,
                              ref short aP2_EjercicioFinal ,
                              ref short aP3_PeriodoFinal ,
                              ref string aP4_NombrePropietario ,
                              ref string aP5_Adeudo ,
                              out string aP6_ErrorMessage ,
                              ref string aP7_FileName )
   {
      reportecatatralexcelapartirde objreportecatatralexcelapartirde;
      objreportecatatralexcelapartirde = new reportecatatralexcelapartirde();
      objreportecatatralexcelapartirde.AV14CveFteMT = aP0_CveFteMT;
      objreportecatatralexcelapartirde.AV11ClaveCatastral = aP1_ClaveCatastral;
      objreportecatatralexcelapartirde.AV15EjercicioFinal = aP2_EjercicioFinal;
      objreportecatatralexcelapartirde.AV29PeriodoFinal = aP3_PeriodoFinal;
      objreportecatatralexcelapartirde.AV27NombrePropietario = aP4_NombrePropietario;
      objreportecatatralexcelapartirde.AV59Adeudo = aP5_Adeudo;
      objreportecatatralexcelapartirde.AV17ErrorMessage = "" ;
      objreportecatatralexcelapartirde.AV18FileName = aP7_FileName;
      // initialize must run before the work item is queued, because executePrivate depends on the
      // buffers and the data-store provider it creates.
      objreportecatatralexcelapartirde.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objreportecatatralexcelapartirde);
      aP1_ClaveCatastral=this.AV11ClaveCatastral;
      aP2_EjercicioFinal=this.AV15EjercicioFinal;
      aP3_PeriodoFinal=this.AV29PeriodoFinal;
      aP4_NombrePropietario=this.AV27NombrePropietario;
      aP5_Adeudo=this.AV59Adeudo;
      aP6_ErrorMessage=this.AV17ErrorMessage;
      aP7_FileName=this.AV18FileName;
   }

   /// <summary>
   /// Thread-pool callback: runs the queued instance, writes any exception to the event log under
   /// "Design", then rethrows it.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((reportecatatralexcelapartirde)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw ;
      }
   }

   /// <summary>
   /// Main report body. Steps run in a fixed order: context year, preferences, workbook open and
   /// error check, header, data rows, totals, save and error check, close.
   /// </summary>
   void executePrivate( )
   {
      // Takes the exercise year from the application context; S12274 passes it to the preference
      // lookup.
      new k2bgetcontext(context ).execute( out  AV50Context) ;
      AV49CveEjeMT = AV50Context.gxTpr_Ejercicio;
      // All per-row amounts and report totals start at zero; the totals only grow inside the data
      // loop.
      AV25ImpuestoSinDescuento = 0;
      AV24ImpuestoConDescuento = 0;
      AV26ImpuestoTotal = 0;
      AV10ActualizacionImporteSinDescuento = 0;
      AV40TasaDescuentoPredial = 0;
      AV20ImporteActualizacion = 0;
      AV37RecargoImporteSinDescuento = 0;
      AV41TasaDescuentoRecargos = 0;
      AV21ImporteRecargos = 0;
      AV22ImporteTotal = 0;
      AV23Impuesto = 0;
      AV43TotalImpuesto = 0;
      AV44TotalImpuestoDescuento = 0;
      AV42TotalActualizacion = 0;
      AV45TotalRecargos = 0;
      AV56TotalOtrasObligaciones = 0;
      AV46TotalReporte = 0;
      AV48ContadorElementos = 0;
      /* Execute user subroutine: 'PREFERENCIAS' */
      S12274 ();
      // The preference subroutine never sets returnInSub, so this branch is not taken after
      // S12274.
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      // Gets a value from obtieneejercicioperiodoactual and later passes it to cursor 0 as a
      // filter argument.
      GXt_char1 = AV58ConcatenaEjerPerPredio;
      new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
      AV58ConcatenaEjerPerPredio = GXt_char1;
      // Scales the random number by 10000 and truncates it to build the file name; for example
      // 0.4321 gives 4321 and ".\ArchivoExcel\Reporte_Catastral-4321.xls".
      AV36Random = (int)(NumberUtil.Random( )*10000);
      AV18FileName = ".\\ArchivoExcel\\Reporte_Catastral-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36Random), 8, 0)) + ".xls";
      // Opening the workbook can fail; S11264 runs right after so that no cells are written when
      // the error code is set.
      AV19Hoja.Open(AV18FileName);
      AV19Hoja.AutoFit = 1;
      /* Execute user subroutine: 'ERRORES' */
      S11264 ();
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      /* Encabezado */
      AV19Hoja.Clear();
      AV39ReporteNombre = "REPORTE CATASTRAL";
      // Row and column are 1-based. The title goes in row 1, "Filtros" in row 2, and the filter
      // values in rows 3 and 4.
      AV38Renglon = 1;
      AV12Columna = 1;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna, 1, 1).Size = 14;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna, 1, 1).Text = AV39ReporteNombre;
      AV19Hoja.get_Cells(AV38Renglon+1, AV12Columna, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+1, AV12Columna, 1, 1).Size = 8;
      AV19Hoja.get_Cells(AV38Renglon+1, AV12Columna, 1, 1).Text = "Filtros";
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna, 1, 1).Text = "Clave Catastral: ";
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+1, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+1, 1, 1).Text = AV11ClaveCatastral;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+2, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+2, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+2, 1, 1).Text = "Adeudo: ";
      // Only exactly "S" prints "Si"; any other value, including empty, prints "No".
      if ( StringUtil.StrCmp(AV59Adeudo, "S") == 0 )
      {
         AV60AdeudoMensaje = "Si";
      }
      else
      {
         AV60AdeudoMensaje = "No";
      }
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+3, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+2, AV12Columna+3, 1, 1).Text = AV60AdeudoMensaje;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna, 1, 1).Text = "Propietario: ";
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+1, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+1, 1, 1).Text = AV27NombrePropietario;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+3, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+3, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+3, 1, 1).Text = "Hasta Ejercicio: ";
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+4, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+4, 1, 1).Number = AV15EjercicioFinal;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+6, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+6, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+6, 1, 1).Text = "Periodo: ";
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+7, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+3, AV12Columna+7, 1, 1).Number = AV29PeriodoFinal;
      // Column titles go in row 6 (Renglon+5), twelve of them across columns 1 to 12, in the same
      // order that the data rows fill them below.
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna, 1, 1).Text = "Clave Catastral";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+1, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+1, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+1, 1, 1).Text = "Propietario";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+2, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+2, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+2, 1, 1).Text = "Sup. Terr.";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+3, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+3, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+3, 1, 1).Text = "Sup. Const.";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+4, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+4, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+4, 1, 1).Text = "Avaluo Act.";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+5, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+5, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+5, 1, 1).Text = "Ult. Pago";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+6, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+6, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+6, 1, 1).Text = "Impuesto sin desc.";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+7, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+7, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+7, 1, 1).Text = "Descuento";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+8, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+8, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+8, 1, 1).Text = "Actualización";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+9, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+9, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+9, 1, 1).Text = "Recargos";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+10, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+10, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+10, 1, 1).Text = "Otras obligaciones";
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+11, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+11, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon+5, AV12Columna+11, 1, 1).Text = "Total";
      // Data rows begin at row 7, and AV12Columna stays at 1, so every column below is an offset
      // from column 1.
      AV38Renglon = AV38Renglon + 6;
      AV12Columna = 1;
      // The counter starts at 1, so the test in the loop lets exactly AV53ValNumPref rows through.
      // With a limit of 3, rows are written at counts 1, 2 and 3, and the fourth record stops the
      // loop. A limit of 0 or less writes no rows.
      AV48ContadorElementos = AV48ContadorElementos + 1;
      // Hands the filter values and their type codes to dynamic cursor 0, so the query's
      // conditions can depend on which filters were supplied.
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV59Adeudo ,
                                           A284PredioUltimoEjericicioPagado ,
                                           A285PredioUltimoPeriodoPagado ,
                                           AV58ConcatenaEjerPerPredio ,
                                           AV27NombrePropietario ,
                                           A250PredioContribuyenteNombre ,
                                           A1CveFteMT ,
                                           AV14CveFteMT ,
                                           A276PredioStatus ,
                                           AV11ClaveCatastral } ,
                                           new int[]{
                                           7, 2, 10, 2, 10, 7, 7, 7, 10, 7, 7, 7, 7
                                           }
      });
      // Right-trims the owner filter and pads it with '%' to 100 characters for a LIKE pattern;
      // "JUAN" becomes "JUAN" followed by 96 '%' characters.
      lV27NombrePropietario = StringUtil.PadR( StringUtil.RTrim( AV27NombrePropietario), 100, "%");
      /* Using cursor P008Y2 */
      pr_default.execute(0, new Object[] {AV11ClaveCatastral, AV27NombrePropietario, lV27NombrePropietario, AV14CveFteMT, AV58ConcatenaEjerPerPredio});
      // Status 101 ends the loop; each readNext refills the single-element P008Y2 buffers with the
      // next row.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Copies the fetched row out of the buffers. The n-prefixed flags record whether the
         // nullable columns came back null.
         A1CveFteMT = P008Y2_A1CveFteMT[0];
         A276PredioStatus = P008Y2_A276PredioStatus[0];
         A250PredioContribuyenteNombre = P008Y2_A250PredioContribuyenteNombre[0];
         n250PredioContribuyenteNombre = P008Y2_n250PredioContribuyenteNombre[0];
         A254PredioCveCatastral = P008Y2_A254PredioCveCatastral[0];
         A281PredioTotalTerreno = P008Y2_A281PredioTotalTerreno[0];
         A280PredioTotalConstruccion = P008Y2_A280PredioTotalConstruccion[0];
         A240PredioCatastralImporte = P008Y2_A240PredioCatastralImporte[0];
         A259PredioId = P008Y2_A259PredioId[0];
         A285PredioUltimoPeriodoPagado = P008Y2_A285PredioUltimoPeriodoPagado[0];
         n285PredioUltimoPeriodoPagado = P008Y2_n285PredioUltimoPeriodoPagado[0];
         A284PredioUltimoEjericicioPagado = P008Y2_A284PredioUltimoEjericicioPagado[0];
         n284PredioUltimoEjericicioPagado = P008Y2_n284PredioUltimoEjericicioPagado[0];
         // Builds "year-period" from the last paid year and period, for example 2023 and 4 give
         // "2023-4"; the period is formatted with width 2, so two-digit periods fit.
         A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
         // Stops fetching once the preference limit is reached; the break skips readNext, and the
         // cursor is closed right after the loop.
         if ( ( AV48ContadorElementos <= AV53ValNumPref ) )
         {
            AV48ContadorElementos = AV48ContadorElementos + 1;
            AV32PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            // Resets the per-row amounts so that a value from the previous property cannot leak
            // into this row.
            AV25ImpuestoSinDescuento = 0;
            AV24ImpuestoConDescuento = 0;
            AV26ImpuestoTotal = 0;
            AV10ActualizacionImporteSinDescuento = 0;
            AV40TasaDescuentoPredial = 0;
            AV41TasaDescuentoRecargos = 0;
            AV20ImporteActualizacion = 0;
            AV37RecargoImporteSinDescuento = 0;
            AV21ImporteRecargos = 0;
            AV22ImporteTotal = 0;
            AV35PredioTotalTerreno = A281PredioTotalTerreno;
            AV34PredioTotalConstruccion = A280PredioTotalConstruccion;
            AV31PredioCatastralImporte = A240PredioCatastralImporte;
            AV8PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            AV9PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            AV13CveCatastral = A254PredioCveCatastral;
            AV33PredioId = A259PredioId;
            // Formats the last payment as year and period with leading digits blanked rather than
            // zero-filled; year 2023 and period 4 give "2023 -  4".
            AV47UltimoPago = context.localUtil.Format( (decimal)(AV8PredioUltimoEjericicioPagado), "ZZZ9") + " - " + context.localUtil.Format( (decimal)(AV9PredioUltimoPeriodoPagado), "Z9");
            // Works out the first unpaid year and period from the last paid ones; every
            // calculation below covers the range from that start to the requested final year and
            // period.
            new robtieneejercicioperiodoinicialpredial(context ).execute( ref  AV14CveFteMT, ref  AV33PredioId, ref  A284PredioUltimoEjericicioPagado, ref  A285PredioUltimoPeriodoPagado, out  AV16EjercicioInicial, out  AV30PeriodoInicial) ;
            GXt_decimal2 = AV23Impuesto;
            new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  AV14CveFteMT,  AV33PredioId,  AV16EjercicioInicial,  AV15EjercicioFinal,  AV30PeriodoInicial,  AV29PeriodoFinal, out  GXt_decimal2) ;
            AV23Impuesto = GXt_decimal2;
            new calculaimpuestopredialporperiodoaltep(context ).execute(  AV14CveFteMT,  AV33PredioId,  AV16EjercicioInicial,  AV15EjercicioFinal,  AV30PeriodoInicial,  AV29PeriodoFinal, out  AV24ImpuestoConDescuento, out  AV25ImpuestoSinDescuento) ;
            AV25ImpuestoSinDescuento = AV25ImpuestoSinDescuento + AV23Impuesto;
            GXt_decimal2 = AV10ActualizacionImporteSinDescuento;
            new rcalculaactualizacionpredialporperiodo(context ).execute(  AV14CveFteMT,  AV33PredioId,  AV16EjercicioInicial,  AV15EjercicioFinal,  AV30PeriodoInicial,  AV29PeriodoFinal, out  GXt_decimal2) ;
            AV10ActualizacionImporteSinDescuento = GXt_decimal2;
            GXt_decimal2 = AV40TasaDescuentoPredial;
            // Looks up the discount rate for kind "ACT" as a percentage; the update amount is
            // reduced by it, so 1000 with a rate of 20 gives 1000 * (1 - 0.20) = 800.
            new rbuscadescuentofecha(context ).execute(  AV14CveFteMT,  "ACT", out  GXt_decimal2) ;
            AV40TasaDescuentoPredial = GXt_decimal2;
            AV20ImporteActualizacion = AV10ActualizacionImporteSinDescuento * (1 - AV40TasaDescuentoPredial/ (decimal)(100));
            GXt_decimal2 = AV37RecargoImporteSinDescuento;
            new rcalcularecargospredialporperiodo(context ).execute(  AV14CveFteMT,  AV33PredioId,  AV16EjercicioInicial,  AV15EjercicioFinal,  AV30PeriodoInicial,  AV29PeriodoFinal, out  GXt_decimal2) ;
            AV37RecargoImporteSinDescuento = GXt_decimal2;
            GXt_decimal2 = AV41TasaDescuentoRecargos;
            // Same percentage scheme for surcharges with kind "REC"; a rate of 0 leaves the
            // surcharge unchanged.
            new rbuscadescuentofecha(context ).execute(  AV14CveFteMT,  "REC", out  GXt_decimal2) ;
            AV41TasaDescuentoRecargos = GXt_decimal2;
            AV21ImporteRecargos = AV37RecargoImporteSinDescuento * (1 - AV41TasaDescuentoRecargos/ (decimal)(100));
            GXt_decimal2 = AV57ImporteOtrasObligaciones;
            // Other obligations take only the property and the final year and period, not the
            // start of the range.
            new rcalculaotrasobligaciones(context ).execute(  AV14CveFteMT,  AV33PredioId,  AV15EjercicioFinal,  AV29PeriodoFinal, out  GXt_decimal2) ;
            AV57ImporteOtrasObligaciones = GXt_decimal2;
            // The row total sums both tax figures, the discounted update, the discounted surcharge
            // and the other obligations.
            AV22ImporteTotal = AV24ImpuestoConDescuento + AV25ImpuestoSinDescuento + AV20ImporteActualizacion + AV21ImporteRecargos + AV57ImporteOtrasObligaciones;
            // Writes the twelve data columns in the order of the titles in row 6; amounts are
            // converted from decimal to double for the spreadsheet cells.
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna, 1, 1).Text = AV13CveCatastral;
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+1, 1, 1).Text = AV32PredioContribuyenteNombre;
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+2, 1, 1).Number = (double)(AV35PredioTotalTerreno);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+3, 1, 1).Number = (double)(AV34PredioTotalConstruccion);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+4, 1, 1).Number = (double)(AV31PredioCatastralImporte);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+5, 1, 1).Text = AV47UltimoPago;
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+6, 1, 1).Number = (double)(AV25ImpuestoSinDescuento);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+7, 1, 1).Number = (double)(AV24ImpuestoConDescuento);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+8, 1, 1).Number = (double)(AV20ImporteActualizacion);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+9, 1, 1).Number = (double)(AV21ImporteRecargos);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+10, 1, 1).Number = (double)(AV57ImporteOtrasObligaciones);
            AV19Hoja.get_Cells(AV38Renglon, AV12Columna+11, 1, 1).Number = (double)(AV22ImporteTotal);
            // Running totals accumulate only for written rows, so they match the printed rows.
            AV43TotalImpuesto = AV43TotalImpuesto + AV25ImpuestoSinDescuento;
            AV44TotalImpuestoDescuento = AV44TotalImpuestoDescuento + AV24ImpuestoConDescuento;
            AV42TotalActualizacion = AV42TotalActualizacion + AV20ImporteActualizacion;
            AV45TotalRecargos = AV45TotalRecargos + AV21ImporteRecargos;
            AV56TotalOtrasObligaciones = AV56TotalOtrasObligaciones + AV57ImporteOtrasObligaciones;
            AV46TotalReporte = AV46TotalReporte + AV22ImporteTotal;
            // The row advances only after a written row, so the totals row lands directly below
            // the last data row, or in row 7 when no row was written.
            AV38Renglon = (int)(AV38Renglon+1);
         }
         else
         {
            if (true) break;
         }
         pr_default.readNext(0);
      }
      pr_default.close(0);
      /* Write the totals row */
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+5, 1, 1).Bold = 1;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+5, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+5, 1, 1).Text = "Totales: ";
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+6, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+6, 1, 1).Number = (double)(AV43TotalImpuesto);
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+7, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+7, 1, 1).Number = (double)(AV44TotalImpuestoDescuento);
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+8, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+8, 1, 1).Number = (double)(AV42TotalActualizacion);
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+9, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+9, 1, 1).Number = (double)(AV45TotalRecargos);
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+10, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+10, 1, 1).Number = (double)(AV56TotalOtrasObligaciones);
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+11, 1, 1).Size = 10;
      AV19Hoja.get_Cells(AV38Renglon, AV12Columna+11, 1, 1).Number = (double)(AV46TotalReporte);
      // Saving can fail too; the following S11264 call clears the file name and returns the error
      // instead of the path.
      AV19Hoja.Save();
      /* Execute user subroutine: 'ERRORES' */
      S11264 ();
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      // Close runs here only on success; on the error path S11264 closes the workbook itself.
      AV19Hoja.Close();
      cleanup();
   }

   /// <summary>
   /// Error check for the workbook: on a non-zero ErrCode it blanks the file name, copies
   /// ErrDescription into the error message, closes the workbook and sets returnInSub. Each caller
   /// then runs cleanup and returns.
   /// </summary>
   protected void S11264( )
   {
      if ( AV19Hoja.ErrCode != 0 )
      {
         AV18FileName = "";
         AV17ErrorMessage = AV19Hoja.ErrDescription;
         AV19Hoja.Close();
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Reads the preference "LIMPREDREP" for the current source key and exercise year; the numeric
   /// value returned in AV53ValNumPref is the maximum number of data rows in the report.
   /// </summary>
   protected void S12274( )
   {
      /* 'PREFERENCIAS' Routine */
      AV51Preferen = "LIMPREDREP";
      new plocpreferencia(context ).execute( ref  AV14CveFteMT, ref  AV49CveEjeMT, ref  AV51Preferen, ref  AV52ValTexPref, ref  AV53ValNumPref, ref  AV54ValOpcPref, ref  AV55ExistePref) ;
   }

   /// <summary>
   /// Closes the database connections only when this instance owns its context, then ends the
   /// procedure through exitApplication.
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
   /// Allocates the workbook object and the single-element buffers, then binds the buffers to
   /// cursor 0 through the data-store provider. The loop reads index 0 of each buffer after every
   /// fetch.
   /// </summary>
   public override void initialize( )
   {
      AV50Context = new SdtK2BContext(context);
      AV58ConcatenaEjerPerPredio = "";
      GXt_char1 = "";
      AV19Hoja = new ExcelDocumentI();
      AV39ReporteNombre = "";
      AV60AdeudoMensaje = "";
      lV27NombrePropietario = "";
      scmdbuf = "";
      A250PredioContribuyenteNombre = "";
      A1CveFteMT = "";
      A276PredioStatus = "";
      P008Y2_A1CveFteMT = new string[] {""} ;
      P008Y2_A276PredioStatus = new string[] {""} ;
      P008Y2_A250PredioContribuyenteNombre = new string[] {""} ;
      P008Y2_n250PredioContribuyenteNombre = new bool[] {false} ;
      P008Y2_A254PredioCveCatastral = new string[] {""} ;
      P008Y2_A281PredioTotalTerreno = new decimal[1] ;
      P008Y2_A280PredioTotalConstruccion = new decimal[1] ;
      P008Y2_A240PredioCatastralImporte = new decimal[1] ;
      P008Y2_A259PredioId = new long[1] ;
      P008Y2_A285PredioUltimoPeriodoPagado = new short[1] ;
      P008Y2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
      P008Y2_A284PredioUltimoEjericicioPagado = new short[1] ;
      P008Y2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
      A254PredioCveCatastral = "";
      A2218PredioCatastroConcatenaEjerPer = "";
      AV32PredioContribuyenteNombre = "";
      AV13CveCatastral = "";
      AV47UltimoPago = "";
      AV51Preferen = "";
      AV52ValTexPref = "";
      AV54ValOpcPref = "";
      AV55ExistePref = "";
      pr_default = new DataStoreProvider(context, new reportecatatralexcelapartirde__default(),
         new Object[][] {
             new Object[] {
            P008Y2_A1CveFteMT, P008Y2_A276PredioStatus, P008Y2_A250PredioContribuyenteNombre, P008Y2_n250PredioContribuyenteNombre, P008Y2_A254PredioCveCatastral, P008Y2_A281PredioTotalTerreno, P008Y2_A280PredioTotalConstruccion, P008Y2_A240PredioCatastralImporte, P008Y2_A259PredioId, P008Y2_A285PredioUltimoPeriodoPagado,
            P008Y2_n285PredioUltimoPeriodoPagado, P008Y2_A284PredioUltimoEjericicioPagado, P008Y2_n284PredioUltimoEjericicioPagado
            }
         }
      );
      // Clears the context's error code before the run starts.
      context.Gx_err = 0;
   }

   private short AV15EjercicioFinal ;
   private short AV29PeriodoFinal ;
   private short AV49CveEjeMT ;
   private short A284PredioUltimoEjericicioPagado ;
   private short A285PredioUltimoPeriodoPagado ;
   private short AV8PredioUltimoEjericicioPagado ;
   private short AV9PredioUltimoPeriodoPagado ;
   private short AV16EjercicioInicial ;
   private short AV30PeriodoInicial ;
   /// <summary>
   /// Counts the property rows written, starting at 1; the loop compares it against the preference
   /// limit.
   /// </summary>
   private int AV48ContadorElementos ;
   private int AV36Random ;
   /// <summary>
   /// Current spreadsheet row; it moves from the header rows to the data rows and ends at the
   /// totals row.
   /// </summary>
   private int AV38Renglon ;
   private int AV12Columna ;
   private long A259PredioId ;
   private long AV33PredioId ;
   private decimal AV25ImpuestoSinDescuento ;
   private decimal AV24ImpuestoConDescuento ;
   private decimal AV26ImpuestoTotal ;
   private decimal AV10ActualizacionImporteSinDescuento ;
   private decimal AV40TasaDescuentoPredial ;
   private decimal AV20ImporteActualizacion ;
   private decimal AV37RecargoImporteSinDescuento ;
   private decimal AV41TasaDescuentoRecargos ;
   private decimal AV21ImporteRecargos ;
   private decimal AV22ImporteTotal ;
   private decimal AV23Impuesto ;
   private decimal AV43TotalImpuesto ;
   private decimal AV44TotalImpuestoDescuento ;
   private decimal AV42TotalActualizacion ;
   private decimal AV45TotalRecargos ;
   private decimal AV56TotalOtrasObligaciones ;
   private decimal AV46TotalReporte ;
   private decimal A281PredioTotalTerreno ;
   private decimal A280PredioTotalConstruccion ;
   private decimal A240PredioCatastralImporte ;
   /// <summary>
   /// Numeric preference value used as the row limit for the data loop.
   /// </summary>
   private decimal AV53ValNumPref ;
   private decimal AV35PredioTotalTerreno ;
   private decimal AV34PredioTotalConstruccion ;
   private decimal AV31PredioCatastralImporte ;
   private decimal AV57ImporteOtrasObligaciones ;
   private decimal GXt_decimal2 ;
   private string AV14CveFteMT ;
   private string AV27NombrePropietario ;
   private string AV59Adeudo ;
   private string AV58ConcatenaEjerPerPredio ;
   private string GXt_char1 ;
   private string AV39ReporteNombre ;
   private string AV60AdeudoMensaje ;
   private string lV27NombrePropietario ;
   private string scmdbuf ;
   private string A250PredioContribuyenteNombre ;
   private string A1CveFteMT ;
   private string A276PredioStatus ;
   private string A2218PredioCatastroConcatenaEjerPer ;
   private string AV32PredioContribuyenteNombre ;
   private string AV47UltimoPago ;
   private string AV51Preferen ;
   private string AV52ValTexPref ;
   private string AV54ValOpcPref ;
   private string AV55ExistePref ;
   /// <summary>
   /// Set by S11264 when the workbook reports an error; executePrivate checks it after each
   /// subroutine call and stops.
   /// </summary>
   private bool returnInSub ;
   private bool n250PredioContribuyenteNombre ;
   private bool n285PredioUltimoPeriodoPagado ;
   private bool n284PredioUltimoEjericicioPagado ;
   private string AV11ClaveCatastral ;
   private string AV18FileName ;
   private string A254PredioCveCatastral ;
   private string AV13CveCatastral ;
   private string AV17ErrorMessage ;
   private GeneXus.Data.IGxDataStore dsDORRELOR ;
   private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
   private GeneXus.Data.IGxDataStore dsTelsalia ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private string aP1_ClaveCatastral ;
   private short aP2_EjercicioFinal ;
   private short aP3_PeriodoFinal ;
   private string aP4_NombrePropietario ;
   private string aP5_Adeudo ;
   private string aP7_FileName ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-row fetch buffers filled by the data-store provider for cursor 0.
   /// </summary>
   private string[] P008Y2_A1CveFteMT ;
   private string[] P008Y2_A276PredioStatus ;
   private string[] P008Y2_A250PredioContribuyenteNombre ;
   private bool[] P008Y2_n250PredioContribuyenteNombre ;
   private string[] P008Y2_A254PredioCveCatastral ;
   private decimal[] P008Y2_A281PredioTotalTerreno ;
   private decimal[] P008Y2_A280PredioTotalConstruccion ;
   private decimal[] P008Y2_A240PredioCatastralImporte ;
   private long[] P008Y2_A259PredioId ;
   private short[] P008Y2_A285PredioUltimoPeriodoPagado ;
   private bool[] P008Y2_n285PredioUltimoPeriodoPagado ;
   private short[] P008Y2_A284PredioUltimoEjericicioPagado ;
   private bool[] P008Y2_n284PredioUltimoEjericicioPagado ;
   private string aP6_ErrorMessage ;
   /// <summary>
   /// Excel workbook being written; its ErrCode and ErrDescription drive the error handling in
   /// S11264.
   /// </summary>
   private GeneXus.Office.ExcelDocumentI AV19Hoja ;
   private SdtK2BContext AV50Context ;
}

}
