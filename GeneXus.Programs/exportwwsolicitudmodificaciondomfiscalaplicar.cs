/*
 * Exports fiscal-address change requests to a spreadsheet file and returns the file name or an
 * error text. Only requests in the caller's data source are read, optionally filtered by request
 * id, cadastral-key prefix and status. Each entry point copies its arguments into fields, calls
 * initialize to build empty row buffers and the cursor provider, and then runs executePrivate.
 * executePrivate checks authorization, opens a randomly named workbook, and writes a title, the
 * active filters and a header row. It then walks cursor 0, writing one row per record, and saves
 * and closes the workbook. The helper class builds that cursor's SQL at run time, binds only the
 * parameters the SQL uses, and copies each fetched row into the buffer arrays that executePrivate
 * reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Office;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps each run's state in fields: AV fields hold the arguments and working values, A fields
   /// hold the current row, and the P007A2 arrays are the one-slot buffers the cursor writes into.
   /// </summary>
   public class exportwwsolicitudmodificaciondomfiscalaplicar : GXProcedure
   {
      /// <summary>
      /// A standalone instance creates and owns a new context, loads every data store and sets the
      /// theme; IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public exportwwsolicitudmodificaciondomfiscalaplicar( )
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
      /// Used when another program calls this one: it shares that caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public exportwwsolicitudmodificaciondomfiscalaplicar( IGxContext context )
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
      /// Synchronous entry point. The argument fields are set before initialize, which does not
      /// touch them. Outputs are read back from the fields after executePrivate, so Filename is
      /// empty after an authorization refusal or a workbook error, and ErrorMessage is empty on
      /// success.
      /// </summary>
      public void execute( int aP0_SolicitudModificacionDomicilioFiscalId ,
                           string aP1_SolicitudModificacionDomicilioFiscalStatus ,
                           string aP2_SubtipoPredioModDomFiscalCveCatastral ,
                           short aP3_OrderedBy ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
      {
         this.AV9SolicitudModificacionDomicilioFiscalId = aP0_SolicitudModificacionDomicilioFiscalId;
         this.AV10SolicitudModificacionDomicilioFiscalStatus = aP1_SolicitudModificacionDomicilioFiscalStatus;
         this.AV11SubtipoPredioModDomFiscalCveCatastral = aP2_SubtipoPredioModDomFiscalCveCatastral;
         this.AV12OrderedBy = aP3_OrderedBy;
         // Both outputs start empty, so a successful run reports an empty error message.
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Runs the same export as execute but returns the error message as the function value (empty
      /// on success) and the file name through out.
      /// </summary>
      public string executeUdp( int aP0_SolicitudModificacionDomicilioFiscalId ,
                                string aP1_SolicitudModificacionDomicilioFiscalStatus ,
                                string aP2_SubtipoPredioModDomFiscalCveCatastral ,
                                short aP3_OrderedBy ,
                                out string aP4_Filename )
      {
         this.AV9SolicitudModificacionDomicilioFiscalId = aP0_SolicitudModificacionDomicilioFiscalId;
         this.AV10SolicitudModificacionDomicilioFiscalStatus = aP1_SolicitudModificacionDomicilioFiscalStatus;
         this.AV11SubtipoPredioModDomFiscalCveCatastral = aP2_SubtipoPredioModDomFiscalCveCatastral;
         this.AV12OrderedBy = aP3_OrderedBy;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
         return AV14ErrorMessage ;
      }

      /// <summary>
      /// Queues the export on a thread-pool thread using a fresh standalone instance, which owns
      /// its own context, and returns at once. The out values are taken from this instance's
      /// fields, not from the queued object.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudModificacionDomicilioFiscalId ,
                                 string aP1_SolicitudModificacionDomicilioFiscalStatus ,
                                 string aP2_SubtipoPredioModDomFiscalCveCatastral ,
                                 short aP3_OrderedBy ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
      {
         exportwwsolicitudmodificaciondomfiscalaplicar objexportwwsolicitudmodificaciondomfiscalaplicar;
         objexportwwsolicitudmodificaciondomfiscalaplicar = new exportwwsolicitudmodificaciondomfiscalaplicar();
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV9SolicitudModificacionDomicilioFiscalId = aP0_SolicitudModificacionDomicilioFiscalId;
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV10SolicitudModificacionDomicilioFiscalStatus = aP1_SolicitudModificacionDomicilioFiscalStatus;
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV11SubtipoPredioModDomFiscalCveCatastral = aP2_SubtipoPredioModDomFiscalCveCatastral;
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV12OrderedBy = aP3_OrderedBy;
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV13Filename = "" ;
         objexportwwsolicitudmodificaciondomfiscalaplicar.AV14ErrorMessage = "" ;
         objexportwwsolicitudmodificaciondomfiscalaplicar.initialize();
         // The new object travels as stateInfo, and executePrivateCatch calls executePrivate on
         // it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objexportwwsolicitudmodificaciondomfiscalaplicar);
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "Design" and then
      /// rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportwwsolicitudmodificaciondomfiscalaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Every exit path calls cleanup, which ends with exitApplication, so no step after an early
      /// return runs.
      /// </summary>
      void executePrivate( )
      {
         // Asks the K2B authorization procedure whether the List activity is allowed for this
         // entity; AV21Pgmname, set in initialize, identifies this program. On refusal no workbook
         // is created and only the error text is returned.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudModificacionDomFiscalAplicar", "SolicitudModificacionDomFiscalAplicar", "List", "", AV21Pgmname))
         {
            AV13Filename = "";
            AV14ErrorMessage = "You are not authorized to do activity ";
            AV14ErrorMessage += "EntityName:SolicitudModificacionDomFiscalAplicar";
            AV14ErrorMessage += "TransactionName:SolicitudModificacionDomFiscalAplicar";
            AV14ErrorMessage += "ActivityType:List";
            AV14ErrorMessage += " PgmName:" + AV21Pgmname;
            cleanup();
            return  ;
         }
         // Loads the session context, whose Fuentedatos property restricts every row the query
         // returns to one data source.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Example: a Random() value of 0.4271 gives 4271 and the name
         // "ExportWWSolicitudModificacionDomFiscalAplicar-4271.xls"; Str pads the number to width
         // 8 and Trim strips that padding.
         AV18Random = (int)(NumberUtil.Random( )*10000);
         AV13Filename = "ExportWWSolicitudModificacionDomFiscalAplicar-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
         // S1183 checks ErrCode right after Open, so a failed open ends the run before any cell is
         // written.
         AV15ExcelDocument.Open(AV13Filename);
         /* Execute user subroutine: 'CLOSEEXCEL' */
         S1183 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears any content already in the opened file so the export starts on an empty sheet.
         AV15ExcelDocument.Clear();
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         // Row 1 holds the title in bold size 15; the jump of 4 leaves rows 2 to 4 empty and
         // starts the filter summary on row 5.
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud Modificación Domicilio Fiscal (Aplicar)";
         AV16CellRow = (int)(AV16CellRow+4);
         // Each set filter gets one summary line, with a bold label and the value in the next
         // column. Unset filters (zero id, blank text) add no line; the same tests decide which
         // WHERE clauses conditional_P007A2 adds.
         if ( ! (0==AV9SolicitudModificacionDomicilioFiscalId) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = AV9SolicitudModificacionDomicilioFiscalId;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDomicilioFiscalStatus)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Status";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV10SolicitudModificacionDomicilioFiscalStatus;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SubtipoPredioModDomFiscalCveCatastral)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV11SubtipoPredioModDomFiscalCveCatastral;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Adds three blank rows before the header. Example: with id and status set, the summary
         // uses rows 5 and 6 and CellRow is 7, so the header lands on row 10 and the first record
         // on row 11; with no filters the header is on row 8.
         AV16CellRow = (int)(AV16CellRow+3);
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Status";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Clave catástral";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Domicilio fiscal anterior";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Domicilio fiscal nuevo";
         // dynParam passes the filter values, current-row fields, sort order and data source to
         // getDynamicStatement, which casts them by position, so this order must match
         // conditional_P007A2's parameter list.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionDomicilioFiscalId ,
                                              AV11SubtipoPredioModDomFiscalCveCatastral ,
                                              AV10SolicitudModificacionDomicilioFiscalStatus ,
                                              A860SolicitudModificacionDomicilioFiscalId ,
                                              A858SubtipoPredioModDomFiscalCveCatastral ,
                                              A861SolicitudModificacionDomicilioFiscalStatus ,
                                              AV12OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 3, 7, 10, 7, 2, 7, 7
                                              }
         });
         // Builds a LIKE prefix pattern by right-trimming the key and padding it with % to 25
         // characters; for example "0102" gets 21 % signs and matches every key that starts with
         // 0102.
         lV11SubtipoPredioModDomFiscalCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11SubtipoPredioModDomFiscalCveCatastral), 25, "%");
         // Status is padded only to length 1, so a one-character status stays unchanged and its
         // LIKE works as an exact match.
         lV10SolicitudModificacionDomicilioFiscalStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDomicilioFiscalStatus), 1, "%");
         /* Using cursor P007A2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudModificacionDomicilioFiscalId, lV11SubtipoPredioModDomFiscalCveCatastral, lV10SolicitudModificacionDomicilioFiscalStatus});
         // Reads rows until the cursor reports status 101. Each pass copies the current row out of
         // the P007A2 buffers, writes it, and fetches the next. With no matching rows only the
         // header is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A857SubtipoPredioModDomFiscalId = P007A2_A857SubtipoPredioModDomFiscalId[0];
            A1CveFteMT = P007A2_A1CveFteMT[0];
            A861SolicitudModificacionDomicilioFiscalStatus = P007A2_A861SolicitudModificacionDomicilioFiscalStatus[0];
            A858SubtipoPredioModDomFiscalCveCatastral = P007A2_A858SubtipoPredioModDomFiscalCveCatastral[0];
            n858SubtipoPredioModDomFiscalCveCatastral = P007A2_n858SubtipoPredioModDomFiscalCveCatastral[0];
            A860SolicitudModificacionDomicilioFiscalId = P007A2_A860SolicitudModificacionDomicilioFiscalId[0];
            A873SolicitudModificacionDomicilioFiscalFechaCreacion = P007A2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
            n873SolicitudModificacionDomicilioFiscalFechaCreacion = P007A2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
            A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = P007A2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
            A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = P007A2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0];
            A858SubtipoPredioModDomFiscalCveCatastral = P007A2_A858SubtipoPredioModDomFiscalCveCatastral[0];
            n858SubtipoPredioModDomFiscalCveCatastral = P007A2_n858SubtipoPredioModDomFiscalCveCatastral[0];
            // The row advances before writing, so the first record lands directly below the
            // header.
            AV16CellRow = (int)(AV16CellRow+1);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = A860SolicitudModificacionDomicilioFiscalId;
            // ResetTime drops the time part, so the creation column shows only the date.
            GXt_dtime1 = DateTimeUtil.ResetTime(A873SolicitudModificacionDomicilioFiscalFechaCreacion);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A861SolicitudModificacionDomicilioFiscalStatus;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = A858SubtipoPredioModDomFiscalCveCatastral;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A869SolicitudModificacionDomicilioFiscalDomicilioAnterior;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = A862SolicitudModificacionDomicilioFiscalNuevoDomicilio;
            pr_default.readNext(0);
         }
         // This is where cursor 0 is closed, because CloseOpenCursors has an empty body.
         pr_default.close(0);
         // The same ErrCode check follows Save, so a failed save returns its error description and
         // an empty file name.
         AV15ExcelDocument.Save();
         /* Execute user subroutine: 'CLOSEEXCEL' */
         S1183 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close runs here only on success; the error paths close the workbook inside S1183.
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// When the workbook reports a non-zero ErrCode, this clears the file name, copies
      /// ErrDescription into the error message and closes the workbook. It also sets returnInSub so
      /// the caller stops through cleanup. With ErrCode 0 nothing changes.
      /// </summary>
      protected void S1183( )
      {
         /* 'CLOSEEXCEL' Routine */
         if ( AV15ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "";
            AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
            AV15ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Ends every run: it closes cursors, closes connections only for a standalone instance
      /// (IsMain), then calls exitApplication.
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
      /// Must run before executePrivate. It creates the workbook object and session context and
      /// resets the row fields. It also allocates the one-element arrays that pr_default receives
      /// as result buffers, so getResults writes each fetched row into slot 0 of them.
      /// </summary>
      public override void initialize( )
      {
         AV21Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV15ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV11SubtipoPredioModDomFiscalCveCatastral = "";
         lV10SolicitudModificacionDomicilioFiscalStatus = "";
         A858SubtipoPredioModDomFiscalCveCatastral = "";
         A861SolicitudModificacionDomicilioFiscalStatus = "";
         A1CveFteMT = "";
         P007A2_A857SubtipoPredioModDomFiscalId = new long[1] ;
         P007A2_A1CveFteMT = new string[] {""} ;
         P007A2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
         P007A2_A858SubtipoPredioModDomFiscalCveCatastral = new string[] {""} ;
         P007A2_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
         P007A2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
         P007A2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P007A2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
         P007A2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new string[] {""} ;
         P007A2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = new string[] {""} ;
         A873SolicitudModificacionDomicilioFiscalFechaCreacion = (DateTime)(DateTime.MinValue);
         A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
         A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The array order here is the buf index order used by getResults (0 for the subtype id
         // through 9 for the new address), so adding or moving a column means changing both
         // places.
         pr_default = new DataStoreProvider(context, new exportwwsolicitudmodificaciondomfiscalaplicar__default(),
            new Object[][] {
                new Object[] {
               P007A2_A857SubtipoPredioModDomFiscalId, P007A2_A1CveFteMT, P007A2_A861SolicitudModificacionDomicilioFiscalStatus, P007A2_A858SubtipoPredioModDomFiscalCveCatastral, P007A2_n858SubtipoPredioModDomFiscalCveCatastral, P007A2_A860SolicitudModificacionDomicilioFiscalId, P007A2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P007A2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P007A2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, P007A2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio
               }
            }
         );
         // The program name is set here because the authorization call and its refusal message
         // read it.
         AV21Pgmname = "ExportWWSolicitudModificacionDomFiscalAplicar";
         /* GeneXus formulas. */
         AV21Pgmname = "ExportWWSolicitudModificacionDomFiscalAplicar";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort choice: 0 sorts by data source then request id, 1 sorts by status, and any other
      /// value adds no ORDER BY.
      /// </summary>
      private short AV12OrderedBy ;
      private int AV9SolicitudModificacionDomicilioFiscalId ;
      private int AV18Random ;
      /// <summary>
      /// Current spreadsheet row; it only grows during a run. AV17FirstColumn stays 1, and every
      /// column is written as an offset from it.
      /// </summary>
      private int AV16CellRow ;
      private int AV17FirstColumn ;
      private int A860SolicitudModificacionDomicilioFiscalId ;
      private long A857SubtipoPredioModDomFiscalId ;
      private string AV10SolicitudModificacionDomicilioFiscalStatus ;
      private string AV21Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE pattern built from the status filter; it is bound only when that filter is non-blank.
      /// </summary>
      private string lV10SolicitudModificacionDomicilioFiscalStatus ;
      private string A861SolicitudModificacionDomicilioFiscalStatus ;
      private string A1CveFteMT ;
      private DateTime GXt_dtime1 ;
      private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      /// <summary>
      /// Set by S1183 after a workbook error; executePrivate checks it after each call and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n858SubtipoPredioModDomFiscalCveCatastral ;
      private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private string AV11SubtipoPredioModDomFiscalCveCatastral ;
      private string AV14ErrorMessage ;
      private string AV13Filename ;
      private string lV11SubtipoPredioModDomFiscalCveCatastral ;
      private string A858SubtipoPredioModDomFiscalCveCatastral ;
      private string A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
      private string A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that getResults fills for each fetched row; the n-prefixed arrays hold
      /// the null flags of the cadastral key and the creation date.
      /// </summary>
      private long[] P007A2_A857SubtipoPredioModDomFiscalId ;
      private string[] P007A2_A1CveFteMT ;
      private string[] P007A2_A861SolicitudModificacionDomicilioFiscalStatus ;
      private string[] P007A2_A858SubtipoPredioModDomFiscalCveCatastral ;
      private bool[] P007A2_n858SubtipoPredioModDomFiscalCveCatastral ;
      private int[] P007A2_A860SolicitudModificacionDomicilioFiscalId ;
      private DateTime[] P007A2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private bool[] P007A2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private string[] P007A2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
      private string[] P007A2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
      private string aP4_Filename ;
      private string aP5_ErrorMessage ;
      private ExcelDocumentI AV15ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Supplies the cursor for the export: its SQL, its parameter binding and its mapping of result
   /// columns for cursor 0.
   /// </summary>
   public class exportwwsolicitudmodificaciondomfiscalaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the static definitions on first use and wraps definition 0 in the ForEachCursor
      /// that executePrivate uses as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the SELECT at run time. The join links each request to its property by data source
      /// and property id, which supplies the cadastral key, and the data source condition is always
      /// present. Each optional filter either adds an AND clause or sets its flag in GXv_int2 to 1
      /// so setParameters skips that parameter. Returns the SQL text and the flag array.
      /// </summary>
      protected Object[] conditional_P007A2(IGxContext context, int AV9SolicitudModificacionDomicilioFiscalId ,
                                            string AV11SubtipoPredioModDomFiscalCveCatastral ,
                                            string AV10SolicitudModificacionDomicilioFiscalStatus ,
                                            int A860SolicitudModificacionDomicilioFiscalId ,
                                            string A858SubtipoPredioModDomFiscalCveCatastral ,
                                            string A861SolicitudModificacionDomicilioFiscalStatus ,
                                            short AV12OrderedBy ,
                                            string A1CveFteMT ,
                                            string AV8Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         String scmdbuf;
         short[] GXv_int2;
         // Flag slot 0 belongs to the data source parameter and is never set, so that parameter is
         // always bound; slots 1 to 3 follow id, key and status.
         GXv_int2 = new short [4];
         Object[] GXv_Object3;
         GXv_Object3 = new Object [2] ;
         // The NOLOCK hints read without taking shared locks, so rows other transactions have not
         // yet committed can appear.
         scmdbuf = "SELECT T1.[SubtipoPredioModDomFiscalId] AS SubtipoPredioModDomFiscalId, T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalStatus], T2.[PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral, T1.[SolicitudModificacionDomicilioFiscalId], T1.[SolicitudModificacionDomicilioFiscalFechaCreacion], T1.[SolicitudModificacionDomicilioFiscalDomicilioAnterior], T1.[SolicitudModificacionDomicilioFiscalNuevoDomicilio] FROM ([AL23SolicitudModificacionDomicilioFiscal] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModDomFiscalId])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // Example: id 57 with blank key and status adds only the id clause and leaves the flags
         // as {0,0,1,1}.
         if ( ! (0==AV9SolicitudModificacionDomicilioFiscalId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDomicilioFiscalId] = @AV9SolicitudModificacionDomicilioFiscalId)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SubtipoPredioModDomFiscalCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV11SubtipoPredioModDomFiscalCveCatastral)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDomicilioFiscalStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDomicilioFiscalStatus] like @lV10SolicitudModificacionDomicilioFiscalStatus)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalId]";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDomicilioFiscalStatus]";
         }
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Casts the dynParam constraints by position, so a wrong order or type there fails here with
      /// an invalid cast; other cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P007A2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// parms holds the four flags first, then the four values from the execute call: data source,
      /// id, key pattern and status pattern. sIdx counts only bound parameters, so positions close
      /// up around skipped filters; with flags {0,0,1,1} the data source binds as 1 and the id as
      /// 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     short sIdx;
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[4]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[6]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[7]);
                     }
                     break;
         }
      }

      /// <summary>
      /// Copies the columns of the current row, numbered 1 to 8 as in the SELECT, into slot 0 of
      /// the buffers. Fixed-width columns are read with lengths 10 and 1, and the key and creation
      /// date also record whether they were null.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 10);
                     ((string[]) buf[2])[0] = rslt.getString(3, 1);
                     ((string[]) buf[3])[0] = rslt.getVarchar(4);
                     ((bool[]) buf[4])[0] = rslt.wasNull(4);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getVarchar(7);
                     ((string[]) buf[9])[0] = rslt.getVarchar(8);
                     return;
         }
      }

      /// <summary>
      /// Static, so all instances share these definitions; they are built once, on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007A2;
            // Names, SQL types and sizes follow the order in which execute passes the values, and
            // the names match those written into the SQL text.
            prmP007A2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV11SubtipoPredioModDomFiscalCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV10SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0}
            };
            // The statement text for this definition comes at run time from getDynamicStatement
            // for cursor 0.
            def= new CursorDef[] {
                new CursorDef("P007A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007A2, 100,0,false,false )
             };
         }
      }
   }

}
