/*
 * Exports filtered appraisal-request rows to a new .xls workbook and returns its file name or an
 * error message. Each entry point copies the seven inputs into fields, calls initialize to build
 * the cursor and workbook objects, and then runs executePrivate. executePrivate checks
 * authorization, opens the workbook, and writes a title, one label row per set filter, a 17-column
 * header and one row per cursor record, then saves. S11137 checks the workbook's error code after
 * opening and after saving; any failure clears the file name and ends the run through cleanup. The
 * cursor, the workbook, the row counter and the A-prefixed record values are instance state shared
 * by all these steps.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Derives from GXProcedure, which supplies the context, IsMain and exitApplication members used
   /// below.
   /// </summary>
   public class exportwwsolicitudavaluoaplicar : GXProcedure
   {
      /// <summary>
      /// Standalone construction: creates and owns a fresh context, loads its data stores and sets
      /// the K2B3 theme. Setting IsMain to true makes cleanup close this context's connections when
      /// the run ends.
      /// </summary>
      public exportwwsolicitudavaluoaplicar( )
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
      /// Construction from a caller's context: shares that context and its data stores. IsMain
      /// false keeps cleanup from closing connections the caller still uses.
      /// </summary>
      public exportwwsolicitudavaluoaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Zero or blank filter inputs get no label row on the sheet, and
      /// aP6_OrderedBy is only passed to the cursor setup. On an authorization or workbook failure
      /// aP7_Filename comes back empty and aP8_ErrorMessage explains why; on success the message
      /// stays empty.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           int aP2_SolicitudAvaluoId ,
                           string aP3_SolicitudAvaluoStatus ,
                           short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
                           string aP5_SolicitudAvaluoTipoPredio ,
                           short aP6_OrderedBy ,
                           out string aP7_Filename ,
                           out string aP8_ErrorMessage )
      {
         this.AV20PredioId = aP0_PredioId;
         this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         this.AV12SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
         this.AV21SolicitudAvaluoTipoPredio = aP5_SolicitudAvaluoTipoPredio;
         this.AV19OrderedBy = aP6_OrderedBy;
         // Cleared here so a failure path that returns early still leaves defined outputs.
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         // initialize must precede executePrivate, because it creates the cursor provider, the
         // workbook object and the record buffers that executePrivate uses.
         initialize();
         executePrivate();
         aP7_Filename=this.AV13Filename;
         aP8_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Runs the same export as execute, but the error message is the return value, so an empty
      /// string signals success. The file name still comes back through aP7_Filename.
      /// </summary>
      public string executeUdp( long aP0_PredioId ,
                                string aP1_PredioCveCatastral ,
                                int aP2_SolicitudAvaluoId ,
                                string aP3_SolicitudAvaluoStatus ,
                                short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
                                string aP5_SolicitudAvaluoTipoPredio ,
                                short aP6_OrderedBy ,
                                out string aP7_Filename )
      {
         this.AV20PredioId = aP0_PredioId;
         this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         this.AV12SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
         this.AV21SolicitudAvaluoTipoPredio = aP5_SolicitudAvaluoTipoPredio;
         this.AV19OrderedBy = aP6_OrderedBy;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP7_Filename=this.AV13Filename;
         // aP8_ErrorMessage here is the private field of that name, not a parameter, so the
         // message reaches the caller only through the return value.
         aP8_ErrorMessage=this.AV14ErrorMessage;
         return AV14ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance built with the parameterless constructor receives
      /// the inputs and runs on a thread-pool thread. That instance has its own context and IsMain
      /// true. The method returns without waiting for the export.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 int aP2_SolicitudAvaluoId ,
                                 string aP3_SolicitudAvaluoStatus ,
                                 short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
                                 string aP5_SolicitudAvaluoTipoPredio ,
                                 short aP6_OrderedBy ,
                                 out string aP7_Filename ,
                                 out string aP8_ErrorMessage )
      {
         exportwwsolicitudavaluoaplicar objexportwwsolicitudavaluoaplicar;
         objexportwwsolicitudavaluoaplicar = new exportwwsolicitudavaluoaplicar();
         objexportwwsolicitudavaluoaplicar.AV20PredioId = aP0_PredioId;
         objexportwwsolicitudavaluoaplicar.AV9PredioCveCatastral = aP1_PredioCveCatastral;
         objexportwwsolicitudavaluoaplicar.AV10SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         objexportwwsolicitudavaluoaplicar.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         objexportwwsolicitudavaluoaplicar.AV12SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
         objexportwwsolicitudavaluoaplicar.AV21SolicitudAvaluoTipoPredio = aP5_SolicitudAvaluoTipoPredio;
         objexportwwsolicitudavaluoaplicar.AV19OrderedBy = aP6_OrderedBy;
         objexportwwsolicitudavaluoaplicar.AV13Filename = "" ;
         objexportwwsolicitudavaluoaplicar.AV14ErrorMessage = "" ;
         objexportwwsolicitudavaluoaplicar.initialize();
         // The new instance is the callback state; executePrivateCatch casts it back and runs
         // executePrivate on it, so the work uses that instance's fields, not this one's.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objexportwwsolicitudavaluoaplicar);
         // These are copied from this instance's own fields at queue time; the queued instance's
         // file name and message are not read back here.
         aP7_Filename=this.AV13Filename;
         aP8_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the run is written to the event
      /// log under "Design" and then rethrown, so it still propagates on the pool thread, where no
      /// caller waits to catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudavaluoaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Authorization gate: k2bisauthorizedactivityname is asked about the List activity of
         // SolicitudAvaluoAplicar for this program name, which initialize sets to
         // ExportWWSolicitudAvaluoAplicar. A false answer ends the run before any workbook is
         // opened.
         if ( ! (new k2bisauthorizedactivityname(context).executeUdp( "SolicitudAvaluoAplicar", "SolicitudAvaluoAplicar", "List", "", AV24Pgmname)) )
         {
            AV13Filename = "" ;
            // The appended pieces give the message "You are not authorized to do activity
            // EntityName:SolicitudAvaluoAplicarTransactionName:SolicitudAvaluoAplicarActivityType:List
            // PgmName:ExportWWSolicitudAvaluoAplicar".
            AV14ErrorMessage = "You are not authorized to do activity " ;
            AV14ErrorMessage += "EntityName:SolicitudAvaluoAplicar" ;
            AV14ErrorMessage += "TransactionName:SolicitudAvaluoAplicar" ;
            AV14ErrorMessage += "ActivityType:List" ;
            AV14ErrorMessage += " PgmName:" + AV24Pgmname;
            cleanup();
            // cleanup has already run, so returning here skips all workbook work.
            if (true) return;
         }
         // Loads the K2B context; its Fuentedatos value is later passed both to dynParam and as
         // the first cursor parameter.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // NumberUtil.Random is scaled by 10000 and truncated by the int cast; a draw of 0.42371
         // gives 4237.
         AV18Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number in 8 characters with no decimals and Trim drops the padding, so
         // 4237 yields "ExportWWSolicitudAvaluoAplicar-4237.xls".
         AV13Filename = "ExportWWSolicitudAvaluoAplicar-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
         // S11137 reads the outcome of Open from ErrCode next; a nonzero code ends the run with
         // ErrDescription as the message.
         AV15ExcelDocument.Open(AV13Filename) ;
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11137 ();
         // S11137 sets returnInSub only when ErrCode is nonzero, and it has already closed the
         // workbook, so only cleanup remains.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Runs only once Open has passed the status check; every cell below is written after it.
         AV15ExcelDocument.Clear();
         // Rows and columns start at 1: the title goes in row 1, column 1, and all later columns
         // are offsets from AV17FirstColumn.
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud Avaluos (Aplicar)";
         // Leaves three blank rows below the title, so the first filter label lands on row 5.
         AV16CellRow = (int)(AV16CellRow+4);
         // Each filter row is written only when its input is set (a nonzero number or non-blank
         // text) and advances the row by one. For example, with only PredioId and Status given,
         // rows 5 and 6 hold Padrón and Status, and the row counter ends at 7.
         if ( ! (0==AV20PredioId) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV20PredioId);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // RTrim runs first, so a value of only spaces counts as empty and gets no row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PredioCveCatastral)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV9PredioCveCatastral;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (0==AV10SolicitudAvaluoId) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV10SolicitudAvaluoId);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudAvaluoStatus)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Status";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV11SolicitudAvaluoStatus;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (0==AV12SolicitudAvaluoEjercicioAvaluoActual) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV12SolicitudAvaluoEjercicioAvaluoActual);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21SolicitudAvaluoTipoPredio)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Tipo de predio";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV21SolicitudAvaluoTipoPredio;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Moves three more rows down: continuing the example, the header lands on row 10; with no
         // filters set it lands on row 8.
         AV16CellRow = (int)(AV16CellRow+3);
         // Seventeen bold headers sit at offsets 0 to 16, and each data row writes the matching
         // field at the same offset. Adding or moving a column therefore means changing both
         // places.
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Padrón";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Clave catastral";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Ejercicio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Vig.";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Fecha de alta";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = "Status";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = "Tipo de predio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Text = "Área terreno";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Text = "Área construida";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Text = "Importe del terreno";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Text = "Importe de la contrucción";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Text = "Importe catastral";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Text = "Impuesto predial";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Text = "Último ejericicio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Text = "Último periodo";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Text = "Sol. Mod. Pago";
         // Supplies cursor 0 with its dynamic inputs: the six filter values, the current
         // A-prefixed record attributes, the ordering choice and the context's Fuentedatos value,
         // with a parallel int array. It is called before pr_default.execute for the same cursor
         // number.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20PredioId ,
                                              AV10SolicitudAvaluoId ,
                                              AV9PredioCveCatastral ,
                                              AV11SolicitudAvaluoStatus ,
                                              AV12SolicitudAvaluoEjercicioAvaluoActual ,
                                              AV21SolicitudAvaluoTipoPredio ,
                                              A259PredioId ,
                                              A529SolicitudAvaluoId ,
                                              A254PredioCveCatastral ,
                                              A531SolicitudAvaluoStatus ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A574SolicitudAvaluoTipoPredio ,
                                              AV19OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 3, 7, 7, 2, 7, 4, 3, 7, 7, 2, 7, 10, 2, 7, 7
                                              }
         });
         // RTrim, then right-pad with the percent sign (the SQL wildcard) to 25 characters.
         // "12-034" becomes "12-034" followed by 19 percent signs, and an empty key becomes 25 of
         // them. The cursor receives this padded value, not the raw input, for the key.
         lV9PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9PredioCveCatastral), 25, "%");
         /* Using cursor P006A3 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV20PredioId, AV10SolicitudAvaluoId, lV9PredioCveCatastral, AV11SolicitudAvaluoStatus, AV12SolicitudAvaluoEjercicioAvaluoActual, AV21SolicitudAvaluoTipoPredio});
         // Reads one record per pass until the cursor's status is 101, with readNext at the end of
         // the body moving on. When no record matches, the body never runs and the sheet holds
         // only the header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills element 0 of each P006A3 buffer for the current record, and copying
            // them into the A-prefixed fields makes this record's values available below. The
            // n-prefixed flags copied alongside are not consulted when writing cells.
            A531SolicitudAvaluoStatus = P006A3_A531SolicitudAvaluoStatus[0];
            A254PredioCveCatastral = P006A3_A254PredioCveCatastral[0];
            A529SolicitudAvaluoId = P006A3_A529SolicitudAvaluoId[0];
            A259PredioId = P006A3_A259PredioId[0];
            A916SolicitudAvaluoSolVigente = P006A3_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P006A3_n916SolicitudAvaluoSolVigente[0];
            A530SolicitudAvaluoAltaFecha = P006A3_A530SolicitudAvaluoAltaFecha[0];
            A532SolicitudAvaluoArea = P006A3_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = P006A3_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P006A3_A534SolicitudAvaluoConstruccionImporte[0];
            A284PredioUltimoEjericicioPagado = P006A3_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P006A3_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P006A3_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P006A3_n285PredioUltimoPeriodoPagado[0];
            A1344SolicitudAvaluoSolModPago = P006A3_A1344SolicitudAvaluoSolModPago[0];
            n1344SolicitudAvaluoSolModPago = P006A3_n1344SolicitudAvaluoSolModPago[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P006A3_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            n567SolicitudAvaluoSumaMetrosConstruidos = P006A3_n567SolicitudAvaluoSumaMetrosConstruidos[0];
            A575SolicitudAvaluoEstadoFisicoId = P006A3_A575SolicitudAvaluoEstadoFisicoId[0];
            n575SolicitudAvaluoEstadoFisicoId = P006A3_n575SolicitudAvaluoEstadoFisicoId[0];
            A502SolicitudAvaluoCatastroPoblacionId = P006A3_A502SolicitudAvaluoCatastroPoblacionId[0];
            A574SolicitudAvaluoTipoPredio = P006A3_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = P006A3_n574SolicitudAvaluoTipoPredio[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P006A3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A1CveFteMT = P006A3_A1CveFteMT[0];
            A535SolicitudAvaluoCatastralImporte = P006A3_A535SolicitudAvaluoCatastralImporte[0];
            A254PredioCveCatastral = P006A3_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = P006A3_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P006A3_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P006A3_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P006A3_n285PredioUltimoPeriodoPagado[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P006A3_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            n567SolicitudAvaluoSumaMetrosConstruidos = P006A3_n567SolicitudAvaluoSumaMetrosConstruidos[0];
            // GXt_decimal1 is an out argument, so the value assigned here never reaches the
            // callee; the computed rate comes back through it.
            GXt_decimal1 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // Year, property type, population id and physical state id go by ref, so the callee
            // can change them. A501 and A574 are written to the sheet after this call, so the row
            // shows their values as they stand afterwards.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal1) ;
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal1;
            // Property tax is the cadastral amount times the rate; for example, 150000 at a rate
            // of 0.002 gives 300.
            A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // Incremented before writing, so the first record goes on the row just under the
            // header.
            AV16CellRow = (int)(AV16CellRow+1);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A259PredioId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A254PredioCveCatastral;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A501SolicitudAvaluoEjercicioAvaluoActual);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A916SolicitudAvaluoSolVigente;
            // ResetTime keeps only the date part, so the Fecha de alta cell holds midnight of that
            // day.
            GXt_dtime2 = DateTimeUtil.ResetTime( A530SolicitudAvaluoAltaFecha ) ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Date = GXt_dtime2;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = A531SolicitudAvaluoStatus;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = A574SolicitudAvaluoTipoPredio;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Number = (double)(A532SolicitudAvaluoArea);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Number = (double)(A567SolicitudAvaluoSumaMetrosConstruidos);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A533SolicitudAvaluoTerrenoImporte);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A534SolicitudAvaluoConstruccionImporte);
            // Column 12 holds the stored cadastral amount and column 13 the tax derived from it
            // above.
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A535SolicitudAvaluoCatastralImporte);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(A579SolicitudAvaluoImpuestoPredial);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(A284PredioUltimoEjericicioPagado);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Number = (double)(A285PredioUltimoPeriodoPagado);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Number = (double)(A1344SolicitudAvaluoSolModPago);
            pr_default.readNext(0);
         }
         // Closes cursor 0 once all rows are written, before saving.
         pr_default.close(0);
         // The second S11137 call checks the outcome of Save; on failure the caller gets an empty
         // file name and the workbook's error text.
         AV15ExcelDocument.Save() ;
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11137 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close runs only after a successful save; on failure S11137 has already closed the
         // workbook.
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// 'CHECKSTATUS' reads the workbook's ErrCode. A nonzero code empties the file name, sets
      /// ErrDescription as the message, closes the workbook and sets returnInSub. The caller must
      /// test returnInSub and stop, because this routine only returns from itself.
      /// </summary>
      protected void S11137( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV15ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "";
            AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
            AV15ExcelDocument.Close();
            // returnInSub is a field, so the caller sees it after this method returns.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Ends every path through executePrivate. Connections are closed only when IsMain is true,
      /// that is, when the parameterless constructor created this context; a shared context keeps
      /// its connections open for the caller.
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

      /// <summary>
      /// Empty; executePrivate closes cursor 0 itself after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields, creates the K2B context object and the workbook, and allocates one-element
      /// buffers that the cursor fills per record. Every entry point calls it before running, so a
      /// repeated call starts from fresh buffers and a new workbook object.
      /// </summary>
      public override void initialize( )
      {
         AV24Pgmname = "" ;
         AV8Context = new SdtK2BContext(context);
         AV15ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV9PredioCveCatastral = "";
         A254PredioCveCatastral = "";
         A531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         A1CveFteMT = "";
         P006A3_A531SolicitudAvaluoStatus = new string[] {""} ;
         P006A3_A254PredioCveCatastral = new string[] {""} ;
         P006A3_A529SolicitudAvaluoId = new int[1] ;
         P006A3_A259PredioId = new long[1] ;
         P006A3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P006A3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P006A3_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P006A3_A532SolicitudAvaluoArea = new decimal[1] ;
         P006A3_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P006A3_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P006A3_A284PredioUltimoEjericicioPagado = new short[1] ;
         P006A3_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P006A3_A285PredioUltimoPeriodoPagado = new short[1] ;
         P006A3_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P006A3_A1344SolicitudAvaluoSolModPago = new int[1] ;
         P006A3_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         P006A3_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P006A3_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         P006A3_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P006A3_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         P006A3_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P006A3_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P006A3_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P006A3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P006A3_A1CveFteMT = new string[] {""} ;
         P006A3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         A916SolicitudAvaluoSolVigente = "";
         A530SolicitudAvaluoAltaFecha = (DateTime)(DateTime.MinValue);
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         // Binds cursor 0, defined in exportwwsolicitudavaluoaplicar__default, to the P006A3
         // buffers listed here; executePrivate reads each buffer's element 0 after every fetch.
         pr_default = new DataStoreProvider(context, new exportwwsolicitudavaluoaplicar__default(),
            new Object[][] {
                new Object[] {
               P006A3_A531SolicitudAvaluoStatus, P006A3_A254PredioCveCatastral, P006A3_A529SolicitudAvaluoId, P006A3_A259PredioId, P006A3_A916SolicitudAvaluoSolVigente, P006A3_n916SolicitudAvaluoSolVigente, P006A3_A530SolicitudAvaluoAltaFecha, P006A3_A532SolicitudAvaluoArea, P006A3_A533SolicitudAvaluoTerrenoImporte, P006A3_A534SolicitudAvaluoConstruccionImporte,
               P006A3_A284PredioUltimoEjericicioPagado, P006A3_n284PredioUltimoEjericicioPagado, P006A3_A285PredioUltimoPeriodoPagado, P006A3_n285PredioUltimoPeriodoPagado, P006A3_A1344SolicitudAvaluoSolModPago, P006A3_n1344SolicitudAvaluoSolModPago, P006A3_A567SolicitudAvaluoSumaMetrosConstruidos, P006A3_n567SolicitudAvaluoSumaMetrosConstruidos, P006A3_A575SolicitudAvaluoEstadoFisicoId, P006A3_n575SolicitudAvaluoEstadoFisicoId,
               P006A3_A502SolicitudAvaluoCatastroPoblacionId, P006A3_A574SolicitudAvaluoTipoPredio, P006A3_n574SolicitudAvaluoTipoPredio, P006A3_A501SolicitudAvaluoEjercicioAvaluoActual, P006A3_A1CveFteMT, P006A3_A535SolicitudAvaluoCatastralImporte
               }
            }
         );
         // AV24Pgmname is the program name sent to the authorization check and shown in its
         // failure message.
         AV24Pgmname = "ExportWWSolicitudAvaluoAplicar";
         /* GeneXus formulas. */
         AV24Pgmname = "ExportWWSolicitudAvaluoAplicar";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV12SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV19OrderedBy ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private int AV10SolicitudAvaluoId ;
      private int AV18Random ;
      /// <summary>
      /// Current sheet row, advanced as the title, the filter rows, the header and each record are
      /// written.
      /// </summary>
      private int AV16CellRow ;
      /// <summary>
      /// Column that all cell offsets are added to; executePrivate sets it to 1.
      /// </summary>
      private int AV17FirstColumn ;
      private int A529SolicitudAvaluoId ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private long AV20PredioId ;
      private long A259PredioId ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      /// <summary>
      /// Tax rate returned by obtienetasaimpuestopredial for the current record.
      /// </summary>
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Cadastral amount times the rate, written to column offset 13.
      /// </summary>
      private decimal A579SolicitudAvaluoImpuestoPredial ;
      private string AV11SolicitudAvaluoStatus ;
      private string AV21SolicitudAvaluoTipoPredio ;
      private string AV24Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A1CveFteMT ;
      private string A916SolicitudAvaluoSolVigente ;
      private DateTime GXt_dtime2 ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Set by S11137 when the workbook reports an error; executePrivate stops when it is true.
      /// </summary>
      private bool returnInSub ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private string AV9PredioCveCatastral ;
      private string AV14ErrorMessage ;
      private string AV13Filename ;
      /// <summary>
      /// Percent-padded form of AV9PredioCveCatastral that is passed to the cursor.
      /// </summary>
      private string lV9PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// Cursor provider built in initialize; cursor 0 is the only one used here.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the cursor fills for each fetched record.
      /// </summary>
      private string[] P006A3_A531SolicitudAvaluoStatus ;
      private string[] P006A3_A254PredioCveCatastral ;
      private int[] P006A3_A529SolicitudAvaluoId ;
      private long[] P006A3_A259PredioId ;
      private string[] P006A3_A916SolicitudAvaluoSolVigente ;
      private bool[] P006A3_n916SolicitudAvaluoSolVigente ;
      private DateTime[] P006A3_A530SolicitudAvaluoAltaFecha ;
      private decimal[] P006A3_A532SolicitudAvaluoArea ;
      private decimal[] P006A3_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P006A3_A534SolicitudAvaluoConstruccionImporte ;
      private short[] P006A3_A284PredioUltimoEjericicioPagado ;
      private bool[] P006A3_n284PredioUltimoEjericicioPagado ;
      private short[] P006A3_A285PredioUltimoPeriodoPagado ;
      private bool[] P006A3_n285PredioUltimoPeriodoPagado ;
      private int[] P006A3_A1344SolicitudAvaluoSolModPago ;
      private bool[] P006A3_n1344SolicitudAvaluoSolModPago ;
      private decimal[] P006A3_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P006A3_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private int[] P006A3_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P006A3_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] P006A3_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P006A3_A574SolicitudAvaluoTipoPredio ;
      private bool[] P006A3_n574SolicitudAvaluoTipoPredio ;
      private short[] P006A3_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P006A3_A1CveFteMT ;
      private decimal[] P006A3_A535SolicitudAvaluoCatastralImporte ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP7_Filename ;
      private String aP8_ErrorMessage ;
      /// <summary>
      /// Workbook being written; created in initialize and opened under AV13Filename.
      /// </summary>
      private ExcelDocumentI AV15ExcelDocument ;
      /// <summary>
      /// K2B context loaded by k2bgetcontext; it supplies Fuentedatos to the cursor.
      /// </summary>
      private SdtK2BContext AV8Context ;
   }

}
