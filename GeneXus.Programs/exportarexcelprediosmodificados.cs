/*
 * Builds a spreadsheet of predio records that match optional filters, saves it to a randomly
 * numbered .xls file, and returns the file name or an error message. Each public entry point
 * copies its arguments into fields, calls initialize, and then runs executePrivate. executePrivate
 * checks the List permission, loads the caller context and a row-limit preference, and opens the
 * workbook. It then writes a title, a block showing the filters in use, a header row, one row per
 * record, and one extra row per colindancia record beneath that record. The S11204 error check
 * runs after opening and after saving, and each exit path of executePrivate ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web;
using GeneXus.Mail;
namespace GeneXus.Programs {
   /// <summary>
   /// Single-use procedure object: its fields hold the arguments, the current cursor row, the
   /// output position and the results, so one instance serves one run, and initialize must run
   /// before executePrivate.
   /// </summary>
   public class exportarexcelprediosmodificados : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public exportarexcelprediosmodificados( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested constructor: shares the caller's context, and IsMain = false leaves that context's
      /// connections open for the caller after cleanup.
      /// </summary>
      public exportarexcelprediosmodificados( IGxContext context )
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
      /// Synchronous entry point: runs the whole export on this thread and returns the file name
      /// and error message through the out parameters. On success the error message stays empty; on
      /// failure the file name is empty.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           DateTime aP2_FromPredioAltaFecha ,
                           DateTime aP3_ToPredioAltaFecha ,
                           string aP4_PredioCalle ,
                           string aP5_PredioStatus ,
                           string aP6_PredioNumExt ,
                           string aP7_PredioContribuyenteNombre ,
                           short aP8_OrderedBy ,
                           string aP9_Adeudo ,
                           out string aP10_Filename ,
                           out string aP11_ErrorMessage )
      {
         this.AV24PredioId = aP0_PredioId;
         this.AV23PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV15FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         this.AV29ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         this.AV21PredioCalle = aP4_PredioCalle;
         this.AV26PredioStatus = aP5_PredioStatus;
         this.AV25PredioNumExt = aP6_PredioNumExt;
         this.AV22PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         this.AV16OrderedBy = aP8_OrderedBy;
         this.AV38Adeudo = aP9_Adeudo;
         // Outputs start empty so that an early return from executePrivate leaves well-defined
         // values.
         this.AV13Filename = "" ;
         this.AV11ErrorMessage = "" ;
         // initialize must come after the argument copies and before executePrivate, because it
         // resets working fields and builds the cursor provider that executePrivate reads from.
         initialize();
         executePrivate();
         aP10_Filename=this.AV13Filename;
         aP11_ErrorMessage=this.AV11ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but returns the error message as the method result and the file name
      /// through out. An empty result means the export completed.
      /// </summary>
      public string executeUdp( long aP0_PredioId ,
                                string aP1_PredioCveCatastral ,
                                DateTime aP2_FromPredioAltaFecha ,
                                DateTime aP3_ToPredioAltaFecha ,
                                string aP4_PredioCalle ,
                                string aP5_PredioStatus ,
                                string aP6_PredioNumExt ,
                                string aP7_PredioContribuyenteNombre ,
                                short aP8_OrderedBy ,
                                string aP9_Adeudo ,
                                out string aP10_Filename )
      {
         this.AV24PredioId = aP0_PredioId;
         this.AV23PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV15FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         this.AV29ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         this.AV21PredioCalle = aP4_PredioCalle;
         this.AV26PredioStatus = aP5_PredioStatus;
         this.AV25PredioNumExt = aP6_PredioNumExt;
         this.AV22PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         this.AV16OrderedBy = aP8_OrderedBy;
         this.AV38Adeudo = aP9_Adeudo;
         this.AV13Filename = "" ;
         this.AV11ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP10_Filename=this.AV13Filename;
         aP11_ErrorMessage=this.AV11ErrorMessage;
         // Callers can test this value for emptiness to detect failure.
         return AV11ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the arguments and is initialized here,
      /// then executePrivate is queued on the thread pool, and this method returns without waiting
      /// for the work to finish.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 DateTime aP2_FromPredioAltaFecha ,
                                 DateTime aP3_ToPredioAltaFecha ,
                                 string aP4_PredioCalle ,
                                 string aP5_PredioStatus ,
                                 string aP6_PredioNumExt ,
                                 string aP7_PredioContribuyenteNombre ,
                                 short aP8_OrderedBy ,
                                 string aP9_Adeudo ,
                                 out string aP10_Filename ,
                                 out string aP11_ErrorMessage )
      {
         exportarexcelprediosmodificados objexportarexcelprediosmodificados;
         // A separate instance is used so the queued run owns its own fields and cursors and does
         // not share them with this object.
         objexportarexcelprediosmodificados = new exportarexcelprediosmodificados();
         objexportarexcelprediosmodificados.AV24PredioId = aP0_PredioId;
         objexportarexcelprediosmodificados.AV23PredioCveCatastral = aP1_PredioCveCatastral;
         objexportarexcelprediosmodificados.AV15FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         objexportarexcelprediosmodificados.AV29ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         objexportarexcelprediosmodificados.AV21PredioCalle = aP4_PredioCalle;
         objexportarexcelprediosmodificados.AV26PredioStatus = aP5_PredioStatus;
         objexportarexcelprediosmodificados.AV25PredioNumExt = aP6_PredioNumExt;
         objexportarexcelprediosmodificados.AV22PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         objexportarexcelprediosmodificados.AV16OrderedBy = aP8_OrderedBy;
         objexportarexcelprediosmodificados.AV38Adeudo = aP9_Adeudo;
         objexportarexcelprediosmodificados.AV13Filename = "" ;
         objexportarexcelprediosmodificados.AV11ErrorMessage = "" ;
         objexportarexcelprediosmodificados.initialize();
         // The queued callback casts the state object back to the new instance and runs
         // executePrivate on it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportarexcelprediosmodificados);
         aP10_Filename=this.AV13Filename;
         aP11_ErrorMessage=this.AV11ErrorMessage;
      }

      /// <summary>
      /// Thread-pool wrapper: logs any exception from the export under the "Design" source and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportarexcelprediosmodificados)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow. Steps in order: authorization, context, preferences, current exercise-period,
      /// file name, open, title, filter block, header, data rows, save, close. An error at the
      /// authorization, open or save stage returns early through cleanup, leaving the file name
      /// empty and the error message set.
      /// </summary>
      private void executePrivate( )
      {
         // Permission check for the List activity on PredioCatastro23, using this program's name
         // set in initialize. A denial builds a message from the entity, transaction, activity and
         // program name, and no file is opened.
         if ( ! new k2bisauthorizedactivityname(context ).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV42Pgmname) )
         {
            AV13Filename = "";
            AV11ErrorMessage = "You are not authorized to do activity " ;
            AV11ErrorMessage += "EntityName:" + "PredioCatastro23" ;
            AV11ErrorMessage += "TransactionName:" + "PredioCatastro23" ;
            AV11ErrorMessage += "ActivityType:" + "List" ;
            AV11ErrorMessage += " PgmName:" + AV42Pgmname;
            cleanup();
            if (true) return;
         }
         // Fills AV10Context, whose data source (Fuentedatos) and exercise (Ejercicio) feed the
         // preference lookup and the main cursor.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         /* Execute user subroutine: S12214 */
         S12214 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The GXt_char1 temporary carries the value through the out parameter. The resulting
         // current exercise-period string is passed to the cursor with the filters.
         GXt_char1 = AV39ConcatenaEjerPerPredio;
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
         AV39ConcatenaEjerPerPredio = GXt_char1;
         // Scales NumberUtil.Random by 10000 and truncates it to an int, so the file name changes
         // between runs; for example, 0.12345 becomes 1234.
         AV27Random = (int)(NumberUtil.Random( )*10000);
         // With 1234 the name becomes .\ArchivoExcel\ConsultaPredios-1234.xls. Str formats the
         // number to width 8 and Trim strips the padding. The path is relative, so the file lands
         // under the process's current directory.
         AV13Filename = ".\\ArchivoExcel\\ConsultaPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV27Random), 8, 0)) + ".xls";
         // Open reports failure through ErrCode and ErrDescription rather than by throwing, so
         // S11204 is called right after it.
         AV12ExcelDocument.Open(AV13Filename);
         /* Execute user subroutine: S11204 */
         S11204 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears the sheet so content left from an earlier file with the same name does not mix
         // with this export.
         AV12ExcelDocument.Clear();
         // AV8CellRow is the running output row and AV14FirstColumn the base column; every later
         // cell is addressed relative to these two values.
         AV8CellRow = 1;
         AV14FirstColumn = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Size = 15;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Predios";
         // The title sits on row 1 and the filter block starts on row 5, leaving rows 2 to 4
         // empty.
         AV8CellRow = (int)(AV8CellRow+4);
         // Each filter gets a label row only when it is set: a PredioId of zero, blank strings and
         // DateTime.MinValue dates count as unset. Each row written moves AV8CellRow down by one.
         if ( ! (0==AV24PredioId) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Padrón";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV24PredioId);
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // RTrim makes an all-space string count as empty, so a blank clave catastral adds no row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23PredioCveCatastral)) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Clave catastral";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = AV23PredioCveCatastral;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // ResetTime drops the time part, so only the date shows in the cell.
         if ( ! (DateTime.MinValue==AV15FromPredioAltaFecha) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Desde Fecha de alta del predio";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( AV15FromPredioAltaFecha );
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV29ToPredioAltaFecha) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Hasta Fecha de alta del predio";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( AV29ToPredioAltaFecha );
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCalle)) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Calle";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = AV21PredioCalle;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioStatus)) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Status";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = AV26PredioStatus;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioNumExt)) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Número";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = AV25PredioNumExt;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre)) )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Propietario";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = AV22PredioContribuyenteNombre;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // Only an exact "S" adds the Adeudo row, which always shows "Si". Any other value,
         // including empty, leaves it out.
         if ( StringUtil.StrCmp(AV38Adeudo, "S") == 0 )
         {
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Adeudo";
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = "Si";
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // Three rows of space before the header. For example, with only PredioId and Adeudo set,
         // they fill rows 5 and 6, AV8CellRow ends at 7, and the header lands on row 10. With no
         // filters set, the header lands on row 8.
         AV8CellRow = (int)(AV8CellRow+3);
         // The header has 18 bold columns, offsets 0 to 17 from AV14FirstColumn. The data rows
         // below write the same offsets, so a column added here needs a matching cell in the loop.
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Text = "Padrón";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+2, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+2, 1, 1).Text = "Fecha de alta del predio";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+3, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+3, 1, 1).Text = "Calle";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+4, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+4, 1, 1).Text = "Código postal";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+5, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+5, 1, 1).Text = "Número";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+6, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+6, 1, 1).Text = "Propietario";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+7, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+7, 1, 1).Text = "Status";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+8, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+8, 1, 1).Text = "Superficie del terreno";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+9, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+9, 1, 1).Text = "Valor del terreno";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+10, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+10, 1, 1).Text = "Área construida";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+11, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+11, 1, 1).Text = "Valor de construcción";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+12, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+12, 1, 1).Text = "Valor catastral";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+13, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+13, 1, 1).Text = "Impuesto actual";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+14, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+14, 1, 1).Text = "Tipo de predio";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+15, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+15, 1, 1).Text = "Datos escriturales";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+16, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+16, 1, 1).Text = "Estado físico";
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+17, 1, 1).Bold = 1;
         AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+17, 1, 1).Text = "Ultimo Bim. Pag.";
         // Counts records fetched so far, for comparison against the row limit AV34ValorNumero.
         AV33ContadorElementos = 0;
         // Registers the filter inputs, the current-record fields, the ordering choice
         // AV16OrderedBy and the data source with cursor 0 before it runs. AV16OrderedBy reaches
         // the provider only through this call, not through execute. The integer array is passed
         // along with them as given.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV24PredioId ,
                                              AV23PredioCveCatastral ,
                                              AV15FromPredioAltaFecha ,
                                              AV29ToPredioAltaFecha ,
                                              AV21PredioCalle ,
                                              AV26PredioStatus ,
                                              AV25PredioNumExt ,
                                              AV22PredioContribuyenteNombre ,
                                              AV38Adeudo ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A232PredioAltaFecha ,
                                              A239PredioCalle ,
                                              A276PredioStatus ,
                                              A267PredioNumExt ,
                                              A250PredioContribuyenteNombre ,
                                              A284PredioUltimoEjericicioPagado ,
                                              A285PredioUltimoPeriodoPagado ,
                                              AV39ConcatenaEjerPerPredio ,
                                              AV16OrderedBy ,
                                              A1CveFteMT ,
                                              AV10Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 8, 8, 7, 7, 7, 7, 7, 4, 7, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 2, 7, 7
                                              }
         });
         // Right-pads the trimmed text filters with '%' to 25, 50 and 100 characters for the
         // pattern-matching values sent to the cursor. For example, "ABC" becomes "ABC" followed
         // by 22 '%' characters, and an empty filter becomes all '%'.
         lV23PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV23PredioCveCatastral), 25, "%");
         lV21PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV21PredioCalle), 50, "%");
         lV22PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV22PredioContribuyenteNombre), 100, "%");
         /* Using cursor P00EH2 */
         pr_default.execute(0, new Object[] {AV10Context.gxTpr_Fuentedatos, AV24PredioId, lV23PredioCveCatastral, AV15FromPredioAltaFecha, AV29ToPredioAltaFecha, lV21PredioCalle, AV26PredioStatus, AV25PredioNumExt, lV22PredioContribuyenteNombre, AV39ConcatenaEjerPerPredio});
         // Reads cursor 0 until getStatus returns 101. Each pass copies the fetched row out of
         // element 0 of the P00EH2 buffers, and readNext at the bottom advances the cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The n-prefixed flags are read alongside their values, but the cells below write the
            // values without consulting them.
            A156EstadoFisicoId = P00EH2_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00EH2_n156EstadoFisicoId[0];
            A259PredioId = P00EH2_A259PredioId[0];
            A1CveFteMT = P00EH2_A1CveFteMT[0];
            A250PredioContribuyenteNombre = P00EH2_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00EH2_n250PredioContribuyenteNombre[0];
            A267PredioNumExt = P00EH2_A267PredioNumExt[0];
            A276PredioStatus = P00EH2_A276PredioStatus[0];
            A239PredioCalle = P00EH2_A239PredioCalle[0];
            A232PredioAltaFecha = P00EH2_A232PredioAltaFecha[0];
            A254PredioCveCatastral = P00EH2_A254PredioCveCatastral[0];
            A241PredioCodigoPostal = P00EH2_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = P00EH2_n241PredioCodigoPostal[0];
            A281PredioTotalTerreno = P00EH2_A281PredioTotalTerreno[0];
            A277PredioTerrenoImporte = P00EH2_A277PredioTerrenoImporte[0];
            A280PredioTotalConstruccion = P00EH2_A280PredioTotalConstruccion[0];
            A244PredioConstruccionImporte = P00EH2_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00EH2_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00EH2_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00EH2_n649PredioImpuestoActual[0];
            A278PredioTipo = P00EH2_A278PredioTipo[0];
            A614CatastroDatosEscriturales = P00EH2_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00EH2_n614CatastroDatosEscriturales[0];
            A157EstadoFisicoNombre = P00EH2_A157EstadoFisicoNombre[0];
            A285PredioUltimoPeriodoPagado = P00EH2_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00EH2_n285PredioUltimoPeriodoPagado[0];
            A284PredioUltimoEjericicioPagado = P00EH2_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P00EH2_n284PredioUltimoEjericicioPagado[0];
            A157EstadoFisicoNombre = P00EH2_A157EstadoFisicoNombre[0];
            // Builds the last-paid label as exercise, a dash and period, each trimmed of padding;
            // for example, exercise 15 and period 4 give "15-4".
            A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            // The counter is incremented before the limit test, so with a limit of 3 the fourth
            // record makes the counter 4 and breaks the loop before it is written, leaving exactly
            // 3 data rows. A limit of 0 writes no data rows.
            AV33ContadorElementos = (long)(AV33ContadorElementos+1);
            // Breaking here skips readNext and the colindancia cursor for that record; cursor 0 is
            // still closed after the loop.
            if ( AV33ContadorElementos > AV34ValorNumero )
            {
               if (true) break;
            }
            // Each record starts on the row after the header or after the previous record's
            // colindancia rows.
            AV8CellRow = (int)(AV8CellRow+1);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn, 1, 1).Number = (double)(A259PredioId);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            // Numeric columns use Number and the date uses Date, so the spreadsheet keeps their
            // types instead of storing text.
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+2, 1, 1).Date = DateTimeUtil.ResetTime( A232PredioAltaFecha );
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+3, 1, 1).Text = A239PredioCalle;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+4, 1, 1).Number = (double)(A241PredioCodigoPostal);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+5, 1, 1).Text = A267PredioNumExt;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+6, 1, 1).Text = A250PredioContribuyenteNombre;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+7, 1, 1).Text = A276PredioStatus;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+8, 1, 1).Number = (double)(A281PredioTotalTerreno);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+9, 1, 1).Number = (double)(A277PredioTerrenoImporte);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+10, 1, 1).Number = (double)(A280PredioTotalConstruccion);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+11, 1, 1).Number = (double)(A244PredioConstruccionImporte);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+12, 1, 1).Number = (double)(A240PredioCatastralImporte);
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+13, 1, 1).Number = (double)(A649PredioImpuestoActual);
            // Maps the stored type code to its display text, so "Fraccion" shows as
            // "Fraccionamiento" and "Rural" as "Rústico". A code outside these five leaves
            // AV28TipoPredioDesc as it was, which is "" for the first record or the previous
            // record's text after that.
            if ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 )
            {
               AV28TipoPredioDesc = "Condominio";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 )
            {
               AV28TipoPredioDesc = "Fraccionamiento";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 )
            {
               AV28TipoPredioDesc = "Rústico";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 )
            {
               AV28TipoPredioDesc = "Sub Urbano";
            }
            else if ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 )
            {
               AV28TipoPredioDesc = "Urbano";
            }
            // The last four columns come from the type text, the deed data, the physical-state
            // name, and the last-paid label built above.
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+14, 1, 1).Text = AV28TipoPredioDesc;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+15, 1, 1).Text = A614CatastroDatosEscriturales;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+16, 1, 1).Text = A157EstadoFisicoNombre;
            AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+17, 1, 1).Text = A2218PredioCatastroConcatenaEjerPer;
            /* Using cursor P00EH3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
            // Cursor 1 is opened with the current record's CveFteMT and PredioId, and is read
            // until getStatus returns 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A622PredioColindanciasOrientacionGeografica = P00EH3_A622PredioColindanciasOrientacionGeografica[0];
               n622PredioColindanciasOrientacionGeografica = P00EH3_n622PredioColindanciasOrientacionGeografica[0];
               A451PredioColindanciasMedidaMts = P00EH3_A451PredioColindanciasMedidaMts[0];
               A452PredioColindanciasDescripcion = P00EH3_A452PredioColindanciasDescripcion[0];
               A450PredioColindanciasId = P00EH3_A450PredioColindanciasId[0];
               // Each colindancia takes its own row under the record, in columns at offsets 11 to
               // 15. On those rows a bold "Colindancia:" label is followed by the id, orientation,
               // measure and description, so these rows reuse header columns with a different
               // meaning.
               AV8CellRow = (int)(AV8CellRow+1);
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+11, 1, 1).Bold = 1;
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+11, 1, 1).Text = "Colindancia:";
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+12, 1, 1).Number = (double)(A450PredioColindanciasId);
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+13, 1, 1).Text = A622PredioColindanciasOrientacionGeografica;
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+14, 1, 1).Number = (double)(A451PredioColindanciasMedidaMts);
               AV12ExcelDocument.get_Cells(AV8CellRow, AV14FirstColumn+15, 1, 1).Text = A452PredioColindanciasDescripcion;
               pr_default.readNext(1);
            }
            // Cursor 1 is closed per record so the next record can execute it again with new keys.
            pr_default.close(1);
            // Advances cursor 0 only after all of this record's colindancia rows are written,
            // keeping the rows grouped under their record.
            pr_default.readNext(0);
         }
         // Closes cursor 0, whether the loop ended through status 101 or through the row-limit
         // break.
         pr_default.close(0);
         // Save, like Open, reports failure through ErrCode, so the error check runs again before
         // Close.
         AV12ExcelDocument.Save();
         /* Execute user subroutine: S11204 */
         S11204 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Reached only when no error was found, leaving AV13Filename set to the saved file's
         // name.
         AV12ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Error check for the Excel document. On a nonzero ErrCode it clears the file name, copies
      /// ErrDescription into the error message, closes the document and sets returnInSub so the
      /// caller cleans up and returns. When ErrCode is zero it changes nothing.
      /// </summary>
      protected void S11204( )
      {
         /* 'ERRORHANDLER' Routine */
         if ( AV12ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "";
            AV11ErrorMessage = AV12ExcelDocument.ErrDescription;
            AV12ExcelDocument.Close();
            // returnInSub is how this routine stops the caller, because its own return only leaves
            // the routine; each call site tests the flag.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Reads the numeric preference stored under the key "LIMPREDREP" for the context's data
      /// source and exercise, and uses it as the row limit AV34ValorNumero. The text, option and
      /// exists outputs are stored but not consulted by the export.
      /// </summary>
      protected void S12214( )
      {
         /* 'LEE PREFERENCIAS' Routine */
         GXt_char1 = AV10Context.gxTpr_Fuentedatos;
         // The data source, exercise, key and numeric value go through temporaries because they
         // are passed by ref; the call can change them, and the data source and exercise are
         // written back into AV10Context.
         GXt_int3 = AV10Context.gxTpr_Ejercicio;
         GXt_char4 = "LIMPREDREP";
         GXt_decimal5 = AV34ValorNumero;
         new localizapreferenciasaltep(context ).execute(  ref GXt_char1,  ref GXt_int3,  ref GXt_char4,  ref AV35ValorTexto,  ref GXt_decimal5,  ref AV36ValorOpcion,  ref AV37ExistePreferencia) ;
         AV10Context.gxTpr_Fuentedatos = GXt_char1;
         AV10Context.gxTpr_Ejercicio = GXt_int3;
         // Convert.ToInt64 rounds the decimal to the nearest whole number, with halves going to
         // the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
         AV34ValorNumero = Convert.ToInt64(GXt_decimal5);
      }

      /// <summary>
      /// Common exit for every return path of executePrivate: closes cursors, closes connections
      /// only when this instance created its own context, then ends the program through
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
      /// Resets working fields, creates the Excel document and the cursor provider, and sets the
      /// program name. It must run before executePrivate, which relies on AV10Context,
      /// AV12ExcelDocument and pr_default existing.
      /// </summary>
      public override void initialize( )
      {
         AV42Pgmname = "" ;
         AV10Context = new SdtK2BContext(context);
         AV39ConcatenaEjerPerPredio = "" ;
         // A new document object per run; Open in executePrivate binds it to the chosen file.
         AV12ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "" ;
         lV23PredioCveCatastral = "" ;
         lV21PredioCalle = "" ;
         lV22PredioContribuyenteNombre = "" ;
         A254PredioCveCatastral = "" ;
         A232PredioAltaFecha = DateTime.MinValue ;
         A239PredioCalle = "" ;
         A276PredioStatus = "" ;
         A267PredioNumExt = "" ;
         A250PredioContribuyenteNombre = "" ;
         A1CveFteMT = "" ;
         // One-element buffers: the provider fills element 0 with the current row on each fetch,
         // which is why the read loops index [0].
         P00EH2_A156EstadoFisicoId = new int[1] ;
         P00EH2_n156EstadoFisicoId = new bool[] {false} ;
         P00EH2_A259PredioId = new long[1] ;
         P00EH2_A1CveFteMT = new string[] {""} ;
         P00EH2_A250PredioContribuyenteNombre = new string[] {""} ;
         P00EH2_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00EH2_A267PredioNumExt = new string[] {""} ;
         P00EH2_A276PredioStatus = new string[] {""} ;
         P00EH2_A239PredioCalle = new string[] {""} ;
         P00EH2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00EH2_A254PredioCveCatastral = new string[] {""} ;
         P00EH2_A241PredioCodigoPostal = new int[1] ;
         P00EH2_n241PredioCodigoPostal = new bool[] {false} ;
         P00EH2_A281PredioTotalTerreno = new decimal[1] ;
         P00EH2_A277PredioTerrenoImporte = new decimal[1] ;
         P00EH2_A280PredioTotalConstruccion = new decimal[1] ;
         P00EH2_A244PredioConstruccionImporte = new decimal[1] ;
         P00EH2_A240PredioCatastralImporte = new decimal[1] ;
         P00EH2_A649PredioImpuestoActual = new decimal[1] ;
         P00EH2_n649PredioImpuestoActual = new bool[] {false} ;
         P00EH2_A278PredioTipo = new string[] {""} ;
         P00EH2_A614CatastroDatosEscriturales = new string[] {""} ;
         P00EH2_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00EH2_A157EstadoFisicoNombre = new string[] {""} ;
         P00EH2_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00EH2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00EH2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00EH2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         A278PredioTipo = "" ;
         A614CatastroDatosEscriturales = "" ;
         A157EstadoFisicoNombre = "" ;
         A2218PredioCatastroConcatenaEjerPer = "" ;
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV28TipoPredioDesc = "" ;
         P00EH3_A1CveFteMT = new string[] {""} ;
         P00EH3_A259PredioId = new long[1] ;
         P00EH3_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00EH3_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P00EH3_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00EH3_A452PredioColindanciasDescripcion = new string[] {""} ;
         P00EH3_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "" ;
         A452PredioColindanciasDescripcion = "" ;
         GXt_char1 = "" ;
         GXt_char4 = "" ;
         AV35ValorTexto = "" ;
         AV36ValorOpcion = "" ;
         AV37ExistePreferencia = "" ;
         // Binds the buffers to the provider, the first group to cursor 0 (records) and the second
         // to cursor 1 (colindancias). Each group's order is the order the provider fills them in.
         pr_default = new DataStoreProvider(context, new exportarexcelprediosmodificados__default(),
            new Object[][] {
                new Object[] {
               P00EH2_A156EstadoFisicoId, P00EH2_n156EstadoFisicoId, P00EH2_A259PredioId, P00EH2_A1CveFteMT, P00EH2_A250PredioContribuyenteNombre, P00EH2_n250PredioContribuyenteNombre, P00EH2_A267PredioNumExt, P00EH2_A276PredioStatus, P00EH2_A239PredioCalle, P00EH2_A232PredioAltaFecha,
               P00EH2_A254PredioCveCatastral, P00EH2_A241PredioCodigoPostal, P00EH2_n241PredioCodigoPostal, P00EH2_A281PredioTotalTerreno, P00EH2_A277PredioTerrenoImporte, P00EH2_A280PredioTotalConstruccion, P00EH2_A244PredioConstruccionImporte, P00EH2_A240PredioCatastralImporte, P00EH2_A649PredioImpuestoActual, P00EH2_n649PredioImpuestoActual,
               P00EH2_A278PredioTipo, P00EH2_A614CatastroDatosEscriturales, P00EH2_n614CatastroDatosEscriturales, P00EH2_A157EstadoFisicoNombre, P00EH2_A285PredioUltimoPeriodoPagado, P00EH2_n285PredioUltimoPeriodoPagado, P00EH2_A284PredioUltimoEjericicioPagado, P00EH2_n284PredioUltimoEjericicioPagado
               }
               , new Object[] {
               P00EH3_A1CveFteMT, P00EH3_A259PredioId, P00EH3_A622PredioColindanciasOrientacionGeografica, P00EH3_n622PredioColindanciasOrientacionGeografica, P00EH3_A451PredioColindanciasMedidaMts, P00EH3_A452PredioColindanciasDescripcion, P00EH3_A450PredioColindanciasId
               }
            }
         );
         // The program name is used by the authorization check and appears in its denial message.
         AV42Pgmname = "ExportarExcelPrediosModificados";
         /* GeneXus formulas. */
         AV42Pgmname = "ExportarExcelPrediosModificados";
         // Starts the run with the context error code cleared.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ordering choice from the caller, passed only to the provider's dynParam for cursor 0.
      /// </summary>
      private short AV16OrderedBy ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short GXt_int3 ;
      private int AV27Random ;
      /// <summary>
      /// Current output row, 1-based; it only increases during a run.
      /// </summary>
      private int AV8CellRow ;
      private int AV14FirstColumn ;
      private int A156EstadoFisicoId ;
      private int A241PredioCodigoPostal ;
      private int A450PredioColindanciasId ;
      private long AV24PredioId ;
      /// <summary>
      /// Records fetched from cursor 0 so far, including the one that trips the limit.
      /// </summary>
      private long AV33ContadorElementos ;
      private long A259PredioId ;
      /// <summary>
      /// Row limit taken from the preference read in S12214; data rows stop once the counter
      /// exceeds it.
      /// </summary>
      private long AV34ValorNumero ;
      private decimal A281PredioTotalTerreno ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A649PredioImpuestoActual ;
      private decimal A451PredioColindanciasMedidaMts ;
      private decimal GXt_decimal5 ;
      private string AV21PredioCalle ;
      private string AV26PredioStatus ;
      private string AV22PredioContribuyenteNombre ;
      private string AV38Adeudo ;
      private string AV42Pgmname ;
      private string AV39ConcatenaEjerPerPredio ;
      private string AV10Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV21PredioCalle ;
      private string lV22PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string A276PredioStatus ;
      private string A250PredioContribuyenteNombre ;
      private string A1CveFteMT ;
      private string A278PredioTipo ;
      private string A157EstadoFisicoNombre ;
      private string A2218PredioCatastroConcatenaEjerPer ;
      private string AV28TipoPredioDesc ;
      private string A622PredioColindanciasOrientacionGeografica ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string AV36ValorOpcion ;
      private string AV37ExistePreferencia ;
      private DateTime GXt_dtime2 ;
      private DateTime AV15FromPredioAltaFecha ;
      private DateTime AV29ToPredioAltaFecha ;
      private DateTime A232PredioAltaFecha ;
      /// <summary>
      /// Set by S11204 on a document error and tested after each subroutine call to trigger cleanup
      /// and return.
      /// </summary>
      private bool returnInSub ;
      private bool n156EstadoFisicoId ;
      private bool n250PredioContribuyenteNombre ;
      private bool n241PredioCodigoPostal ;
      private bool n649PredioImpuestoActual ;
      private bool n614CatastroDatosEscriturales ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n622PredioColindanciasOrientacionGeografica ;
      private string AV23PredioCveCatastral ;
      private string AV25PredioNumExt ;
      private string AV11ErrorMessage ;
      private string AV13Filename ;
      /// <summary>
      /// '%'-padded copy of the clave catastral filter sent to cursor 0 in place of the raw value.
      /// </summary>
      private string lV23PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string A614CatastroDatosEscriturales ;
      private string A452PredioColindanciasDescripcion ;
      private string AV35ValorTexto ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider for the Default store: cursor 0 yields records and cursor 1 yields the
      /// colindancias of one record.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00EH2_A156EstadoFisicoId ;
      private bool[] P00EH2_n156EstadoFisicoId ;
      private long[] P00EH2_A259PredioId ;
      private string[] P00EH2_A1CveFteMT ;
      private string[] P00EH2_A250PredioContribuyenteNombre ;
      private bool[] P00EH2_n250PredioContribuyenteNombre ;
      private string[] P00EH2_A267PredioNumExt ;
      private string[] P00EH2_A276PredioStatus ;
      private string[] P00EH2_A239PredioCalle ;
      private DateTime[] P00EH2_A232PredioAltaFecha ;
      private string[] P00EH2_A254PredioCveCatastral ;
      private int[] P00EH2_A241PredioCodigoPostal ;
      private bool[] P00EH2_n241PredioCodigoPostal ;
      private decimal[] P00EH2_A281PredioTotalTerreno ;
      private decimal[] P00EH2_A277PredioTerrenoImporte ;
      private decimal[] P00EH2_A280PredioTotalConstruccion ;
      private decimal[] P00EH2_A244PredioConstruccionImporte ;
      private decimal[] P00EH2_A240PredioCatastralImporte ;
      private decimal[] P00EH2_A649PredioImpuestoActual ;
      private bool[] P00EH2_n649PredioImpuestoActual ;
      private string[] P00EH2_A278PredioTipo ;
      private string[] P00EH2_A614CatastroDatosEscriturales ;
      private bool[] P00EH2_n614CatastroDatosEscriturales ;
      private string[] P00EH2_A157EstadoFisicoNombre ;
      private short[] P00EH2_A285PredioUltimoPeriodoPagado ;
      private bool[] P00EH2_n285PredioUltimoPeriodoPagado ;
      private short[] P00EH2_A284PredioUltimoEjericicioPagado ;
      private bool[] P00EH2_n284PredioUltimoEjericicioPagado ;
      private string[] P00EH3_A1CveFteMT ;
      private long[] P00EH3_A259PredioId ;
      private string[] P00EH3_A622PredioColindanciasOrientacionGeografica ;
      private bool[] P00EH3_n622PredioColindanciasOrientacionGeografica ;
      private decimal[] P00EH3_A451PredioColindanciasMedidaMts ;
      private string[] P00EH3_A452PredioColindanciasDescripcion ;
      private int[] P00EH3_A450PredioColindanciasId ;
      private string aP10_Filename ;
      private string aP11_ErrorMessage ;
      /// <summary>
      /// Workbook being written; its ErrCode and ErrDescription are the only error signal S11204
      /// reads.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV12ExcelDocument ;
      /// <summary>
      /// Caller context supplying the data source and exercise for the preference lookup and the
      /// cursors.
      /// </summary>
      private SdtK2BContext AV10Context ;
   }

}
