/*
 * Produces a spreadsheet (.xls) listing cadastral certificate rows from a temporary table, after
 * checking that the caller may perform the "List" activity. The public entry points (execute,
 * executeUdp, executeSubmit) copy the filter arguments into fields, call initialize, then run
 * executePrivate. executePrivate writes a title and a block of the active filters, then a header
 * row, then one row per record read through cursor P00MY2. The nested helper class builds that
 * cursor's SQL at run time, so each blank filter (zero, empty string or DateTime.MinValue) drops
 * both its WHERE condition and its parameter. Spreadsheet errors are checked by S11103 after
 * opening and after saving, and either path ends in cleanup, which returns the file name and any
 * error message.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public class exportwwprediocedulacatastralvallelix : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its own context and loads the data stores, so
      /// IsMain is true and cleanup will close that context's connections.
      /// </summary>
      public exportwwprediocedulacatastralvallelix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside another program: it shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public exportwwprediocedulacatastralvallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the filters become fields, initialize resets the state and the
      /// cursor provider, executePrivate does the work, and the two outputs are read back from
      /// fields. An empty file name with a non-empty message means the run stopped on an
      /// authorization or spreadsheet error.
      /// </summary>
      public void execute( int aP0_PredioCedulaCatastralId ,
                           int aP1_PredioCedulaCatastralFolioFisico ,
                           string aP2_PredioCedulaCatastralClaveCat ,
                           DateTime aP3_FromPredioCedulaCatastralFechaImpresion ,
                           DateTime aP4_ToPredioCedulaCatastralFechaImpresion ,
                           short aP5_OrderedBy ,
                           out string aP6_Filename ,
                           out string aP7_ErrorMessage )
      {
         this.AV10PredioCedulaCatastralId = aP0_PredioCedulaCatastralId;
         this.AV23PredioCedulaCatastralFolioFisico = aP1_PredioCedulaCatastralFolioFisico;
         this.AV11PredioCedulaCatastralClaveCat = aP2_PredioCedulaCatastralClaveCat;
         this.AV12FromPredioCedulaCatastralFechaImpresion = aP3_FromPredioCedulaCatastralFechaImpresion;
         this.AV13ToPredioCedulaCatastralFechaImpresion = aP4_ToPredioCedulaCatastralFechaImpresion;
         this.AV14OrderedBy = aP5_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV15Filename;
         aP7_ErrorMessage=this.AV16ErrorMessage;
      }

      /// <summary>
      /// Same sequence as execute, but it returns the error message and gives back only the file
      /// name through an out parameter.
      /// </summary>
      public string executeUdp( int aP0_PredioCedulaCatastralId ,
                                int aP1_PredioCedulaCatastralFolioFisico ,
                                string aP2_PredioCedulaCatastralClaveCat ,
                                DateTime aP3_FromPredioCedulaCatastralFechaImpresion ,
                                DateTime aP4_ToPredioCedulaCatastralFechaImpresion ,
                                short aP5_OrderedBy ,
                                out string aP6_Filename )
      {
         this.AV10PredioCedulaCatastralId = aP0_PredioCedulaCatastralId;
         this.AV23PredioCedulaCatastralFolioFisico = aP1_PredioCedulaCatastralFolioFisico;
         this.AV11PredioCedulaCatastralClaveCat = aP2_PredioCedulaCatastralClaveCat;
         this.AV12FromPredioCedulaCatastralFechaImpresion = aP3_FromPredioCedulaCatastralFechaImpresion;
         this.AV13ToPredioCedulaCatastralFechaImpresion = aP4_ToPredioCedulaCatastralFechaImpresion;
         this.AV14OrderedBy = aP5_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV15Filename;
         aP7_ErrorMessage=this.AV16ErrorMessage;
         return AV16ErrorMessage ;
      }

      /// <summary>
      /// Fills a separate new instance with the filters and queues its executePrivate on the thread
      /// pool. The method returns before the export runs, so the file name and message it returns
      /// come from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( int aP0_PredioCedulaCatastralId ,
                                 int aP1_PredioCedulaCatastralFolioFisico ,
                                 string aP2_PredioCedulaCatastralClaveCat ,
                                 DateTime aP3_FromPredioCedulaCatastralFechaImpresion ,
                                 DateTime aP4_ToPredioCedulaCatastralFechaImpresion ,
                                 short aP5_OrderedBy ,
                                 out string aP6_Filename ,
                                 out string aP7_ErrorMessage )
      {
         exportwwprediocedulacatastralvallelix objexportwwprediocedulacatastralvallelix;
         objexportwwprediocedulacatastralvallelix = new exportwwprediocedulacatastralvallelix();
         objexportwwprediocedulacatastralvallelix.AV10PredioCedulaCatastralId = aP0_PredioCedulaCatastralId;
         objexportwwprediocedulacatastralvallelix.AV23PredioCedulaCatastralFolioFisico = aP1_PredioCedulaCatastralFolioFisico;
         objexportwwprediocedulacatastralvallelix.AV11PredioCedulaCatastralClaveCat = aP2_PredioCedulaCatastralClaveCat;
         objexportwwprediocedulacatastralvallelix.AV12FromPredioCedulaCatastralFechaImpresion = aP3_FromPredioCedulaCatastralFechaImpresion;
         objexportwwprediocedulacatastralvallelix.AV13ToPredioCedulaCatastralFechaImpresion = aP4_ToPredioCedulaCatastralFechaImpresion;
         objexportwwprediocedulacatastralvallelix.AV14OrderedBy = aP5_OrderedBy;
         objexportwwprediocedulacatastralvallelix.AV15Filename = "" ;
         objexportwwprediocedulacatastralvallelix.AV16ErrorMessage = "" ;
         objexportwwprediocedulacatastralvallelix.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objexportwwprediocedulacatastralvallelix);
         aP6_Filename=this.AV15Filename;
         aP7_ErrorMessage=this.AV16ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: it logs any exception to the event log under
      /// "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwprediocedulacatastralvallelix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order of steps matters: authorization first, then the context that supplies the
      /// data-source filter, then file naming and opening, the filter summary, the header, the data
      /// rows, saving, and closing. Every exit goes through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Checks whether the "List" activity on the PredioCedulaCatastralVallelix entity is
         // allowed for this program name. AV26Pgmname has already been set by initialize. When
         // access is denied, no file is created and the caller gets an empty file name and the
         // error text.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "PredioCedulaCatastralVallelix", "PredioCedulaCatastralVallelix", "List", "", AV26Pgmname) )
         {
            AV15Filename = "" ;
            AV16ErrorMessage = "You are not authorized to do activity " ;
            AV16ErrorMessage += "EntityName:PredioCedulaCatastralVallelix" ;
            AV16ErrorMessage += "TransactionName:PredioCedulaCatastralVallelix" ;
            AV16ErrorMessage += "ActivityType:List" ;
            AV16ErrorMessage = AV16ErrorMessage + " PgmName:" + AV26Pgmname;
            cleanup();
            return  ;
         }
         // Loads the context object. Its Fuentedatos value becomes the one mandatory WHERE
         // condition of the query, so rows from other sources never appear.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         AV20Random = (int)(NumberUtil.Random( )*10000);
         // AV20Random is a whole number from 0 to 9999, so a random value of 0.4821 gives 4821 and
         // the name "ExportWWPredioCedulaCatastralVallelix-4821.xls". Str with 8 digits pads
         // with spaces, which Trim removes.
         AV15Filename = "ExportWWPredioCedulaCatastralVallelix-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls";
         // Opening is the first spreadsheet call. S11103 then checks its error code, so a failed
         // open stops the run before any cell is written.
         AV17ExcelDocument.Open(AV15Filename);
         /* Execute user subroutine: S11103 */
         S11103 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Removes any content already in the opened document, so the layout below always starts
         // from an empty sheet.
         AV17ExcelDocument.Clear();
         AV18CellRow = 1;
         AV19FirstColumn = 1;
         // Row 1 of column 1 holds the title in 15-point bold.
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Size = 15;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Cédulas Catastrales";
         // Leaves rows 2 to 4 empty, so the first filter line is written on row 5.
         AV18CellRow = (int)(AV18CellRow+4);
         // Each filter that was given adds one bold label in column 1 and its value in column 2,
         // then moves down one row. The blank values here (zero, blank string, MinValue) are the
         // same ones the SQL builder uses to skip a condition, so the summary lists exactly the
         // filters that were applied.
         if ( ! ( (0==AV10PredioCedulaCatastralId) ) )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Clave";
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Number = (double)(AV10PredioCedulaCatastralId);
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! ( (0==AV23PredioCedulaCatastralFolioFisico) ) )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Folio";
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Number = (double)(AV23PredioCedulaCatastralFolioFisico);
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PredioCedulaCatastralClaveCat)) )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Clave catástral";
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV11PredioCedulaCatastralClaveCat;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         // Date filters are written with their time part removed, so the cell shows the date only.
         if ( ! ( DateTime.MinValue==AV12FromPredioCedulaCatastralFechaImpresion ) )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Desde Fecha de impresión";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV12FromPredioCedulaCatastralFechaImpresion ) ;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! ( DateTime.MinValue==AV13ToPredioCedulaCatastralFechaImpresion ) )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Hasta Fecha de impresión";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV13ToPredioCedulaCatastralFechaImpresion ) ;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         // Leaves a gap of rows before the header. With no filters the header lands on row 8. With
         // two filters (rows 5 and 6) the counter is 7, so the header lands on row 10.
         AV18CellRow = (int)(AV18CellRow+3);
         // Eight bold header columns, in the same order as the cells written for each data row
         // below.
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Clave";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = "Clave catástral";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = "Nombre";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = "Fecha de impresión";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = "Usuario";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = "Hora de impresión";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = "Tipo de construcción";
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = "Uso de suelo";
         /* Using cursor P00MY2 */
         pr_default.dynParam(0, new Object[] {
                                new Object[] {AV10PredioCedulaCatastralId, AV11PredioCedulaCatastralClaveCat, AV12FromPredioCedulaCatastralFechaImpresion, AV13ToPredioCedulaCatastralFechaImpresion, AV23PredioCedulaCatastralFolioFisico, A624PredioCedulaCatastralId, A625PredioCedulaCatastralClaveCat, A629PredioCedulaCatastralFechaImpresion, A2413PredioCedulaCatastralFolioFisico, AV14OrderedBy, A1CveFteMT, AV8Context.gxTpr_Fuentedatos} ,
                                new int[] {3, 7, 8, 8, 3, 3, 7, 8, 3, 10, 2, 7, 7}
                                });
         // Turns the key-code filter into a prefix pattern: it removes trailing spaces and pads to
         // 25 characters with '%'. For example "AB12" becomes "AB12" followed by 21 '%'
         // characters, so LIKE matches every key code that starts with "AB12".
         lV11PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV11PredioCedulaCatastralClaveCat), 25, "%");
         // These values must stay in the order of the ParDef list in cursorDefinitions. Values
         // whose condition was dropped are skipped through the skippedParameters array built by
         // conditional_P00MY2.
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV10PredioCedulaCatastralId, lV11PredioCedulaCatastralClaveCat, AV12FromPredioCedulaCatastralFechaImpresion, AV13ToPredioCedulaCatastralFechaImpresion, AV23PredioCedulaCatastralFolioFisico});
         // Reads one record per pass from the single-element result buffers and calls readNext at
         // the end of each pass. The loop stops once the cursor status is 101. With no matching
         // rows, only the header is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the buffer slots that getResults filled into the record fields. The
            // n-prefixed flags report SQL NULL for the folio and for the last two text columns.
            A1CveFteMT = P00MY2_A1CveFteMT[0];
            A2413PredioCedulaCatastralFolioFisico = P00MY2_A2413PredioCedulaCatastralFolioFisico[0];
            n2413PredioCedulaCatastralFolioFisico = P00MY2_n2413PredioCedulaCatastralFolioFisico[0];
            A629PredioCedulaCatastralFechaImpresion = P00MY2_A629PredioCedulaCatastralFechaImpresion[0];
            A625PredioCedulaCatastralClaveCat = P00MY2_A625PredioCedulaCatastralClaveCat[0];
            A624PredioCedulaCatastralId = P00MY2_A624PredioCedulaCatastralId[0];
            A628PredioCedulaCatastralNombre = P00MY2_A628PredioCedulaCatastralNombre[0];
            A632PredioCedulaCatastralUsuario = P00MY2_A632PredioCedulaCatastralUsuario[0];
            A633PredioCedulaCatastralHoraImpresion = P00MY2_A633PredioCedulaCatastralHoraImpresion[0];
            A950PredioCedulaCatastralEstructuraEdoConserv = P00MY2_A950PredioCedulaCatastralEstructuraEdoConserv[0];
            n950PredioCedulaCatastralEstructuraEdoConserv = P00MY2_n950PredioCedulaCatastralEstructuraEdoConserv[0];
            A951PredioCedulaCatastralTipoInmueble = P00MY2_A951PredioCedulaCatastralTipoInmueble[0];
            n951PredioCedulaCatastralTipoInmueble = P00MY2_n951PredioCedulaCatastralTipoInmueble[0];
            // Moves down before writing, so the first record goes on the row just below the
            // header.
            AV18CellRow = (int)(AV18CellRow+1);
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Number = (double)(A624PredioCedulaCatastralId);
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = A625PredioCedulaCatastralClaveCat;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = A628PredioCedulaCatastralNombre;
            // The print date is written as a date with its time cleared.
            GXt_dtime1 = DateTimeUtil.ResetTime( A629PredioCedulaCatastralFechaImpresion ) ;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Date = GXt_dtime1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = A632PredioCedulaCatastralUsuario;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = A633PredioCedulaCatastralHoraImpresion;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = A950PredioCedulaCatastralEstructuraEdoConserv;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = A951PredioCedulaCatastralTipoInmueble;
            pr_default.readNext(0);
         }
         // The cursor is closed before saving, so the database reader is released whether or not
         // saving succeeds.
         pr_default.close(0);
         // Saves the document, then checks the spreadsheet error code again. If saving failed,
         // S11103 clears the file name and closes the document, so the final Close below does not
         // run.
         AV17ExcelDocument.Save();
         /* Execute user subroutine: S11103 */
         S11103 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Normal finish: the document is closed only after a save with no error, and the file
         // name built above is returned.
         AV17ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Spreadsheet error check. A non-zero ErrCode clears the file name, copies the document's
      /// error text to the output message, closes the document, and sets returnInSub so the caller
      /// stops at once.
      /// </summary>
      protected void S11103( )
      {
         /* 'LOGEXCELERROR' Routine */
         if ( AV17ExcelDocument.ErrCode != 0 )
         {
            AV15Filename = "" ;
            AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
            AV17ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Shared exit path. It closes cursors, closes connections only when this instance owns the
      /// context, and ends the procedure.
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
      /// Resets every field before a run. Each result buffer is a one-element array because
      /// getResults writes one row at a time into slot [0].
      /// </summary>
      public override void initialize( )
      {
         AV26Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV17ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV11PredioCedulaCatastralClaveCat = "";
         A625PredioCedulaCatastralClaveCat = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A1CveFteMT = "";
         P00MY2_A1CveFteMT = new string[] {""} ;
         P00MY2_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         P00MY2_n2413PredioCedulaCatastralFolioFisico = new bool[] {false} ;
         P00MY2_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         P00MY2_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
         P00MY2_A624PredioCedulaCatastralId = new int[1] ;
         P00MY2_A628PredioCedulaCatastralNombre = new string[] {""} ;
         P00MY2_A632PredioCedulaCatastralUsuario = new string[] {""} ;
         P00MY2_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
         P00MY2_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
         P00MY2_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
         P00MY2_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
         P00MY2_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
         A628PredioCedulaCatastralNombre = "";
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The provider receives the buffers in this exact order. getResults fills buf[0] to
         // buf[12] by position, so reordering either list puts values into the wrong fields.
         pr_default = new DataStoreProvider(context, new exportwwprediocedulacatastralvallelix__default(),
            new Object[][] {
                new Object[] {
               P00MY2_A1CveFteMT, P00MY2_A2413PredioCedulaCatastralFolioFisico, P00MY2_n2413PredioCedulaCatastralFolioFisico, P00MY2_A629PredioCedulaCatastralFechaImpresion, P00MY2_A625PredioCedulaCatastralClaveCat, P00MY2_A624PredioCedulaCatastralId, P00MY2_A628PredioCedulaCatastralNombre, P00MY2_A632PredioCedulaCatastralUsuario, P00MY2_A633PredioCedulaCatastralHoraImpresion, P00MY2_A950PredioCedulaCatastralEstructuraEdoConserv,
               P00MY2_n950PredioCedulaCatastralEstructuraEdoConserv, P00MY2_A951PredioCedulaCatastralTipoInmueble, P00MY2_n951PredioCedulaCatastralTipoInmueble
               }
            }
         );
         AV26Pgmname = "ExportWWPredioCedulaCatastralVallelix";
         AV26Pgmname = "ExportWWPredioCedulaCatastralVallelix";
         // Clears the context error code, so earlier errors do not carry over into this run.
         context.Gx_err = 0;
      }

      private short AV14OrderedBy ;
      private int AV10PredioCedulaCatastralId ;
      private int AV23PredioCedulaCatastralFolioFisico ;
      private int AV20Random ;
      /// <summary>
      /// Current spreadsheet row. It starts at the title row and only moves down.
      /// </summary>
      private int AV18CellRow ;
      private int AV19FirstColumn ;
      private int A624PredioCedulaCatastralId ;
      private int A2413PredioCedulaCatastralFolioFisico ;
      private string AV26Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A632PredioCedulaCatastralUsuario ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private DateTime GXt_dtime1 ;
      private DateTime AV12FromPredioCedulaCatastralFechaImpresion ;
      private DateTime AV13ToPredioCedulaCatastralFechaImpresion ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      /// <summary>
      /// Set by S11103 when a spreadsheet error occurs. executePrivate checks it after each call to
      /// decide whether to stop.
      /// </summary>
      private bool returnInSub ;
      private bool n2413PredioCedulaCatastralFolioFisico ;
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      private string AV11PredioCedulaCatastralClaveCat ;
      private string AV16ErrorMessage ;
      private string AV15Filename ;
      private string lV11PredioCedulaCatastralClaveCat ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private string aP6_Filename ;
      private string aP7_ErrorMessage ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers for cursor P00MY2, filled by getResults and copied into the
      /// A-prefixed fields on each loop pass.
      /// </summary>
      private string[] P00MY2_A1CveFteMT ;
      private int[] P00MY2_A2413PredioCedulaCatastralFolioFisico ;
      private bool[] P00MY2_n2413PredioCedulaCatastralFolioFisico ;
      private DateTime[] P00MY2_A629PredioCedulaCatastralFechaImpresion ;
      private string[] P00MY2_A625PredioCedulaCatastralClaveCat ;
      private int[] P00MY2_A624PredioCedulaCatastralId ;
      private string[] P00MY2_A628PredioCedulaCatastralNombre ;
      private string[] P00MY2_A632PredioCedulaCatastralUsuario ;
      private string[] P00MY2_A633PredioCedulaCatastralHoraImpresion ;
      private string[] P00MY2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] P00MY2_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] P00MY2_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] P00MY2_n951PredioCedulaCatastralTipoInmueble ;
      private GeneXus.Office.ExcelDocumentI AV17ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   public partial class exportwwprediocedulacatastralvallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL text at run time. The CveFteMT condition is always present, and each other
      /// condition is added only when its filter is not blank. It returns the text together with a
      /// skip mask whose positions match the ParDef order. For example, when only the key-code
      /// filter is given, positions 1, 3, 4 and 5 are marked, so only the source and the LIKE
      /// pattern are bound.
      /// </summary>
      protected Object[] conditional_P00MY2( IGxContext context ,
                                             int AV10PredioCedulaCatastralId ,
                                             string AV11PredioCedulaCatastralClaveCat ,
                                             DateTime AV12FromPredioCedulaCatastralFechaImpresion ,
                                             DateTime AV13ToPredioCedulaCatastralFechaImpresion ,
                                             int AV23PredioCedulaCatastralFolioFisico ,
                                             int A624PredioCedulaCatastralId ,
                                             string A625PredioCedulaCatastralClaveCat ,
                                             DateTime A629PredioCedulaCatastralFechaImpresion ,
                                             int A2413PredioCedulaCatastralFolioFisico ,
                                             short AV14OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV8Context__Fuentedatos )
      {
         System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
         string statementText;
         // Position 0 (the source) is never marked, so that parameter is always bound. Positions 1
         // to 5 match the five optional filters.
         short[] skippedParameters = new short[6];
         Object[] statement = new Object[2];
         // NOLOCK reads the table without taking shared locks, so the export can see rows that are
         // not yet committed.
         statementText = "SELECT [CveFteMT], [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralId], [PredioCedulaCatastralNombre], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble] FROM [TmpPredioCedulaCatastralVallelix] WITH (NOLOCK)";
         AddWhere(whereClause, "([CveFteMT] = @AV8Context__Fuentedatos)");
         if ( ! (0==AV10PredioCedulaCatastralId) )
         {
            AddWhere(whereClause, "([PredioCedulaCatastralId] = @AV10PredioCedulaCatastralId)");
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // Uses the '%'-padded value built in executePrivate, so this is a prefix match, not an
         // equality test.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PredioCedulaCatastralClaveCat)) )
         {
            AddWhere(whereClause, "([PredioCedulaCatastralClaveCat] like @lV11PredioCedulaCatastralClaveCat)");
         }
         else
         {
            skippedParameters[2] = 1;
         }
         // Both date bounds are inclusive. Either one can be given alone for an open-ended range.
         if ( ! (DateTime.MinValue==AV12FromPredioCedulaCatastralFechaImpresion) )
         {
            AddWhere(whereClause, "([PredioCedulaCatastralFechaImpresion] >= @AV12FromPredioCedulaCatastralFechaImpresion)");
         }
         else
         {
            skippedParameters[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV13ToPredioCedulaCatastralFechaImpresion) )
         {
            AddWhere(whereClause, "([PredioCedulaCatastralFechaImpresion] <= @AV13ToPredioCedulaCatastralFechaImpresion)");
         }
         else
         {
            skippedParameters[4] = 1;
         }
         if ( ! (0==AV23PredioCedulaCatastralFolioFisico) )
         {
            AddWhere(whereClause, "([PredioCedulaCatastralFolioFisico] = @AV23PredioCedulaCatastralFolioFisico)");
         }
         else
         {
            skippedParameters[5] = 1;
         }
         // AddWhere has been collecting the conditions in whereClause, which is appended here
         // after the SELECT.
         statementText += whereClause;
         // The sort order is fixed. OPTION (RECOMPILE) makes SQL Server build a new plan on each
         // run, which suits a WHERE clause whose shape changes with the filters.
         statementText += " ORDER BY [CveFteMT], [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralFolioFisico] OPTION (RECOMPILE)";
         statement[0] = statementText;
         statement[1] = skippedParameters;
         return statement ;
      }

      /// <summary>
      /// Takes the constraint array passed to dynParam in executePrivate and casts it by position.
      /// The casts must match that array's order and types exactly, or the call throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P00MY2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (int)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Provides the single forward-reading cursor over the definition at index 0, which matches
      /// cursor number 0 used in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00MY2;
          // Parameter definitions, in the order in which values are passed to pr_default.execute
          // and in which skippedParameters marks them.
          prmP00MY2 = new Object[] {
          new ParDef("AV8Context__Fuentedatos",GXType.NChar,3,0) ,
          new ParDef("AV10PredioCedulaCatastralId",GXType.Int32,6,0) ,
          new ParDef("lV11PredioCedulaCatastralClaveCat",GXType.NChar,25,0) ,
          new ParDef("AV12FromPredioCedulaCatastralFechaImpresion",GXType.Date,8,5) ,
          new ParDef("AV13ToPredioCedulaCatastralFechaImpresion",GXType.Date,8,5) ,
          new ParDef("AV23PredioCedulaCatastralFolioFisico",GXType.Int32,10,0)
          } ;
          def = new CursorDef[] {
              new CursorDef("P00MY2", "scmdbuf", true, GxErrorMask.GX_NOMASK, false, this,prmP00MY2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by column position (1-based) and fixed string
    /// length. The wasNull calls record nulls in columns 2, 9 and 10 in the matching flag buffers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 25);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 250);
                ((string[]) buf[7])[0] = rslt.getString(7, 25);
                ((string[]) buf[8])[0] = rslt.getString(8, 8);
                ((string[]) buf[9])[0] = rslt.getString(9, 3);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getString(10, 3);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                return;
       }
    }

 }

}
