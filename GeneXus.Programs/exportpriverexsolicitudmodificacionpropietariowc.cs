/*
 * Builds an Excel workbook listing ownership-change requests for one key and subtype, filtered by
 * request id, status and a creation-date range, and hands back the workbook's file name or an
 * error text. execute and executeUdp run the export on the calling thread, while executeSubmit
 * runs it on a fresh instance on a thread-pool thread. Each path sets the input fields, then calls
 * initialize, which creates the workbook object and binds the cursor output arrays to the
 * data-store provider, then calls executePrivate. executePrivate checks authorization, writes a
 * title and a filter summary, reads the matching rows through cursor 1, and saves the workbook.
 * The row counter AV19CellRow carries the write position from one block to the next, and S11120
 * turns any workbook error into the returned message.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// A GXProcedure whose inputs and outputs are held in instance fields, so one instance serves
   /// one export at a time and each run must go through initialize before executePrivate.
   /// </summary>
   public class exportpriverexsolicitudmodificacionpropietariowc : GXProcedure
   {
      /// <summary>
      /// Thread-pool entry point used by executeSubmit; stateInfo is the separate instance that was
      /// prepared there, not this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportpriverexsolicitudmodificacionpropietariowc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "Design" category and then rethrows
            // it, so it still ends the worker.
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Resets the working fields and builds the workbook object and the data-store provider;
      /// executePrivate depends on both, so this has to run first on every path.
      /// </summary>
      public override void initialize( )
      {
         AV26Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV18ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each one-element array receives the current row of its cursor, and the read loops copy
         // element 0 into the A fields after each fetch.
         P00LY2_A259PredioId = new long[1] ;
         P00LY2_A1CveFteMT = new string[] {""} ;
         P00LY2_A254PredioCveCatastral = new string[] {""} ;
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         lV12SolicitudModificacionPropietarioStatus = "";
         A936SolicitudModificacionPropietarioStatus = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         P00LY3_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00LY3_A929SubtipoPredioModPropietarioId = new long[1] ;
         P00LY3_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         P00LY3_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         P00LY3_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         P00LY3_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         P00LY3_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         P00LY3_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         P00LY3_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         P00LY3_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         P00LY3_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         P00LY3_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         P00LY3_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         P00LY3_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         P00LY3_A935SolicitudModificacionPropietarioId = new int[1] ;
         P00LY3_A1CveFteMT = new string[] {""} ;
         A930SubtipoPredioModPropietarioCveCatastral = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         A939SolicitudModificacionPropietarioActual = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2451SolicitudModificacionPropietarioObservaciones = "";
         GXt_char2 = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // Cursor 0 is bound to the three P00LY2 arrays and cursor 1 to the sixteen P00LY3 arrays,
         // each given by position, so adding or moving an array here changes which column lands
         // where.
         pr_default = new DataStoreProvider(context, new exportpriverexsolicitudmodificacionpropietariowc__default(),
            new Object[][] {
                new Object[] {
               P00LY2_A259PredioId, P00LY2_A1CveFteMT, P00LY2_A254PredioCveCatastral
               }
               , new Object[] {
               P00LY3_A937SolicitudModificacionPropietarioFechaCreacion, P00LY3_A929SubtipoPredioModPropietarioId, P00LY3_A930SubtipoPredioModPropietarioCveCatastral, P00LY3_n930SubtipoPredioModPropietarioCveCatastral, P00LY3_A938SolicitudModificacionPropietarioAnterior, P00LY3_A939SolicitudModificacionPropietarioActual, P00LY3_A940SolicitudModificacionPropietarioActualDireccion, P00LY3_A941SolicitudModificacionPropietarioNuevo, P00LY3_A942SolicitudModificacionPropietarioNuevaDireccion, P00LY3_A1304SolicitudModificacionPropietarioNacionalidad,
               P00LY3_n1304SolicitudModificacionPropietarioNacionalidad, P00LY3_A2419SolicitudModificacionPropietarioUsuarioAlta, P00LY3_n2419SolicitudModificacionPropietarioUsuarioAlta, P00LY3_A936SolicitudModificacionPropietarioStatus, P00LY3_A935SolicitudModificacionPropietarioId, P00LY3_A1CveFteMT
               }
            }
         );
         // The program name is sent with the authorization check and appended to the refusal
         // message.
         AV26Pgmname = "ExportPriveRexSolicitudModificacionPropietarioWC";
         /* GeneXus formulas. */
         AV26Pgmname = "ExportPriveRexSolicitudModificacionPropietarioWC";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Used for standalone runs and by executeSubmit: it creates its own context and loads the
      /// data stores, so IsMain is true and cleanup will close this context's connections.
      /// </summary>
      public exportpriverexsolicitudmodificacionpropietariowc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the owner of its context, which cleanup checks before it closes
         // connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, so IsMain is
      /// false and the caller's connections stay open after cleanup.
      /// </summary>
      public exportpriverexsolicitudmodificacionpropietariowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; connections are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the inputs are copied into fields, the export runs, and the file
      /// name and error text are returned through out parameters. An empty file name goes with a
      /// non-empty message when the run is refused or the workbook reports an error.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioModPropietarioId ,
                           int aP2_SolicitudModificacionPropietarioId ,
                           string aP3_SolicitudModificacionPropietarioStatus ,
                           DateTime aP4_FromSolicitudModificacionPropietarioFechaCreacion ,
                           DateTime aP5_ToSolicitudModificacionPropietarioFechaCreacion ,
                           short aP6_OrderedBy ,
                           out string aP7_Filename ,
                           out string aP8_ErrorMessage )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         this.AV11SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         this.AV12SolicitudModificacionPropietarioStatus = aP3_SolicitudModificacionPropietarioStatus;
         this.AV13FromSolicitudModificacionPropietarioFechaCreacion = aP4_FromSolicitudModificacionPropietarioFechaCreacion;
         this.AV14ToSolicitudModificacionPropietarioFechaCreacion = aP5_ToSolicitudModificacionPropietarioFechaCreacion;
         this.AV15OrderedBy = aP6_OrderedBy;
         // The outputs are cleared first, so an authorized run that finishes without a workbook
         // error returns an empty message.
         this.AV16Filename = "" ;
         this.AV17ErrorMessage = "" ;
         // initialize does not touch the input fields set above, but it must run before
         // executePrivate because it creates the workbook and the provider.
         initialize();
         executePrivate();
         aP7_Filename=this.AV16Filename;
         aP8_ErrorMessage=this.AV17ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but the error text is the return value and only the file name is an
      /// out parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_SubtipoPredioModPropietarioId ,
                                int aP2_SolicitudModificacionPropietarioId ,
                                string aP3_SolicitudModificacionPropietarioStatus ,
                                DateTime aP4_FromSolicitudModificacionPropietarioFechaCreacion ,
                                DateTime aP5_ToSolicitudModificacionPropietarioFechaCreacion ,
                                short aP6_OrderedBy ,
                                out string aP7_Filename )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         this.AV11SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         this.AV12SolicitudModificacionPropietarioStatus = aP3_SolicitudModificacionPropietarioStatus;
         this.AV13FromSolicitudModificacionPropietarioFechaCreacion = aP4_FromSolicitudModificacionPropietarioFechaCreacion;
         this.AV14ToSolicitudModificacionPropietarioFechaCreacion = aP5_ToSolicitudModificacionPropietarioFechaCreacion;
         this.AV15OrderedBy = aP6_OrderedBy;
         this.AV16Filename = "" ;
         this.AV17ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP7_Filename=this.AV16Filename;
         aP8_ErrorMessage=this.AV17ErrorMessage;
         return AV17ErrorMessage ;
      }

      /// <summary>
      /// Fire-and-forget entry point: a new instance built with the parameterless constructor gets
      /// the inputs and is queued on the thread pool, and this method returns without waiting for
      /// the export.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_SubtipoPredioModPropietarioId ,
                                 int aP2_SolicitudModificacionPropietarioId ,
                                 string aP3_SolicitudModificacionPropietarioStatus ,
                                 DateTime aP4_FromSolicitudModificacionPropietarioFechaCreacion ,
                                 DateTime aP5_ToSolicitudModificacionPropietarioFechaCreacion ,
                                 short aP6_OrderedBy ,
                                 out string aP7_Filename ,
                                 out string aP8_ErrorMessage )
      {
         exportpriverexsolicitudmodificacionpropietariowc objexportpriverexsolicitudmodificacionpropietariowc;
         objexportpriverexsolicitudmodificacionpropietariowc = new exportpriverexsolicitudmodificacionpropietariowc();
         objexportpriverexsolicitudmodificacionpropietariowc.AV9CveFteMT = aP0_CveFteMT;
         objexportpriverexsolicitudmodificacionpropietariowc.AV10SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         objexportpriverexsolicitudmodificacionpropietariowc.AV11SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         objexportpriverexsolicitudmodificacionpropietariowc.AV12SolicitudModificacionPropietarioStatus = aP3_SolicitudModificacionPropietarioStatus;
         objexportpriverexsolicitudmodificacionpropietariowc.AV13FromSolicitudModificacionPropietarioFechaCreacion = aP4_FromSolicitudModificacionPropietarioFechaCreacion;
         objexportpriverexsolicitudmodificacionpropietariowc.AV14ToSolicitudModificacionPropietarioFechaCreacion = aP5_ToSolicitudModificacionPropietarioFechaCreacion;
         objexportpriverexsolicitudmodificacionpropietariowc.AV15OrderedBy = aP6_OrderedBy;
         objexportpriverexsolicitudmodificacionpropietariowc.AV16Filename = "" ;
         objexportpriverexsolicitudmodificacionpropietariowc.AV17ErrorMessage = "" ;
         // The worker instance is initialized here, on the calling thread, before it is queued.
         objexportpriverexsolicitudmodificacionpropietariowc.initialize();
         // The worker runs executePrivate through executePrivateCatch, so an exception on that
         // thread is logged before it is rethrown.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objexportpriverexsolicitudmodificacionpropietariowc));
         aP7_Filename=this.AV16Filename;
         aP8_ErrorMessage=this.AV17ErrorMessage;
      }

      /// <summary>
      /// Does the whole export: authorization, workbook creation, title and filter rows, the column
      /// header row, one row for each matching request, then save and close. Each exit goes through
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Asks whether the current user may perform the "List" activity on the
         // SolicitudModificacionPropietario entity; on refusal nothing is opened or written.
         if ( ! new GeneXus.Programs.k2bisauthorizedactivityname(context ).executeUdp(  "SolicitudModificacionPropietario",  "SolicitudModificacionPropietario",  "List",  "",  AV26Pgmname) )
         {
            AV16Filename = "";
            // The refusal message is built from the entity, transaction, activity type and program
            // name that were checked.
            AV17ErrorMessage = "You are not authorized to do activity ";
            AV17ErrorMessage = AV17ErrorMessage + "EntityName:" + "SolicitudModificacionPropietario";
            AV17ErrorMessage = AV17ErrorMessage + "TransactionName:" + "SolicitudModificacionPropietario";
            AV17ErrorMessage = AV17ErrorMessage + "ActivityType:" + "List";
            AV17ErrorMessage = AV17ErrorMessage + " PgmName:" + AV26Pgmname;
            // cleanup runs before the early return so that the context is still closed when this
            // instance owns it.
            cleanup();
            if (true) return;
         }
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random value is truncated to an int and is meant to keep the file names of separate
         // exports apart; two runs can still draw the same number.
         AV21Random = (int)(NumberUtil.Random( )*10000);
         // Example: a draw of 4321 gives
         // "ExportPriveRexSolicitudModificacionPropietarioWC-4321.xls".
         // Str(…, 8, 0) formats with no decimals, and Trim removes its left padding.
         AV16Filename = "ExportPriveRexSolicitudModificacionPropietarioWC-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Random), 8, 0)) + ".xls";
         // The workbook error state is read right after Open, so a file that cannot be opened
         // stops the run before anything is written.
         AV18ExcelDocument.Open(AV16Filename);
         /* Execute user subroutine: 'WHEN ERROR' */
         S11120 ();
         // returnInSub is set only by S11120 when the workbook reports an error, and by then it
         // has already cleared the file name and closed the workbook.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears whatever Open loaded, so each export starts from an empty sheet.
         AV18ExcelDocument.Clear();
         // Row and column are 1-based: the title goes in row 1, column 1, and AV20FirstColumn
         // stays 1, so every other column is an offset from it.
         AV19CellRow = 1;
         AV20FirstColumn = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Size = (double)(15);
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Modificación Propietarios";
         // Leaves rows 2 to 4 empty; the filter summary starts at row 5.
         AV19CellRow = (int)(AV19CellRow+4);
         /* Using cursor P00LY2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SubtipoPredioModPropietarioId});
         // Works as a read-first query: at most the first row from cursor 0 is used, which writes
         // the land key found for the given key and subtype on one row. With no match the loop
         // body never runs and no row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = P00LY2_A259PredioId[0];
            A1CveFteMT = P00LY2_A1CveFteMT[0];
            A254PredioCveCatastral = P00LY2_A254PredioCveCatastral[0];
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Clave catastral";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            AV19CellRow = (int)(AV19CellRow+1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 has to be closed here because it is not read again.
         pr_default.close(0);
         // Each filter row below is written only when that filter is set: an id of 0, a status
         // that is blank after RTrim, and a date equal to DateTime.MinValue all mean no filter and
         // produce no row.
         if ( ! (0==AV11SolicitudModificacionPropietarioId) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = AV11SolicitudModificacionPropietarioId;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudModificacionPropietarioStatus)) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Status";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV12SolicitudModificacionPropietarioStatus;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV13FromSolicitudModificacionPropietarioFechaCreacion) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Desde";
            // ResetTime drops the time of day, so the cell shows the date alone.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV13FromSolicitudModificacionPropietarioFechaCreacion ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV14ToSolicitudModificacionPropietarioFechaCreacion) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Hasta";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV14ToSolicitudModificacionPropietarioFechaCreacion ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Leaves a gap before the column header row. For example, with a land key found, a
         // request id set and no other filters, rows 5 and 6 are used, the counter stands at 7,
         // the header lands on row 10 and the first data row is 11.
         AV19CellRow = (int)(AV19CellRow+3);
         // Writes twelve bold headers from column 1 to column 12; the data loop fills the same
         // twelve offsets, so the two blocks must be changed together.
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = "Status";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = "Clave catástral";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = "Propietario (Datos actuales)";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Text = "Propietario anterior (Solicitud)";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Text = "Domicilio fiscal del propietario anterior";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Text = "Propietario nuevo";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Text = "Domicilio fiscal del propietario nuevo";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Text = "Nacionalidad";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Text = "Usu. Alta";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Text = "Observaciones";
         // Hands cursor 1 the filter values, the row attributes and the ordering choice before it
         // is executed. The second array holds one code for each of the twelve entries, so both
         // arrays have to keep the same length and order.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV11SolicitudModificacionPropietarioId ,
                                              AV12SolicitudModificacionPropietarioStatus ,
                                              AV13FromSolicitudModificacionPropietarioFechaCreacion ,
                                              AV14ToSolicitudModificacionPropietarioFechaCreacion ,
                                              A935SolicitudModificacionPropietarioId ,
                                              A936SolicitudModificacionPropietarioStatus ,
                                              A937SolicitudModificacionPropietarioFechaCreacion ,
                                              AV15OrderedBy ,
                                              A1CveFteMT ,
                                              AV9CveFteMT ,
                                              A929SubtipoPredioModPropietarioId ,
                                              AV10SubtipoPredioModPropietarioId } ,
                                              new int[]{
                                              3, 7, 8, 8, 3, 7, 8, 2, 7, 7, 4, 4
                                              }
         });
         // The status is right-trimmed and padded to one character with "%": an empty status
         // becomes "%", and a one-character status such as "A" stays "A". This value, not the raw
         // status, is what cursor 1 receives.
         lV12SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudModificacionPropietarioStatus), 1, "%");
         /* Using cursor P00LY3 */
         pr_default.execute(1, new Object[] {AV9CveFteMT, AV10SubtipoPredioModPropietarioId, AV11SolicitudModificacionPropietarioId, lV12SolicitudModificacionPropietarioStatus, AV13FromSolicitudModificacionPropietarioFechaCreacion, AV14ToSolicitudModificacionPropietarioFechaCreacion});
         // Reads every row that cursor 1 returns until its status reads 101; with no matches only
         // the header row is written.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A937SolicitudModificacionPropietarioFechaCreacion = P00LY3_A937SolicitudModificacionPropietarioFechaCreacion[0];
            A929SubtipoPredioModPropietarioId = P00LY3_A929SubtipoPredioModPropietarioId[0];
            A930SubtipoPredioModPropietarioCveCatastral = P00LY3_A930SubtipoPredioModPropietarioCveCatastral[0];
            n930SubtipoPredioModPropietarioCveCatastral = P00LY3_n930SubtipoPredioModPropietarioCveCatastral[0];
            A938SolicitudModificacionPropietarioAnterior = P00LY3_A938SolicitudModificacionPropietarioAnterior[0];
            A939SolicitudModificacionPropietarioActual = P00LY3_A939SolicitudModificacionPropietarioActual[0];
            A940SolicitudModificacionPropietarioActualDireccion = P00LY3_A940SolicitudModificacionPropietarioActualDireccion[0];
            A941SolicitudModificacionPropietarioNuevo = P00LY3_A941SolicitudModificacionPropietarioNuevo[0];
            A942SolicitudModificacionPropietarioNuevaDireccion = P00LY3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
            A1304SolicitudModificacionPropietarioNacionalidad = P00LY3_A1304SolicitudModificacionPropietarioNacionalidad[0];
            n1304SolicitudModificacionPropietarioNacionalidad = P00LY3_n1304SolicitudModificacionPropietarioNacionalidad[0];
            A2419SolicitudModificacionPropietarioUsuarioAlta = P00LY3_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
            n2419SolicitudModificacionPropietarioUsuarioAlta = P00LY3_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
            A936SolicitudModificacionPropietarioStatus = P00LY3_A936SolicitudModificacionPropietarioStatus[0];
            A935SolicitudModificacionPropietarioId = P00LY3_A935SolicitudModificacionPropietarioId[0];
            A1CveFteMT = P00LY3_A1CveFteMT[0];
            A930SubtipoPredioModPropietarioCveCatastral = P00LY3_A930SubtipoPredioModPropietarioCveCatastral[0];
            n930SubtipoPredioModPropietarioCveCatastral = P00LY3_n930SubtipoPredioModPropietarioCveCatastral[0];
            // The observations are not read from the cursor: they are built for each row by
            // retornaconcatenacionobssolprop from the key, the request id, the fixed code "SMP"
            // and the request status.
            GXt_char2 = A2451SolicitudModificacionPropietarioObservaciones;
            new GeneXus.Programs.retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char2) ;
            A2451SolicitudModificacionPropietarioObservaciones = GXt_char2;
            // The counter is advanced before the cells are written, so the first request lands on
            // the row right below the header.
            AV19CellRow = (int)(AV19CellRow+1);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Number = A935SolicitudModificacionPropietarioId;
            GXt_dtime1 = DateTimeUtil.ResetTime( A937SolicitudModificacionPropietarioFechaCreacion ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = A936SolicitudModificacionPropietarioStatus;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = A930SubtipoPredioModPropietarioCveCatastral;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = A938SolicitudModificacionPropietarioAnterior;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Text = A939SolicitudModificacionPropietarioActual;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Text = A940SolicitudModificacionPropietarioActualDireccion;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Text = A941SolicitudModificacionPropietarioNuevo;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Text = A942SolicitudModificacionPropietarioNuevaDireccion;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Text = A1304SolicitudModificacionPropietarioNacionalidad;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Text = A2419SolicitudModificacionPropietarioUsuarioAlta;
            // Only the first 1000 characters of the observations go into the cell, taking the
            // 1-based substring from position 1; shorter text is written whole.
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Text = StringUtil.Substring( A2451SolicitudModificacionPropietarioObservaciones, 1, 1000);
            // Fetches the next row into element 0 of the P00LY3 arrays, where the next pass of the
            // loop reads it.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before the save, so it is released even when the save fails.
         pr_default.close(1);
         // The workbook error state is checked again after the save, so a failed write returns an
         // empty file name and the error description instead of the name.
         AV18ExcelDocument.Save();
         /* Execute user subroutine: 'WHEN ERROR' */
         S11120 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close is reached only when the save raised no error; on the error path S11120 has
         // already closed the workbook.
         AV18ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Runs after Open and after Save: if the workbook reports a non-zero error code, it clears
      /// the file name, copies the error description into the message, closes the workbook and
      /// raises returnInSub so the caller returns.
      /// </summary>
      protected void S11120( )
      {
         /* 'WHEN ERROR' Routine */
         if ( AV18ExcelDocument.ErrCode != 0 )
         {
            AV16Filename = "";
            AV17ErrorMessage = AV18ExcelDocument.ErrDescription;
            AV18ExcelDocument.Close();
            // A return inside this routine only leaves S11120, so the flag is what makes
            // executePrivate stop at its next check.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Shared exit for every path through executePrivate.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; a shared context
         // belongs to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the program through the GXProcedure base once its resources are released.
         exitApplication();
      }

      /// <summary>
      /// Cursors are closed in executePrivate right after use, so this has nothing left to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The fields hold state for a single run: inputs start with AV9 to AV15, outputs are AV16
      /// and AV17, and the A fields hold the row that was read last.
      /// </summary>
      private string AV26Pgmname ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string lV12SolicitudModificacionPropietarioStatus ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string A938SolicitudModificacionPropietarioAnterior ;
      private string A939SolicitudModificacionPropietarioActual ;
      private string A941SolicitudModificacionPropietarioNuevo ;
      private string A1304SolicitudModificacionPropietarioNacionalidad ;
      private string A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string GXt_char2 ;
      private DateTime GXt_dtime1 ;
      private DateTime AV13FromSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime AV14ToSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      /// <summary>
      /// Set by S11120 when the workbook reports an error, and checked by executePrivate after each
      /// call to it.
      /// </summary>
      private bool returnInSub ;
      private bool n930SubtipoPredioModPropietarioCveCatastral ;
      private bool n1304SolicitudModificacionPropietarioNacionalidad ;
      private bool n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string A2451SolicitudModificacionPropietarioObservaciones ;
      private string AV17ErrorMessage ;
      private string AV16Filename ;
      private string A254PredioCveCatastral ;
      private string A930SubtipoPredioModPropietarioCveCatastral ;
      private string A940SolicitudModificacionPropietarioActualDireccion ;
      private string A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string aP7_Filename ;
      private string aP8_ErrorMessage ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00LY2_A259PredioId ;
      private string[] P00LY2_A1CveFteMT ;
      private string[] P00LY2_A254PredioCveCatastral ;
      private DateTime[] P00LY3_A937SolicitudModificacionPropietarioFechaCreacion ;
      private long[] P00LY3_A929SubtipoPredioModPropietarioId ;
      private string[] P00LY3_A930SubtipoPredioModPropietarioCveCatastral ;
      private bool[] P00LY3_n930SubtipoPredioModPropietarioCveCatastral ;
      private string[] P00LY3_A938SolicitudModificacionPropietarioAnterior ;
      private string[] P00LY3_A939SolicitudModificacionPropietarioActual ;
      private string[] P00LY3_A940SolicitudModificacionPropietarioActualDireccion ;
      private string[] P00LY3_A941SolicitudModificacionPropietarioNuevo ;
      private string[] P00LY3_A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string[] P00LY3_A1304SolicitudModificacionPropietarioNacionalidad ;
      private bool[] P00LY3_n1304SolicitudModificacionPropietarioNacionalidad ;
      private string[] P00LY3_A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool[] P00LY3_n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string[] P00LY3_A936SolicitudModificacionPropietarioStatus ;
      private int[] P00LY3_A935SolicitudModificacionPropietarioId ;
      private string[] P00LY3_A1CveFteMT ;
      /// <summary>
      /// Created in initialize and used for Open, Clear, cell writes, Save and Close; its ErrCode
      /// and ErrDescription feed S11120.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV18ExcelDocument ;
      private short AV15OrderedBy ;
      private long AV10SubtipoPredioModPropietarioId ;
      private long A259PredioId ;
      private long A929SubtipoPredioModPropietarioId ;
      private int AV11SolicitudModificacionPropietarioId ;
      private int A935SolicitudModificacionPropietarioId ;
      private int AV21Random ;
      /// <summary>
      /// The current sheet row, shared by the title, filter, header and data blocks, each of which
      /// moves it forward.
      /// </summary>
      private int AV19CellRow ;
      /// <summary>
      /// Stays 1 for the whole run; every column is written as an offset from it, from +1 to +11.
      /// </summary>
      private int AV20FirstColumn ;
      private string AV9CveFteMT ;
      private string AV12SolicitudModificacionPropietarioStatus ;
      private SdtK2BContext AV8Context ;
   }

}
