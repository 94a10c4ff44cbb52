/*
 * Builds an Excel workbook listing the SolicitudBitacora rows of one Predio, after an
 * authorization check, and returns the file name or an error message. Each entry point copies its
 * inputs into fields, runs initialize to create the Excel object, the context object and the
 * cursor buffers, and then runs executePrivate (executeSubmit does this on a thread pool thread).
 * executePrivate writes a title, a block with the Predio's catastral key and any non-empty
 * filters, a row of column titles, and one row per record from cursor 1. The nested __default
 * helper defines both cursors, builds cursor 1's WHERE clause from the filters, and copies each
 * fetched column into one-element buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields with the AV prefix hold inputs and working values. A fields hold the current cursor
   /// row. The P007R2_ and P007R3_ arrays are the one-element buffers that the data store provider
   /// fills on each fetch.
   /// </summary>
   public class exportprediocatastro23solicitudbitacorawc : GXProcedure
   {
      /// <summary>
      /// Standalone construction: builds its own context and data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public exportprediocatastro23solicitudbitacorawc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context and leaves IsMain
      /// false, so cleanup does not close connections the caller still owns.
      /// </summary>
      public exportprediocatastro23solicitudbitacorawc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. initialize must run before executePrivate because it creates the Excel
      /// object, the context object, the cursor buffers and pr_default. On success aP8_Filename
      /// holds the generated .xls name. On refusal or an Excel error the name is empty and
      /// aP9_ErrorMessage gives the reason.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           int aP2_SolicitudId ,
                           string aP3_PredioCveCatastral ,
                           string aP4_SolicitudTipoSolicitud ,
                           string aP5_SolicitudUsuarioEnviaSol ,
                           string aP6_SolicitudUsuarioAplicaSol ,
                           short aP7_OrderedBy ,
                           out string aP8_Filename ,
                           out string aP9_ErrorMessage )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10PredioId = aP1_PredioId;
         this.AV11SolicitudId = aP2_SolicitudId;
         this.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         this.AV13SolicitudTipoSolicitud = aP4_SolicitudTipoSolicitud;
         this.AV14SolicitudUsuarioEnviaSol = aP5_SolicitudUsuarioEnviaSol;
         this.AV15SolicitudUsuarioAplicaSol = aP6_SolicitudUsuarioAplicaSol;
         this.AV16OrderedBy = aP7_OrderedBy;
         // Both outputs start empty, so a successful run ends with an empty error message.
         this.AV17Filename = "" ;
         this.AV18ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP8_Filename=this.AV17Filename;
         aP9_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but the error message is also the return value, so a caller can test
      /// it directly; an empty string means the file was produced.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_PredioId ,
                                int aP2_SolicitudId ,
                                string aP3_PredioCveCatastral ,
                                string aP4_SolicitudTipoSolicitud ,
                                string aP5_SolicitudUsuarioEnviaSol ,
                                string aP6_SolicitudUsuarioAplicaSol ,
                                short aP7_OrderedBy ,
                                out string aP8_Filename )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10PredioId = aP1_PredioId;
         this.AV11SolicitudId = aP2_SolicitudId;
         this.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         this.AV13SolicitudTipoSolicitud = aP4_SolicitudTipoSolicitud;
         this.AV14SolicitudUsuarioEnviaSol = aP5_SolicitudUsuarioEnviaSol;
         this.AV15SolicitudUsuarioAplicaSol = aP6_SolicitudUsuarioAplicaSol;
         this.AV16OrderedBy = aP7_OrderedBy;
         this.AV17Filename = "" ;
         this.AV18ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP8_Filename=this.AV17Filename;
         aP9_ErrorMessage=this.AV18ErrorMessage;
         return AV18ErrorMessage ;
      }

      /// <summary>
      /// Runs the export on a thread pool thread using a separate instance, so the call returns
      /// before the workbook is written.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 int aP2_SolicitudId ,
                                 string aP3_PredioCveCatastral ,
                                 string aP4_SolicitudTipoSolicitud ,
                                 string aP5_SolicitudUsuarioEnviaSol ,
                                 string aP6_SolicitudUsuarioAplicaSol ,
                                 short aP7_OrderedBy ,
                                 out string aP8_Filename ,
                                 out string aP9_ErrorMessage )
      {
         exportprediocatastro23solicitudbitacorawc objexportprediocatastro23solicitudbitacorawc;
         // The parameterless constructor gives the worker its own context with IsMain true, so the
         // worker closes its own connections when it finishes.
         objexportprediocatastro23solicitudbitacorawc = new exportprediocatastro23solicitudbitacorawc();
         objexportprediocatastro23solicitudbitacorawc.AV9CveFteMT = aP0_CveFteMT;
         objexportprediocatastro23solicitudbitacorawc.AV10PredioId = aP1_PredioId;
         objexportprediocatastro23solicitudbitacorawc.AV11SolicitudId = aP2_SolicitudId;
         objexportprediocatastro23solicitudbitacorawc.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         objexportprediocatastro23solicitudbitacorawc.AV13SolicitudTipoSolicitud = aP4_SolicitudTipoSolicitud;
         objexportprediocatastro23solicitudbitacorawc.AV14SolicitudUsuarioEnviaSol = aP5_SolicitudUsuarioEnviaSol;
         objexportprediocatastro23solicitudbitacorawc.AV15SolicitudUsuarioAplicaSol = aP6_SolicitudUsuarioAplicaSol;
         objexportprediocatastro23solicitudbitacorawc.AV16OrderedBy = aP7_OrderedBy;
         objexportprediocatastro23solicitudbitacorawc.AV17Filename = "" ;
         objexportprediocatastro23solicitudbitacorawc.AV18ErrorMessage = "" ;
         // initialize runs on the calling thread, so the worker starts with all buffers and the
         // Excel object already created.
         objexportprediocatastro23solicitudbitacorawc.initialize();
         // The callback receives null state, which executePrivateCatch does not use.
         ThreadPool.QueueUserWorkItem( new WaitCallback(objexportprediocatastro23solicitudbitacorawc.executePrivateCatch));
         aP8_Filename=this.AV17Filename;
         aP9_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Thread pool callback: any exception from executePrivate is written to the event log under
      /// the "Design" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Steps run in this order: authorization, context load, file open and error check, the key
      /// and filter block, the column titles, the data rows, then save and a second error check.
      /// Every exit path goes through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Authorization check for the "List" activity on SolicitudBitacora. AV25Pgmname is set in
         // initialize, so this check depends on initialize having run first.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudBitacora", "SolicitudBitacora", "List", "", AV25Pgmname) )
         {
            AV17Filename = "";
            // The pieces are appended without separators, which gives "You are not authorized to
            // do activity
            // EntityName:SolicitudBitacoraTransactionName:SolicitudBitacoraActivityType:List
            // PgmName:ExportPredioCatastro23SolicitudBitacoraWC".
            AV18ErrorMessage = "You are not authorized to do activity ";
            AV18ErrorMessage += "EntityName:" + "SolicitudBitacora" + "";
            AV18ErrorMessage += "TransactionName:" + "SolicitudBitacora" + "";
            AV18ErrorMessage += "ActivityType:" + "List" + "";
            AV18ErrorMessage += " PgmName:" + AV25Pgmname;
            cleanup();
            return  ;
         }
         // Fills AV8Context. Its Fuentedatos value later becomes a mandatory filter of cursor 1.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random factor is scaled by 10000 and truncated to int; for example, 0.4271 gives
         // 4271.
         AV22Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number to width 8 with no decimals, and Trim removes the padding, so
         // 4271 gives ExportPredioCatastro23SolicitudBitacoraWC-4271.xls.
         AV17Filename = "ExportPredioCatastro23SolicitudBitacoraWC-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0))+".xls";
         AV19ExcelDocument.Open(AV17Filename);
         /* Error Checking. */
         S11128 ();
         // After the Open check, S11128 sets returnInSub on failure, having already cleared the
         // file name and copied the Excel error text, so the method stops here.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV19ExcelDocument.Clear();
         // AV20CellRow is the running row pointer, and each block below advances it so sections
         // never overlap. Column 1 holds labels and column 2 holds their values.
         AV20CellRow = 1;
         AV21FirstColumn = 1;
         // The title goes in row 1, column 1, in 15-point bold.
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Size = 15;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Bitácora";
         // Leaves three blank rows, so the first detail line lands on row 5.
         AV20CellRow = (int)(AV20CellRow+4);
         /* Using cursor P007R2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10PredioId});
         // Cursor 0 looks up the Predio by AV9CveFteMT and AV10PredioId. Because of the
         // unconditional break, the loop reads at most one row. If no Predio matches, no key line
         // is written and the row pointer does not move.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the Predio row into the A fields, where the key is written below and all
            // three values are later passed to dynParam.
            A259PredioId = P007R2_A259PredioId[0];
            A1CveFteMT = P007R2_A1CveFteMT[0];
            A254PredioCveCatastral = P007R2_A254PredioCveCatastral[0];
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            // Same label as the filter line further down; this line shows the key stored on the
            // Predio record itself.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Clave catastral";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            AV20CellRow = (int)(AV20CellRow+1);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed explicitly because the break leaves the loop with the cursor still open.
         pr_default.close(0);
         // Each non-empty filter is written as a bold label and its value on its own row. A zero
         // SolicitudId, or a string that is blank after RTrim, counts as no filter and is skipped.
         // This is the same test conditional_P007R3 uses to leave out the matching clause.
         if ( ! (0==AV11SolicitudId) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Solicitud";
            // Written through Number so the cell holds a numeric value rather than text.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Number = AV11SolicitudId;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Clave catastral";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV12PredioCveCatastral;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudTipoSolicitud)) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Tipo solicitud";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV13SolicitudTipoSolicitud;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudUsuarioEnviaSol)) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Usuario envia sol.";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV14SolicitudUsuarioEnviaSol;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudUsuarioAplicaSol)) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Usuario aplica sol.";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV15SolicitudUsuarioAplicaSol;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         // Leaves a three-row gap before the column titles. Example: if the Predio is found and
         // SolicitudId and tipo are given, those lines use rows 5 to 7, the pointer ends at 8, the
         // titles go on row 11 and the data starts on row 12.
         AV20CellRow = (int)(AV20CellRow+3);
         // Twelve bold column titles in columns 1 to 12. Their order must match the cell writes in
         // the data loop below.
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Solicitud";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = "Tipo de solicitud";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Text = "Número de solicitud";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Text = "Status";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Text = "Fecha de creación";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Text = "Usuario envia sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Text = "Fecha envia sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Text = "Hora envia sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Text = "Usuario aplica sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Text = "Fecha aplica sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Text = "Hora aplica sol.";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = "Observaciones";
         // Passes cursor 1's 16 values to getDynamicStatement, which casts them by position into
         // conditional_P007R3. The order here must match those casts exactly, or the casts fail or
         // the wrong filters apply.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV11SolicitudId ,
                                              AV12PredioCveCatastral ,
                                              AV13SolicitudTipoSolicitud ,
                                              AV14SolicitudUsuarioEnviaSol ,
                                              AV15SolicitudUsuarioAplicaSol ,
                                              A874SolicitudId ,
                                              A254PredioCveCatastral ,
                                              A875SolicitudTipoSolicitud ,
                                              A879SolicitudUsuarioEnviaSol ,
                                              A882SolicitudUsuarioAplicaSol ,
                                              AV16OrderedBy ,
                                              A1CveFteMT ,
                                              AV9CveFteMT ,
                                              A259PredioId ,
                                              AV10PredioId ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 7, 7, 3, 7, 7, 7, 10, 7, 10, 2, 7, 7, 4, 4, 7
                                              }
         });
         // Each text filter is right-trimmed and then right-padded with % to its column width,
         // giving a LIKE pattern that matches values starting with the filter text. For example,
         // "AB" for the 25-character key becomes "AB" followed by 23 % signs, and "A" for the
         // 3-character type becomes "A%%".
         lV12PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12PredioCveCatastral), 25, "%");
         lV13SolicitudTipoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudTipoSolicitud), 3, "%");
         lV14SolicitudUsuarioEnviaSol = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudUsuarioEnviaSol), 8, "%");
         lV15SolicitudUsuarioAplicaSol = StringUtil.PadR( StringUtil.RTrim( AV15SolicitudUsuarioAplicaSol), 8, "%");
         /* Using cursor P007R3 */
         pr_default.execute(1, new Object[] {AV9CveFteMT, AV10PredioId, AV8Context.gxTpr_Fuentedatos, AV11SolicitudId, lV12PredioCveCatastral, lV13SolicitudTipoSolicitud, lV14SolicitudUsuarioEnviaSol, lV15SolicitudUsuarioAplicaSol});
         // Parameters follow the prmP007R3 order: CveFteMT, PredioId, Fuentedatos, SolicitudId,
         // then the four patterns. Values are passed for all eight, including those whose clause
         // conditional_P007R3 left out. Each loop pass handles one bitácora row; if no rows match,
         // only the titles remain.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the row that getResults placed in the buffers into the A fields. The n flags
            // record which nullable columns came back null.
            A874SolicitudId = P007R3_A874SolicitudId[0];
            A259PredioId = P007R3_A259PredioId[0];
            A1CveFteMT = P007R3_A1CveFteMT[0];
            A875SolicitudTipoSolicitud = P007R3_A875SolicitudTipoSolicitud[0];
            A876SolicitudNumeroSol = P007R3_A876SolicitudNumeroSol[0];
            A877SolicitudEstadoSolicitud = P007R3_A877SolicitudEstadoSolicitud[0];
            A878SolicitudFechaCreacion = P007R3_A878SolicitudFechaCreacion[0];
            A879SolicitudUsuarioEnviaSol = P007R3_A879SolicitudUsuarioEnviaSol[0];
            n879SolicitudUsuarioEnviaSol = P007R3_n879SolicitudUsuarioEnviaSol[0];
            A880SolicitudFechaEnviaSol = P007R3_A880SolicitudFechaEnviaSol[0];
            n880SolicitudFechaEnviaSol = P007R3_n880SolicitudFechaEnviaSol[0];
            A881SolicitudHoraEnviaSol = P007R3_A881SolicitudHoraEnviaSol[0];
            n881SolicitudHoraEnviaSol = P007R3_n881SolicitudHoraEnviaSol[0];
            A882SolicitudUsuarioAplicaSol = P007R3_A882SolicitudUsuarioAplicaSol[0];
            n882SolicitudUsuarioAplicaSol = P007R3_n882SolicitudUsuarioAplicaSol[0];
            A883SolicitudFechaAplicaSol = P007R3_A883SolicitudFechaAplicaSol[0];
            n883SolicitudFechaAplicaSol = P007R3_n883SolicitudFechaAplicaSol[0];
            A884SolicitudHoraAplicaSol = P007R3_A884SolicitudHoraAplicaSol[0];
            n884SolicitudHoraAplicaSol = P007R3_n884SolicitudHoraAplicaSol[0];
            A914SolicitudObservaciones = P007R3_A914SolicitudObservaciones[0];
            n914SolicitudObservaciones = P007R3_n914SolicitudObservaciones[0];
            A254PredioCveCatastral = P007R3_A254PredioCveCatastral[0];
            // The row pointer is advanced before writing, so the first record sits directly under
            // the column titles.
            AV20CellRow = (int)(AV20CellRow+1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Number = A874SolicitudId;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = A875SolicitudTipoSolicitud;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Number = A876SolicitudNumeroSol;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Text = A877SolicitudEstadoSolicitud;
            // Dates pass through ResetTime into GXt_dtime1, so each Date cell receives a date-time
            // with its time part reset. The same temporary is reused for all three date columns.
            GXt_dtime1 = DateTimeUtil.ResetTime( A878SolicitudFechaCreacion ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Date = GXt_dtime1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Text = A879SolicitudUsuarioEnviaSol;
            GXt_dtime1 = DateTimeUtil.ResetTime( A880SolicitudFechaEnviaSol ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Date = GXt_dtime1;
            // Hour values are written as text exactly as fetched, up to 10 characters.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Text = A881SolicitudHoraEnviaSol;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Text = A882SolicitudUsuarioAplicaSol;
            GXt_dtime1 = DateTimeUtil.ResetTime( A883SolicitudFechaAplicaSol ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Date = GXt_dtime1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Text = A884SolicitudHoraAplicaSol;
            // Observaciones is cut to its first 1000 characters before being written.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = StringUtil.Substring( A914SolicitudObservaciones, 1, 1000);
            // Fetches the next row of cursor 1; the loop ends when the cursor status becomes 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Save is followed by a second S11128 check.
         AV19ExcelDocument.Save();
         /* Error Checking. */
         S11128 ();
         // If the save reported an error, the file name is now empty and the Excel error text is
         // returned instead.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Close runs only on the success path; S11128 already closes the document when it reports
         // an error.
         AV19ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared error check used after Open and after Save. A non-zero ErrCode empties
      /// AV17Filename, copies ErrDescription into AV18ErrorMessage, closes the document and sets
      /// returnInSub, which the caller tests in order to stop. When ErrCode is zero, nothing
      /// changes.
      /// </summary>
      protected void S11128( )
      {
         /* 'CHECKERROR' Routine */
         if ( AV19ExcelDocument.ErrCode != 0 )
         {
            AV17Filename = "";
            AV18ErrorMessage = AV19ExcelDocument.ErrDescription;
            AV19ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Common exit: closes connections only when this instance created its own context (IsMain),
      /// then calls exitApplication.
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
      /// Creates every object and buffer used by executePrivate. Each entry point calls it after
      /// copying the inputs and before the run.
      /// </summary>
      public override void initialize( )
      {
         AV25Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P007R2_A259PredioId = new long[1] ;
         P007R2_A1CveFteMT = new string[] {""} ;
         P007R2_A254PredioCveCatastral = new string[] {""} ;
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         lV12PredioCveCatastral = "";
         lV13SolicitudTipoSolicitud = "";
         lV14SolicitudUsuarioEnviaSol = "";
         lV15SolicitudUsuarioAplicaSol = "";
         A875SolicitudTipoSolicitud = "";
         A879SolicitudUsuarioEnviaSol = "";
         A882SolicitudUsuarioAplicaSol = "";
         P007R3_A882SolicitudUsuarioAplicaSol = new string[] {""} ;
         P007R3_n882SolicitudUsuarioAplicaSol = new bool[] {false} ;
         P007R3_A879SolicitudUsuarioEnviaSol = new string[] {""} ;
         P007R3_n879SolicitudUsuarioEnviaSol = new bool[] {false} ;
         P007R3_A875SolicitudTipoSolicitud = new string[] {""} ;
         P007R3_A254PredioCveCatastral = new string[] {""} ;
         P007R3_A874SolicitudId = new int[1] ;
         P007R3_A259PredioId = new long[1] ;
         P007R3_A1CveFteMT = new string[] {""} ;
         P007R3_A876SolicitudNumeroSol = new int[1] ;
         P007R3_A877SolicitudEstadoSolicitud = new string[] {""} ;
         P007R3_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P007R3_A880SolicitudFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         P007R3_n880SolicitudFechaEnviaSol = new bool[] {false} ;
         P007R3_A881SolicitudHoraEnviaSol = new string[] {""} ;
         P007R3_n881SolicitudHoraEnviaSol = new bool[] {false} ;
         P007R3_A883SolicitudFechaAplicaSol = new DateTime[] {DateTime.MinValue} ;
         P007R3_n883SolicitudFechaAplicaSol = new bool[] {false} ;
         P007R3_A884SolicitudHoraAplicaSol = new string[] {""} ;
         P007R3_n884SolicitudHoraAplicaSol = new bool[] {false} ;
         P007R3_A914SolicitudObservaciones = new string[] {""} ;
         P007R3_n914SolicitudObservaciones = new bool[] {false} ;
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A880SolicitudFechaEnviaSol = DateTime.MinValue;
         A881SolicitudHoraEnviaSol = "";
         A883SolicitudFechaAplicaSol = DateTime.MinValue;
         A884SolicitudHoraAplicaSol = "";
         A914SolicitudObservaciones = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // Registers the two cursors with their buffer arrays. Each inner array's order must match
         // the buf indexes that getResults writes for that cursor; for example, buf[0] of cursor 1
         // is P007R3_A882SolicitudUsuarioAplicaSol.
         pr_default = new DataStoreProvider(context, new exportprediocatastro23solicitudbitacorawc__default(),
            new Object[][] {
                new Object[] {
               P007R2_A259PredioId, P007R2_A1CveFteMT, P007R2_A254PredioCveCatastral
               }
               , new Object[] {
               P007R3_A882SolicitudUsuarioAplicaSol, P007R3_n882SolicitudUsuarioAplicaSol, P007R3_A879SolicitudUsuarioEnviaSol, P007R3_n879SolicitudUsuarioEnviaSol, P007R3_A875SolicitudTipoSolicitud, P007R3_A254PredioCveCatastral, P007R3_A874SolicitudId, P007R3_A259PredioId, P007R3_A1CveFteMT, P007R3_A876SolicitudNumeroSol,
               P007R3_A877SolicitudEstadoSolicitud, P007R3_A878SolicitudFechaCreacion, P007R3_A880SolicitudFechaEnviaSol, P007R3_n880SolicitudFechaEnviaSol, P007R3_A881SolicitudHoraEnviaSol, P007R3_n881SolicitudHoraEnviaSol, P007R3_A883SolicitudFechaAplicaSol, P007R3_n883SolicitudFechaAplicaSol, P007R3_A884SolicitudHoraAplicaSol, P007R3_n884SolicitudHoraAplicaSol,
               P007R3_A914SolicitudObservaciones, P007R3_n914SolicitudObservaciones
               }
            }
         );
         // Program name used in the authorization call and in the refusal message.
         AV25Pgmname = "ExportPredioCatastro23SolicitudBitacoraWC";
         /* GeneXus formulas. */
         AV25Pgmname = "ExportPredioCatastro23SolicitudBitacoraWC";
         // Resets the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV16OrderedBy ;
      private int AV11SolicitudId ;
      private int AV22Random ;
      /// <summary>
      /// Running row pointer for the sheet, starting at 1.
      /// </summary>
      private int AV20CellRow ;
      /// <summary>
      /// Set to 1 and never changed afterwards. Labels go in this column, and value columns are
      /// offsets from it.
      /// </summary>
      private int AV21FirstColumn ;
      private int A874SolicitudId ;
      private int A876SolicitudNumeroSol ;
      private long AV10PredioId ;
      private long A259PredioId ;
      private String AV9CveFteMT ;
      private String AV13SolicitudTipoSolicitud ;
      private String AV14SolicitudUsuarioEnviaSol ;
      private String AV15SolicitudUsuarioAplicaSol ;
      private String AV25Pgmname ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String AV8Context_gxTpr_Fuentedatos ;
      private String lV13SolicitudTipoSolicitud ;
      private String lV14SolicitudUsuarioEnviaSol ;
      private String lV15SolicitudUsuarioAplicaSol ;
      private String A875SolicitudTipoSolicitud ;
      private String A879SolicitudUsuarioEnviaSol ;
      private String A882SolicitudUsuarioAplicaSol ;
      private String A877SolicitudEstadoSolicitud ;
      private String A881SolicitudHoraEnviaSol ;
      private String A884SolicitudHoraAplicaSol ;
      private DateTime GXt_dtime1 ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A880SolicitudFechaEnviaSol ;
      private DateTime A883SolicitudFechaAplicaSol ;
      /// <summary>
      /// Set to true only by S11128 to tell executePrivate to stop; it starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the matching nullable column of the current cursor 1 row was null.
      /// </summary>
      private bool n882SolicitudUsuarioAplicaSol ;
      private bool n879SolicitudUsuarioEnviaSol ;
      private bool n880SolicitudFechaEnviaSol ;
      private bool n881SolicitudHoraEnviaSol ;
      private bool n883SolicitudFechaAplicaSol ;
      private bool n884SolicitudHoraAplicaSol ;
      private bool n914SolicitudObservaciones ;
      private String A914SolicitudObservaciones ;
      private String AV12PredioCveCatastral ;
      private String AV18ErrorMessage ;
      private String AV17Filename ;
      private String A254PredioCveCatastral ;
      /// <summary>
      /// LIKE pattern built from AV12PredioCveCatastral, padded with % to 25 characters.
      /// </summary>
      private String lV12PredioCveCatastral ;
      /// <summary>
      /// Data store provider that runs cursor 0 (P007R2) and cursor 1 (P007R3) of the __default
      /// helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults case 0 on each fetch.
      /// </summary>
      private long[] P007R2_A259PredioId ;
      private String[] P007R2_A1CveFteMT ;
      private String[] P007R2_A254PredioCveCatastral ;
      /// <summary>
      /// One-element buffers filled by getResults case 1, in the order listed in initialize.
      /// </summary>
      private String[] P007R3_A882SolicitudUsuarioAplicaSol ;
      private bool[] P007R3_n882SolicitudUsuarioAplicaSol ;
      private String[] P007R3_A879SolicitudUsuarioEnviaSol ;
      private bool[] P007R3_n879SolicitudUsuarioEnviaSol ;
      private String[] P007R3_A875SolicitudTipoSolicitud ;
      private String[] P007R3_A254PredioCveCatastral ;
      private int[] P007R3_A874SolicitudId ;
      private long[] P007R3_A259PredioId ;
      private String[] P007R3_A1CveFteMT ;
      private int[] P007R3_A876SolicitudNumeroSol ;
      private String[] P007R3_A877SolicitudEstadoSolicitud ;
      private DateTime[] P007R3_A878SolicitudFechaCreacion ;
      private DateTime[] P007R3_A880SolicitudFechaEnviaSol ;
      private bool[] P007R3_n880SolicitudFechaEnviaSol ;
      private String[] P007R3_A881SolicitudHoraEnviaSol ;
      private bool[] P007R3_n881SolicitudHoraEnviaSol ;
      private DateTime[] P007R3_A883SolicitudFechaAplicaSol ;
      private bool[] P007R3_n883SolicitudFechaAplicaSol ;
      private String[] P007R3_A884SolicitudHoraAplicaSol ;
      private bool[] P007R3_n884SolicitudHoraAplicaSol ;
      private String[] P007R3_A914SolicitudObservaciones ;
      private bool[] P007R3_n914SolicitudObservaciones ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP8_Filename ;
      private String aP9_ErrorMessage ;
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Cursor helper: defines the fixed lookup cursor P007R2, builds the variable SQL text for
   /// P007R3, and maps result columns into the procedure's buffers.
   /// </summary>
   public class exportprediocatastro23solicitudbitacorawc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the P007R3 statement: SolicitudBitacora joined with Predio on CveFteMT and
      /// PredioId, always filtered by the Predio pair and Fuentedatos, plus one clause for each
      /// non-empty filter. Returns a two-element array holding the SQL text and an eight-entry
      /// short array.
      /// </summary>
      protected Object[] conditional_P007R3( IGxContext context ,
                                             int AV11SolicitudId ,
                                             string AV12PredioCveCatastral ,
                                             string AV13SolicitudTipoSolicitud ,
                                             string AV14SolicitudUsuarioEnviaSol ,
                                             string AV15SolicitudUsuarioAplicaSol ,
                                             int A874SolicitudId ,
                                             string A254PredioCveCatastral ,
                                             string A875SolicitudTipoSolicitud ,
                                             string A879SolicitudUsuarioEnviaSol ,
                                             string A882SolicitudUsuarioAplicaSol ,
                                             short AV16OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV9CveFteMT ,
                                             long A259PredioId ,
                                             long AV10PredioId ,
                                             string AV8Context__Fuentedatos )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One entry per parameter of prmP007R3, in that order (index 3 is AV11SolicitudId through
         // index 7, lV15SolicitudUsuarioAplicaSol). An entry is set to 1 when that parameter's
         // clause is left out of the text.
         short[] GXv_int2 = new short[8];
         Object[] GXv_Object3 = new Object[2];
         scmdbuf = "SELECT T1.[SolicitudUsuarioAplicaSol], T1.[SolicitudUsuarioEnviaSol], T1.[SolicitudTipoSolicitud], T2.[PredioCveCatastral], T1.[SolicitudId], T1.[PredioId], T1.[CveFteMT], T1.[SolicitudNumeroSol], T1.[SolicitudEstadoSolicitud], T1.[SolicitudFechaCreacion], T1.[SolicitudFechaEnviaSol], T1.[SolicitudHoraEnviaSol], T1.[SolicitudFechaAplicaSol], T1.[SolicitudHoraAplicaSol], CAST(T1.[SolicitudObservaciones] AS NVARCHAR(4000)) AS SolicitudObservaciones FROM ([SolicitudBitacora] T1 WITH (NOLOCK) INNER JOIN [Predio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // The Predio pair and Fuentedatos clauses are always added, so entries 0 to 2 stay 0.
         AddWhere(sWhereString, "(T1.[CveFteMT] = @AV9CveFteMT and T1.[PredioId] = @AV10PredioId)");
         AddWhere(sWhereString, "(T1.[Fuentedatos] = @AV8Context__Fuentedatos)");
         // Example: SolicitudId 0 with only tipo "A" gives the three fixed clauses plus the tipo
         // LIKE clause, with entries 3, 4, 6 and 7 set to 1.
         if ( ! (0==AV11SolicitudId) )
         {
            AddWhere(sWhereString, "(T1.[SolicitudId] = @AV11SolicitudId)");
         }
         else
         {
            GXv_int2[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
         {
            // Filters on T2 because the catastral key comes from the joined Predio table.
            AddWhere(sWhereString, "(T2.[PredioCveCatastral] like @lV12PredioCveCatastral)");
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudTipoSolicitud)) )
         {
            AddWhere(sWhereString, "(T1.[SolicitudTipoSolicitud] like @lV13SolicitudTipoSolicitud)");
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudUsuarioEnviaSol)) )
         {
            AddWhere(sWhereString, "(T1.[SolicitudUsuarioEnviaSol] like @lV14SolicitudUsuarioEnviaSol)");
         }
         else
         {
            GXv_int2[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudUsuarioAplicaSol)) )
         {
            AddWhere(sWhereString, "(T1.[SolicitudUsuarioAplicaSol] like @lV15SolicitudUsuarioAplicaSol)");
         }
         else
         {
            GXv_int2[7] = 1;
         }
         scmdbuf += sWhereString;
         // Rows come back sorted by SolicitudId, then by the Predio pair.
         scmdbuf += " ORDER BY T1.[SolicitudId], T1.[CveFteMT], T1.[PredioId]";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Called for dynamic cursors. Cursor 1 unpacks the dynParam values by position, and any
      /// other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P007R3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (string)dynConstraints[15] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions on first use and wraps them as ForEachCursor objects: index 0 for
      /// P007R2 and index 1 for P007R3, matching the numbers passed to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP007R2;
          // CveFteMT is bound as a 3-character NChar and PredioId as a 64-bit integer.
          prmP007R2 = new Object[] {
          new ParDef("AV9CveFteMT",GXType.NChar,3,0) ,
          new ParDef("AV10PredioId",GXType.Int64,10,0)
          };
          Object[] prmP007R3;
          // Eight parameters whose order the short array of conditional_P007R3 follows. The
          // pattern sizes 25, 3, 8 and 8 match the PadR widths in executePrivate.
          prmP007R3 = new Object[] {
          new ParDef("AV9CveFteMT",GXType.NChar,3,0) ,
          new ParDef("AV10PredioId",GXType.Int64,10,0) ,
          new ParDef("AV8Context__Fuentedatos",GXType.NChar,4,0) ,
          new ParDef("AV11SolicitudId",GXType.Int32,7,0) ,
          new ParDef("lV12PredioCveCatastral",GXType.NChar,25,0) ,
          new ParDef("lV13SolicitudTipoSolicitud",GXType.NChar,3,0) ,
          new ParDef("lV14SolicitudUsuarioEnviaSol",GXType.NChar,8,0) ,
          new ParDef("lV15SolicitudUsuarioAplicaSol",GXType.NChar,8,0)
          };
          // P007R2 has a fixed statement that reads one Predio by its key pair. P007R3's text
          // comes from getDynamicStatement because its WHERE clause changes with the filters.
          def = new CursorDef[] {
              new CursorDef("P007R2", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral] FROM dbo.[Predio] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP007R2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P007R3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP007R3,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffer arrays. Column numbers start at 1 and follow the
    /// SELECT order, while buf indexes follow the array order given in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // PredioId, the 3-character CveFteMT and the 25-character catastral key.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((String[]) buf[2])[0] = rslt.getString(3, 25);
                return;
             // Each nullable column is followed by its wasNull flag in the next buffer; for
             // example, column 1 goes to buf[0] and its null flag to buf[1]. Observaciones is read
             // with getVarchar because the SELECT casts it to NVARCHAR(4000).
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 8);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getString(3, 3);
                ((String[]) buf[5])[0] = rslt.getString(4, 25);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((long[]) buf[7])[0] = rslt.getLong(6);
                ((String[]) buf[8])[0] = rslt.getString(7, 3);
                ((int[]) buf[9])[0] = rslt.getInt(8);
                ((String[]) buf[10])[0] = rslt.getString(9, 4);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((String[]) buf[14])[0] = rslt.getString(12, 10);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((String[]) buf[18])[0] = rslt.getString(14, 10);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((String[]) buf[20])[0] = rslt.getVarchar(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                return;
       }
    }

 }

}
