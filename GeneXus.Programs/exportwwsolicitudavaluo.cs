/*
 * Writes the valuation requests that match the given filters into a new .xls workbook and returns
 * its name or an error text. executePrivate first checks that the caller may list SolicitudAvaluo.
 * It then opens the workbook and writes a title, one caption/value line per filter that is set, a
 * header row, and one row per record read through cursor 0 of pr_default. AV16CellRow is the
 * shared write position: every block advances it, so the order of the blocks fixes the layout.
 * S111 checks the workbook for errors after opening and after saving, and sets returnInSub to stop
 * the run.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Exports the list of valuation requests (wwsolicitudavaluo) with its filters and order to a
   /// spreadsheet in the program's root: a title, the filters that are set, then one line per
   /// request. Returns the file name, or an empty name and the error.
   /// </summary>
   public class exportwwsolicitudavaluo : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates and owns its context and connections,
      /// which is why cleanup closes them only when IsMain is true.
      /// </summary>
      public exportwwsolicitudavaluo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: it shares that program's context, so the caller
      /// keeps ownership of the connections.
      /// </summary>
      public exportwwsolicitudavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: copies the filters into fields, resets the outputs, prepares
      /// everything in initialize, runs executePrivate, then reads AV13Filename and
      /// AV14ErrorMessage back. An empty filter (0, blank or empty date) adds no condition and no
      /// caption line.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           int aP2_SolicitudAvaluoId ,
                           string aP3_SolicitudAvaluoStatus ,
                           short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
                           DateTime aP5_SolicitudAvaluoAltaFecha ,
                           string aP6_SolicitudAvaluoTipoPredio ,
                           short aP7_OrderedBy ,
                           out string aP8_Filename ,
                           out string aP9_ErrorMessage )
      {
         this.AV20PredioId = aP0_PredioId;
         this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         this.AV12SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
         this.AV21SolicitudAvaluoAltaFecha = aP5_SolicitudAvaluoAltaFecha;
         this.AV22SolicitudAvaluoTipoPredio = aP6_SolicitudAvaluoTipoPredio;
         this.AV19OrderedBy = aP7_OrderedBy;
         // Outputs start empty, so a stop before the workbook is opened still returns an empty
         // file name.
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         // initialize must run before executePrivate, because it creates the workbook, the context
         // object and the data store provider used there.
         initialize();
         executePrivate();
         aP8_Filename=this.AV13Filename;
         aP9_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Runs the export on a thread-pool thread, using a fresh instance built with the
      /// parameterless constructor so that it has its own context and connections. The method
      /// returns without waiting for the export.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 int aP2_SolicitudAvaluoId ,
                                 string aP3_SolicitudAvaluoStatus ,
                                 short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
                                 DateTime aP5_SolicitudAvaluoAltaFecha ,
                                 string aP6_SolicitudAvaluoTipoPredio ,
                                 short aP7_OrderedBy ,
                                 out string aP8_Filename ,
                                 out string aP9_ErrorMessage )
      {
         exportwwsolicitudavaluo objexportwwsolicitudavaluo;
         objexportwwsolicitudavaluo = new exportwwsolicitudavaluo();
         objexportwwsolicitudavaluo.AV20PredioId = aP0_PredioId;
         objexportwwsolicitudavaluo.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         objexportwwsolicitudavaluo.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         objexportwwsolicitudavaluo.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         objexportwwsolicitudavaluo.AV12SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
         objexportwwsolicitudavaluo.AV21SolicitudAvaluoAltaFecha = aP5_SolicitudAvaluoAltaFecha;
         objexportwwsolicitudavaluo.AV22SolicitudAvaluoTipoPredio = aP6_SolicitudAvaluoTipoPredio;
         objexportwwsolicitudavaluo.AV19OrderedBy = aP7_OrderedBy;
         objexportwwsolicitudavaluo.AV13Filename = "" ;
         objexportwwsolicitudavaluo.AV14ErrorMessage = "" ;
         objexportwwsolicitudavaluo.initialize();
         // The instance is passed as the callback state; executePrivateCatch casts it back and
         // runs executePrivate on it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objexportwwsolicitudavaluo);
         aP8_Filename=this.AV13Filename;
         aP9_ErrorMessage=this.AV14ErrorMessage;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the worker thread is written to the event log under "Design" and
            // then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Authorization comes first, so an unauthorized caller gets no file at all. AV24Pgmname
         // is set in initialize. The resulting message reads "You are not authorized to do
         // activity EntityName:SolicitudAvaluoTransactionName:SolicitudAvaluoActivityType:List
         // PgmName:ExportWWSolicitudAvaluo".
         if ( ! (new k2bisauthorizedactivityname(context).executeUdp( "SolicitudAvaluo", "SolicitudAvaluo", "List", "", AV24Pgmname)) )
         {
            AV13Filename = "" ;
            AV14ErrorMessage = "You are not authorized to do activity " ;
            AV14ErrorMessage += "EntityName:SolicitudAvaluo" ;
            AV14ErrorMessage += "TransactionName:SolicitudAvaluo" ;
            AV14ErrorMessage += "ActivityType:List" ;
            AV14ErrorMessage += " PgmName:" + AV24Pgmname;
            cleanup();
            if (true) return;
         }
         // Loads the K2B context. Its Fuentedatos value is later passed to the cursor as the
         // data-source value, so this call must come before the query.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Example: a random value of 0.4321 gives 4321. Str pads that to 8 characters and Trim
         // removes the padding, so the file is named "ExportWWSolicitudAvaluo-4321.xls".
         AV18Random = (int)(NumberUtil.Random( )*10000);
         AV13Filename = "ExportWWSolicitudAvaluo-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
         // S111 checks the open right away; on failure the run ends here with the workbook's error
         // text.
         AV15ExcelDocument.Open(AV13Filename) ;
         /* Execute user subroutine: 'CHECKSTATUS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Empties the workbook before anything is written.
         AV15ExcelDocument.Clear();
         // Layout: the title goes in row 1, column 1, and the filter lines start four rows lower,
         // at row 5.
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud Avaluos";
         AV16CellRow = (int)(AV16CellRow+4);
         // Each filter that is set writes its caption in column 1 and its value in column 2, then
         // moves down one row. With two filters set they fill rows 5 and 6, and the row counter
         // ends at 7.
         if ( ! (0==AV20PredioId) )
         {
            S121( "Padrón") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV20PredioId);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PredioCveCatastral)) )
         {
            S121( "Clave catastral") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV9PredioCveCatastral;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (0==AV10SolicitudAvaluoId) )
         {
            S121( "Solicitud") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV10SolicitudAvaluoId);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudAvaluoStatus)) )
         {
            S121( "Status") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV11SolicitudAvaluoStatus;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (0==AV12SolicitudAvaluoEjercicioAvaluoActual) )
         {
            S121( "Ejercicio") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV12SolicitudAvaluoEjercicioAvaluoActual);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV21SolicitudAvaluoAltaFecha) )
         {
            S121( "Fecha de alta") ;
            // ResetTime drops the time of day, so only the date is stored in the cell.
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( AV21SolicitudAvaluoAltaFecha );
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SolicitudAvaluoTipoPredio)) )
         {
            S121( "Tipo de predio") ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV22SolicitudAvaluoTipoPredio;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Moves three rows down for the header: it lands on row 8 with no filter set and on row
         // 10 with two.
         AV16CellRow = (int)(AV16CellRow+3);
         // S131 writes each title at FirstColumn + AV23Column and then advances the column. The 17
         // titles below therefore take columns 1 to 17, in the same order as the values written
         // for each row in the loop.
         AV23Column = 0;
         S131( "Solicitud") ;
         S131( "Padrón") ;
         S131( "Clave catastral") ;
         S131( "Ejercicio") ;
         S131( "Vig.") ;
         S131( "Fecha de alta") ;
         S131( "Status") ;
         S131( "Tipo de predio") ;
         S131( "Área terreno") ;
         S131( "Área construida") ;
         S131( "Importe del terreno") ;
         S131( "Importe de la contrucción") ;
         S131( "Importe catastral") ;
         S131( "Impuesto predial") ;
         S131( "Sol. Anterior") ;
         S131( "Sol. Mod. Pago") ;
         S131( "Usuario") ;
         // Gives the cursor helper the filters, the fields of the current row and the order, so it
         // can build the statement before execute. The second array holds one code per value and
         // must keep the same length and order as the first.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20PredioId ,
                                              AV9PredioCveCatastral ,
                                              AV10SolicitudAvaluoId ,
                                              AV11SolicitudAvaluoStatus ,
                                              AV12SolicitudAvaluoEjercicioAvaluoActual ,
                                              AV21SolicitudAvaluoAltaFecha ,
                                              AV22SolicitudAvaluoTipoPredio ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A529SolicitudAvaluoId ,
                                              A531SolicitudAvaluoStatus ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A530SolicitudAvaluoAltaFecha ,
                                              A574SolicitudAvaluoTipoPredio ,
                                              AV19OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 3, 7, 2, 8, 7, 4, 7, 3, 7, 2, 8, 7, 2, 7, 7
                                              }
         });
         // Turns the cadastral key into a LIKE prefix by trimming it and filling it with '%' to 25
         // characters. Example: "01-002" becomes "01-002" followed by 19 '%', which matches every
         // key that starts with it. It must be set before execute, which receives it.
         lV9PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9PredioCveCatastral), 25, "%");
         /* Using cursor P005K3 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV20PredioId, lV9PredioCveCatastral, AV10SolicitudAvaluoId, AV11SolicitudAvaluoStatus, AV12SolicitudAvaluoEjercicioAvaluoActual, AV21SolicitudAvaluoAltaFecha, AV22SolicitudAvaluoTipoPredio});
         // Reads rows until the cursor reports status 101. With no matching rows the body never
         // runs, and only the title, filters and header are saved.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that the cursor fills.
            A1CveFteMT = P005K3_A1CveFteMT[0];
            A574SolicitudAvaluoTipoPredio = P005K3_A574SolicitudAvaluoTipoPredio[0];
            A530SolicitudAvaluoAltaFecha = P005K3_A530SolicitudAvaluoAltaFecha[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P005K3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A531SolicitudAvaluoStatus = P005K3_A531SolicitudAvaluoStatus[0];
            A529SolicitudAvaluoId = P005K3_A529SolicitudAvaluoId[0];
            A254PredioCveCatastral = P005K3_A254PredioCveCatastral[0];
            A259PredioId = P005K3_A259PredioId[0];
            A916SolicitudAvaluoSolVigente = P005K3_A916SolicitudAvaluoSolVigente[0];
            A532SolicitudAvaluoArea = P005K3_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = P005K3_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P005K3_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = P005K3_A535SolicitudAvaluoCatastralImporte[0];
            A650SolicitudAvaluoImpuestoPredialFisico = P005K3_A650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = P005K3_A915SolicitudAvaluoSolAnterior[0];
            A1344SolicitudAvaluoSolModPago = P005K3_A1344SolicitudAvaluoSolModPago[0];
            A2417SolicitudAvaluoUsuarioAlta = P005K3_A2417SolicitudAvaluoUsuarioAlta[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P005K3_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            // The row advances before writing, so the first record sits right under the header
            // row.
            AV16CellRow = (int)(AV16CellRow+1);
            // Column offsets 0 to 16 follow the header titles; adding or moving a column means
            // moving the matching S131 call too.
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A259PredioId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A254PredioCveCatastral;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A501SolicitudAvaluoEjercicioAvaluoActual);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A916SolicitudAvaluoSolVigente;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Date = DateTimeUtil.ResetTime( A530SolicitudAvaluoAltaFecha );
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = A531SolicitudAvaluoStatus;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = A574SolicitudAvaluoTipoPredio;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Number = (double)(A532SolicitudAvaluoArea);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Number = (double)(A567SolicitudAvaluoSumaMetrosConstruidos);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A533SolicitudAvaluoTerrenoImporte);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A534SolicitudAvaluoConstruccionImporte);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A535SolicitudAvaluoCatastralImporte);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(A650SolicitudAvaluoImpuestoPredialFisico);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(A915SolicitudAvaluoSolAnterior);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Number = (double)(A1344SolicitudAvaluoSolModPago);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Text = A2417SolicitudAvaluoUsuarioAlta;
            // Fetches the next row into the same buffers, overwriting the previous one.
            pr_default.readNext(0);
         }
         // The cursor is closed before the workbook is saved.
         pr_default.close(0);
         // Save is followed by a second S111 check, so a failed write returns an empty name and
         // the workbook's error description.
         AV15ExcelDocument.Save() ;
         /* Execute user subroutine: 'CHECKSTATUS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // On success the workbook is closed here; on error S111 has already closed it.
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Any non-zero ErrCode ends the export. It clears the file name, copies the error
      /// description, closes the workbook and sets returnInSub, which executePrivate checks after
      /// each call to stop.
      /// </summary>
      protected void S111( )
      {
         /* 'CHECKSTATUS' Routine */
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
      /// Writes in the current row without moving it; the caller puts the value in the next column
      /// and then advances AV16CellRow.
      /// </summary>
      protected void S121( string sCaption )
      {
         /* A filter's caption, in bold, at the start of the current line */
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = sCaption;
      }

      /// <summary>
      /// Only the column counter moves, so all titles share one row; AV23Column must be reset to 0
      /// before the first call.
      /// </summary>
      protected void S131( string sTitle )
      {
         /* The next column's title, in bold */
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+AV23Column, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+AV23Column, 1, 1).Text = sTitle;
         AV23Column = (int)(AV23Column+1);
      }

      /// <summary>
      /// Shared exit path for every return: it closes the cursors, and closes the connections only
      /// on the context this instance created itself.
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
      /// Creates every object executePrivate uses and resets the row fields, so it must run before
      /// each execution.
      /// </summary>
      public override void initialize( )
      {
         AV24Pgmname = "" ;
         AV8Context = new SdtK2BContext(context);
         // The workbook object is created here but is opened later in executePrivate, once the
         // file name is known.
         AV15ExcelDocument = new ExcelDocumentI();
         lV9PredioCveCatastral = "";
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         A916SolicitudAvaluoSolVigente = "";
         A2417SolicitudAvaluoUsuarioAlta = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         P005K3_A1CveFteMT = new string[] {""} ;
         P005K3_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P005K3_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P005K3_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P005K3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P005K3_A531SolicitudAvaluoStatus = new string[] {""} ;
         P005K3_A529SolicitudAvaluoId = new int[1] ;
         P005K3_A254PredioCveCatastral = new string[] {""} ;
         P005K3_A259PredioId = new long[1] ;
         P005K3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P005K3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P005K3_A532SolicitudAvaluoArea = new decimal[1] ;
         P005K3_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P005K3_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P005K3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P005K3_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P005K3_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         P005K3_A915SolicitudAvaluoSolAnterior = new int[1] ;
         P005K3_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         P005K3_A1344SolicitudAvaluoSolModPago = new int[1] ;
         P005K3_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         P005K3_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         P005K3_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         P005K3_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P005K3_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         // Each P005K3 array is a one-element buffer that the cursor fills for the current row,
         // and the n-prefixed arrays hold the matching null flags. An array's position in this
         // list is its buffer slot, so the list order must match the slots the helper writes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.exportwwsolicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               P005K3_A1CveFteMT, P005K3_A574SolicitudAvaluoTipoPredio, P005K3_n574SolicitudAvaluoTipoPredio, P005K3_A530SolicitudAvaluoAltaFecha, P005K3_A501SolicitudAvaluoEjercicioAvaluoActual, P005K3_A531SolicitudAvaluoStatus, P005K3_A529SolicitudAvaluoId, P005K3_A254PredioCveCatastral, P005K3_A259PredioId, P005K3_A916SolicitudAvaluoSolVigente,
               P005K3_n916SolicitudAvaluoSolVigente, P005K3_A532SolicitudAvaluoArea, P005K3_A533SolicitudAvaluoTerrenoImporte, P005K3_A534SolicitudAvaluoConstruccionImporte, P005K3_A535SolicitudAvaluoCatastralImporte, P005K3_A650SolicitudAvaluoImpuestoPredialFisico, P005K3_n650SolicitudAvaluoImpuestoPredialFisico, P005K3_A915SolicitudAvaluoSolAnterior, P005K3_n915SolicitudAvaluoSolAnterior, P005K3_A1344SolicitudAvaluoSolModPago,
               P005K3_n1344SolicitudAvaluoSolModPago, P005K3_A2417SolicitudAvaluoUsuarioAlta, P005K3_n2417SolicitudAvaluoUsuarioAlta, P005K3_A567SolicitudAvaluoSumaMetrosConstruidos, P005K3_n567SolicitudAvaluoSumaMetrosConstruidos
               }
            }
         );
         AV24Pgmname = "ExportWWSolicitudAvaluo";
         AV24Pgmname = "ExportWWSolicitudAvaluo";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the parameters and working values of the export, A fields hold the row just
      /// read, and the P005K3 arrays are the cursor's buffers.
      /// </summary>
      private short AV12SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV19OrderedBy ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int AV10SolicitudAvaluoId ;
      private int AV16CellRow ;
      private int AV17FirstColumn ;
      private int AV18Random ;
      private int AV23Column ;
      private int A529SolicitudAvaluoId ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int A1344SolicitudAvaluoSolModPago ;
      private long AV20PredioId ;
      private long A259PredioId ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private string AV9PredioCveCatastral ;
      private string AV11SolicitudAvaluoStatus ;
      private string AV22SolicitudAvaluoTipoPredio ;
      private string AV13Filename ;
      private string AV14ErrorMessage ;
      private string AV24Pgmname ;
      private string lV9PredioCveCatastral ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private DateTime AV21SolicitudAvaluoAltaFecha ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Set by S111 on a workbook error; executePrivate checks it after each S111 call to stop
      /// early.
      /// </summary>
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      private string[] P005K3_A1CveFteMT ;
      private string[] P005K3_A574SolicitudAvaluoTipoPredio ;
      private bool[] P005K3_n574SolicitudAvaluoTipoPredio ;
      private DateTime[] P005K3_A530SolicitudAvaluoAltaFecha ;
      private short[] P005K3_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P005K3_A531SolicitudAvaluoStatus ;
      private int[] P005K3_A529SolicitudAvaluoId ;
      private string[] P005K3_A254PredioCveCatastral ;
      private long[] P005K3_A259PredioId ;
      private string[] P005K3_A916SolicitudAvaluoSolVigente ;
      private bool[] P005K3_n916SolicitudAvaluoSolVigente ;
      private decimal[] P005K3_A532SolicitudAvaluoArea ;
      private decimal[] P005K3_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P005K3_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P005K3_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] P005K3_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P005K3_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] P005K3_A915SolicitudAvaluoSolAnterior ;
      private bool[] P005K3_n915SolicitudAvaluoSolAnterior ;
      private int[] P005K3_A1344SolicitudAvaluoSolModPago ;
      private bool[] P005K3_n1344SolicitudAvaluoSolModPago ;
      private string[] P005K3_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] P005K3_n2417SolicitudAvaluoUsuarioAlta ;
      private decimal[] P005K3_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P005K3_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The workbook being written; S111 reads its ErrCode and ErrDescription.
      /// </summary>
      private ExcelDocumentI AV15ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

}
