/*
 * Builds an Excel workbook that lists SolAltaPredio records matching the caller's filters, and
 * returns either the generated file name or an error message. Each public entry point copies the
 * filter arguments into fields and calls initialize, which creates the document, the context
 * object and the data provider. It then runs executePrivate, which checks authorization and opens
 * the file. It writes a title, a block of the active filters, a header row, and one row per record
 * read through cursor 0 of pr_default. S11135 checks the document after opening and after saving,
 * and can stop the run through returnInSub. Every exit from executePrivate after the authorization
 * check passes through cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Web;
#pragma warning disable GX0100
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields hold the inputs, outputs, cursor buffers and working state of
   /// one run. initialize must run before executePrivate, because the program name, the buffers,
   /// the document and the provider are created there.
   /// </summary>
   public class exportwwsolaltapredio : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores, looks up four of
      /// them by name, and sets the K2B3 theme. It marks the instance as main, so cleanup closes
      /// the connections.
      /// </summary>
      public exportwwsolaltapredio( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside a caller's run: reuses the given context, so IsMain is false
      /// and cleanup leaves the shared connections open.
      /// </summary>
      public exportwwsolaltapredio( IGxContext context )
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
      /// Synchronous entry point. A filter argument that is 0, blank after RTrim, or
      /// DateTime.MinValue means no filter on that field. OrderedBy is handed to the provider along
      /// with the filters.
      /// </summary>
      public void execute( int aP0_SolAltaPredioId ,
                           string aP1_SolAltaPredioCveCatastral ,
                           string aP2_SolAltaPredioPropietario ,
                           DateTime aP3_SolAltaPredioAltaFecha ,
                           string aP4_SolAltaPredioStatus ,
                           string aP5_SolAltaPredioCalle ,
                           int aP6_SolAltaPredioLoteImportacion ,
                           short aP7_OrderedBy ,
                           out string aP8_Filename ,
                           out string aP9_ErrorMessage )
      {
         this.AV9SolAltaPredioId = aP0_SolAltaPredioId;
         this.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         this.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
         this.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
         this.AV13SolAltaPredioStatus = aP4_SolAltaPredioStatus;
         this.AV14SolAltaPredioCalle = aP5_SolAltaPredioCalle;
         this.AV22SolAltaPredioLoteImportacion = aP6_SolAltaPredioLoteImportacion;
         this.AV15OrderedBy = aP7_OrderedBy;
         // Outputs start empty, so a run that stops early still returns defined values; Filename
         // stays empty after a denied authorization.
         this.AV16Filename = "" ;
         this.AV17ErrorMessage = "" ;
         // initialize must come before executePrivate: it sets the program name used in the
         // authorization check and builds the document and the cursor provider.
         initialize();
         executePrivate();
         aP8_Filename=this.AV16Filename;
         aP9_ErrorMessage=this.AV17ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute. The error message is the return value and the file name comes back
      /// through the out parameter; an empty result means no error was recorded.
      /// </summary>
      public string executeUdp( int aP0_SolAltaPredioId ,
                                string aP1_SolAltaPredioCveCatastral ,
                                string aP2_SolAltaPredioPropietario ,
                                DateTime aP3_SolAltaPredioAltaFecha ,
                                string aP4_SolAltaPredioStatus ,
                                string aP5_SolAltaPredioCalle ,
                                int aP6_SolAltaPredioLoteImportacion ,
                                short aP7_OrderedBy ,
                                out string aP8_Filename )
      {
         this.AV9SolAltaPredioId = aP0_SolAltaPredioId;
         this.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         this.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
         this.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
         this.AV13SolAltaPredioStatus = aP4_SolAltaPredioStatus;
         this.AV14SolAltaPredioCalle = aP5_SolAltaPredioCalle;
         this.AV22SolAltaPredioLoteImportacion = aP6_SolAltaPredioLoteImportacion;
         this.AV15OrderedBy = aP7_OrderedBy;
         this.AV16Filename = "" ;
         this.AV17ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP8_Filename=this.AV16Filename;
         aP9_ErrorMessage=this.AV17ErrorMessage;
         return AV17ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous variant. A fresh instance with its own context receives the arguments and is
      /// initialized on the calling thread, and then its executePrivate runs on a thread-pool
      /// thread.
      /// </summary>
      public void executeSubmit( int aP0_SolAltaPredioId ,
                                 string aP1_SolAltaPredioCveCatastral ,
                                 string aP2_SolAltaPredioPropietario ,
                                 DateTime aP3_SolAltaPredioAltaFecha ,
                                 string aP4_SolAltaPredioStatus ,
                                 string aP5_SolAltaPredioCalle ,
                                 int aP6_SolAltaPredioLoteImportacion ,
                                 short aP7_OrderedBy ,
                                 out string aP8_Filename ,
                                 out string aP9_ErrorMessage )
      {
         exportwwsolaltapredio objexportwwsolaltapredio;
         objexportwwsolaltapredio = new exportwwsolaltapredio();
         objexportwwsolaltapredio.AV9SolAltaPredioId = aP0_SolAltaPredioId;
         objexportwwsolaltapredio.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         objexportwwsolaltapredio.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
         objexportwwsolaltapredio.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
         objexportwwsolaltapredio.AV13SolAltaPredioStatus = aP4_SolAltaPredioStatus;
         objexportwwsolaltapredio.AV14SolAltaPredioCalle = aP5_SolAltaPredioCalle;
         objexportwwsolaltapredio.AV22SolAltaPredioLoteImportacion = aP6_SolAltaPredioLoteImportacion;
         objexportwwsolaltapredio.AV15OrderedBy = aP7_OrderedBy;
         objexportwwsolaltapredio.AV16Filename = "" ;
         objexportwwsolaltapredio.AV17ErrorMessage = "" ;
         objexportwwsolaltapredio.initialize();
         // QueueUserWorkItem returns at once, so the export continues after this method has
         // exited.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objexportwwsolaltapredio);
         // These out values are read from this instance's fields, not from the queued instance,
         // which may still be running.
         aP8_Filename=this.AV16Filename;
         aP9_ErrorMessage=this.AV17ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. The state object is the instance prepared by executeSubmit. Any
      /// exception is written to the event log with the label Design and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolaltapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Authorization gate for entity and transaction SolAltaPredio with activity type List,
         // using AV28Pgmname from initialize. When denied, no file is opened and the message
         // reads: You are not authorized to do activity
         // EntityName:SolAltaPredioTransactionName:SolAltaPredioActivityType:List
         // PgmName:ExportWWSolAltaPredio.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolAltaPredio", "SolAltaPredio", "List", "", AV28Pgmname) )
         {
            AV16Filename = "";
            AV17ErrorMessage = "You are not authorized to do activity ";
            AV17ErrorMessage += "EntityName:SolAltaPredio";
            AV17ErrorMessage += "TransactionName:SolAltaPredio";
            AV17ErrorMessage += "ActivityType:List";
            AV17ErrorMessage += " PgmName:" + AV28Pgmname;
            cleanup();
            return  ;
         }
         // Loads the session context. Its Fuentedatos value is later passed both to dynParam and
         // as the first cursor parameter.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random value is scaled by 10000 and cast to int; for example, 0.4271 gives 4271.
         // Str formats it in 8 characters and Trim removes the padding, giving
         // ExportWWSolAltaPredio-4271.xls.
         AV21Random = (int)(NumberUtil.Random( )*10000);
         AV16Filename = "ExportWWSolAltaPredio-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Random), 8, 0)) + ".xls";
         // Open is followed at once by CHECKSTATUS, because a failed open leaves ErrCode set and
         // none of the writing below may run.
         AV18ExcelDocument.Open(AV16Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11135 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV18ExcelDocument.Clear();
         // Row and column counters are 1-based. Every cell is addressed as an offset from
         // AV20FirstColumn, so the whole table shifts if this starting value changes.
         AV19CellRow = 1;
         AV20FirstColumn = 1;
         // Title in row 1, bold, at size 15.
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Size = 15;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud alta predios";
         // Jumps to row 5, leaving rows 2 to 4 empty; the filter block starts there.
         AV19CellRow = (int)(AV19CellRow+4);
         // Each active filter adds one row: a bold label in the first column and the value in the
         // next, then the row advances. An inactive filter adds nothing, so this block spans 0 to
         // 7 rows.
         if ( ! (0==AV9SolAltaPredioId) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV9SolAltaPredioId);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Because of RTrim, a value made only of spaces counts as empty and prints no row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolAltaPredioCveCatastral)) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Clave catastral";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV10SolAltaPredioCveCatastral;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolAltaPredioPropietario)) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Propietario";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV11SolAltaPredioPropietario;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! ( DateTime.MinValue == AV12SolAltaPredioAltaFecha ) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Fecha de alta";
            // The filter date is written with its time part reset, so the cell carries only the
            // day.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV12SolAltaPredioAltaFecha ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolAltaPredioStatus)) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Status";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV13SolAltaPredioStatus;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolAltaPredioCalle)) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Calle del predio";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV14SolAltaPredioCalle;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (0==AV22SolAltaPredioLoteImportacion) )
         {
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Lote de importación";
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV22SolAltaPredioLoteImportacion);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Three more rows separate the filters from the column headers. With no filters the
         // headers land on row 8; with two filters, rows 5 and 6 are used and the headers land on
         // row 10.
         AV19CellRow = (int)(AV19CellRow+3);
         // Fourteen bold headers at column offsets 0 to 13. The data loop writes the same offsets,
         // so a column added or moved here must be matched in the loop.
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = "Fecha de alta";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = "Status";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = "Calle";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Text = "Código postal";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Text = "Número exterior";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Text = "Propietario";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Text = "Dirección";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Text = "Usuario que envia Sol.";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Text = "Fecha envio sol.";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Text = "Hora envio sol.";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+12, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+12, 1, 1).Text = "Lote de importación";
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+13, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+13, 1, 1).Text = "Origen de solicitud";
         // Gives the provider the filter values, the record attributes, the sort choice and the
         // data source value, with a parallel array of type codes. This lets cursor 0 be prepared
         // for the current combination of filters before execute runs it.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SolAltaPredioId ,
                                              AV10SolAltaPredioCveCatastral ,
                                              AV12SolAltaPredioAltaFecha ,
                                              AV13SolAltaPredioStatus ,
                                              AV14SolAltaPredioCalle ,
                                              AV11SolAltaPredioPropietario ,
                                              AV22SolAltaPredioLoteImportacion ,
                                              A697SolAltaPredioId ,
                                              A698SolAltaPredioCveCatastral ,
                                              A714SolAltaPredioAltaFecha ,
                                              A715SolAltaPredioStatus ,
                                              A733SolAltaPredioCalle ,
                                              A723SolAltaPredioPropietario ,
                                              A928SolAltaPredioLoteImportacion ,
                                              AV15OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 7, 7, 7, 3, 3, 7, 8, 7, 7, 7, 3, 10, 2, 7, 7
                                              }
         });
         // Text filters are right-trimmed and padded with % wildcard characters to widths of 25,
         // 120 and 100. For example, AB12 becomes AB12 followed by 21 % signs, which turns each
         // into a prefix pattern.
         lV10SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10SolAltaPredioCveCatastral), 25, "%");
         lV14SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV14SolAltaPredioCalle), 120, "%");
         lV11SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV11SolAltaPredioPropietario), 100, "%");
         /* Using cursor P00582 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolAltaPredioId, lV10SolAltaPredioCveCatastral, AV12SolAltaPredioAltaFecha, AV13SolAltaPredioStatus, lV14SolAltaPredioCalle, lV11SolAltaPredioPropietario, AV22SolAltaPredioLoteImportacion});
         // Each pass reads the current record from index 0 of the P00582 buffers, which the
         // provider refills on every readNext. The loop ends when the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values are copied out of the shared buffers before any cell is written, because the
            // next readNext overwrites them.
            A1CveFteMT = P00582_A1CveFteMT[0];
            A928SolAltaPredioLoteImportacion = P00582_A928SolAltaPredioLoteImportacion[0];
            n928SolAltaPredioLoteImportacion = P00582_n928SolAltaPredioLoteImportacion[0];
            A723SolAltaPredioPropietario = P00582_A723SolAltaPredioPropietario[0];
            A733SolAltaPredioCalle = P00582_A733SolAltaPredioCalle[0];
            A715SolAltaPredioStatus = P00582_A715SolAltaPredioStatus[0];
            A714SolAltaPredioAltaFecha = P00582_A714SolAltaPredioAltaFecha[0];
            A698SolAltaPredioCveCatastral = P00582_A698SolAltaPredioCveCatastral[0];
            A697SolAltaPredioId = P00582_A697SolAltaPredioId[0];
            A995SolAltaPredioCodigoPostal = P00582_A995SolAltaPredioCodigoPostal[0];
            n995SolAltaPredioCodigoPostal = P00582_n995SolAltaPredioCodigoPostal[0];
            A717SolAltaPredioNumExt = P00582_A717SolAltaPredioNumExt[0];
            n717SolAltaPredioNumExt = P00582_n717SolAltaPredioNumExt[0];
            A724SolAltaPredioDireccionPropietario = P00582_A724SolAltaPredioDireccionPropietario[0];
            A735SolAltaPredioUsuarioEnviaSol = P00582_A735SolAltaPredioUsuarioEnviaSol[0];
            n735SolAltaPredioUsuarioEnviaSol = P00582_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = P00582_A740SolAltaPredioFechaEnviaSol[0];
            n740SolAltaPredioFechaEnviaSol = P00582_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = P00582_A741SolAltaPredioHoraEnviaSol[0];
            n741SolAltaPredioHoraEnviaSol = P00582_n741SolAltaPredioHoraEnviaSol[0];
            A1165SolAltaPredioOrigen = P00582_A1165SolAltaPredioOrigen[0];
            n1165SolAltaPredioOrigen = P00582_n1165SolAltaPredioOrigen[0];
            // The row advances before writing, so the first record sits directly below the header;
            // for example, a header on row 8 puts data from row 9 onward.
            AV19CellRow = (int)(AV19CellRow+1);
            // Numeric columns use Number, dates use Date with the time reset, and the rest use
            // Text, each at the same offset as its header.
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Number = (double)(A697SolAltaPredioId);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = A698SolAltaPredioCveCatastral;
            GXt_dtime1 = DateTimeUtil.ResetTime( A714SolAltaPredioAltaFecha ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Date = GXt_dtime1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = A715SolAltaPredioStatus;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = A733SolAltaPredioCalle;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Number = (double)(A995SolAltaPredioCodigoPostal);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Text = A717SolAltaPredioNumExt;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Text = A723SolAltaPredioPropietario;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Text = A724SolAltaPredioDireccionPropietario;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Text = A735SolAltaPredioUsuarioEnviaSol;
            GXt_dtime1 = DateTimeUtil.ResetTime( A740SolAltaPredioFechaEnviaSol ) ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Date = GXt_dtime1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Text = A741SolAltaPredioHoraEnviaSol;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+12, 1, 1).Number = (double)(A928SolAltaPredioLoteImportacion);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+13, 1, 1).Text = A1165SolAltaPredioOrigen;
            pr_default.readNext(0);
         }
         // The cursor is closed before saving, so it is released whatever the outcome of Save.
         pr_default.close(0);
         // Save is checked by a second CHECKSTATUS. On error, that routine closes the document and
         // clears the file name, and this method returns before the normal Close.
         AV18ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11135 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Successful path: the document is closed here and Filename keeps the generated name.
         AV18ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// CHECKSTATUS. When the document reports a non-zero ErrCode, it clears Filename, copies
      /// ErrDescription into ErrorMessage, closes the document and sets returnInSub so the caller
      /// stops. With ErrCode 0 nothing changes.
      /// </summary>
      protected void S11135( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV18ExcelDocument.ErrCode != 0 )
         {
            AV16Filename = "";
            AV17ErrorMessage = AV18ExcelDocument.ErrDescription;
            AV18ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Common exit path: closes open cursors, closes connections only when this instance created
      /// its own context (IsMain), then calls exitApplication.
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
      /// Allocates per-run state. The single-element P00582 arrays must exist before the
      /// DataStoreProvider is built, because they are handed to it as the buffers that cursor 0
      /// fills.
      /// </summary>
      public override void initialize( )
      {
         AV28Pgmname = "" ;
         // The context object and the Excel document are created fresh for each run.
         AV8Context = new SdtK2BContext(context);
         AV18ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "" ;
         lV10SolAltaPredioCveCatastral = "" ;
         lV14SolAltaPredioCalle = "" ;
         lV11SolAltaPredioPropietario = "" ;
         A698SolAltaPredioCveCatastral = "" ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "" ;
         A733SolAltaPredioCalle = "" ;
         A723SolAltaPredioPropietario = "" ;
         A1CveFteMT = "" ;
         P00582_A1CveFteMT = new string[] {""} ;
         P00582_A928SolAltaPredioLoteImportacion = new int[1] ;
         P00582_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         P00582_A723SolAltaPredioPropietario = new string[] {""} ;
         P00582_A733SolAltaPredioCalle = new string[] {""} ;
         P00582_A715SolAltaPredioStatus = new string[] {""} ;
         P00582_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00582_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00582_A697SolAltaPredioId = new int[1] ;
         P00582_A995SolAltaPredioCodigoPostal = new int[1] ;
         P00582_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         P00582_A717SolAltaPredioNumExt = new string[] {""} ;
         P00582_n717SolAltaPredioNumExt = new bool[] {false} ;
         P00582_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         P00582_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         P00582_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         P00582_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         P00582_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         P00582_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         P00582_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         P00582_A1165SolAltaPredioOrigen = new string[] {""} ;
         P00582_n1165SolAltaPredioOrigen = new bool[] {false} ;
         A717SolAltaPredioNumExt = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         A735SolAltaPredioUsuarioEnviaSol = "" ;
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         A741SolAltaPredioHoraEnviaSol = "" ;
         A1165SolAltaPredioOrigen = "" ;
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // exportwwsolaltapredio__default supplies the cursor definitions. The nested array lists,
         // in order, the buffers that cursor 0 fills on each read.
         pr_default = new DataStoreProvider(context, new exportwwsolaltapredio__default(),
            new Object[][] {
                new Object[] {
               P00582_A1CveFteMT, P00582_A928SolAltaPredioLoteImportacion, P00582_n928SolAltaPredioLoteImportacion, P00582_A723SolAltaPredioPropietario, P00582_A733SolAltaPredioCalle, P00582_A715SolAltaPredioStatus, P00582_A714SolAltaPredioAltaFecha, P00582_A698SolAltaPredioCveCatastral, P00582_A697SolAltaPredioId, P00582_A995SolAltaPredioCodigoPostal,
               P00582_n995SolAltaPredioCodigoPostal, P00582_A717SolAltaPredioNumExt, P00582_n717SolAltaPredioNumExt, P00582_A724SolAltaPredioDireccionPropietario, P00582_A735SolAltaPredioUsuarioEnviaSol, P00582_n735SolAltaPredioUsuarioEnviaSol, P00582_A740SolAltaPredioFechaEnviaSol, P00582_n740SolAltaPredioFechaEnviaSol, P00582_A741SolAltaPredioHoraEnviaSol, P00582_n741SolAltaPredioHoraEnviaSol,
               P00582_A1165SolAltaPredioOrigen, P00582_n1165SolAltaPredioOrigen
               }
            }
         );
         // Program name used by the authorization check and in its denial message.
         AV28Pgmname = "ExportWWSolAltaPredio";
         /* GeneXus formulas. */
         AV28Pgmname = "ExportWWSolAltaPredio";
         // Resets the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort choice, passed through to the provider in dynParam.
      /// </summary>
      private short AV15OrderedBy ;
      private int AV9SolAltaPredioId ;
      private int AV22SolAltaPredioLoteImportacion ;
      private int AV21Random ;
      /// <summary>
      /// Current 1-based sheet row, shared by the title, the filter block, the header and the data
      /// loop.
      /// </summary>
      private int AV19CellRow ;
      /// <summary>
      /// Starting column; every write adds an offset from 0 to 13 to it.
      /// </summary>
      private int AV20FirstColumn ;
      private int A697SolAltaPredioId ;
      private int A928SolAltaPredioLoteImportacion ;
      private int A995SolAltaPredioCodigoPostal ;
      private string AV13SolAltaPredioStatus ;
      private string AV28Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string A715SolAltaPredioStatus ;
      private string A1CveFteMT ;
      private string A735SolAltaPredioUsuarioEnviaSol ;
      private string A741SolAltaPredioHoraEnviaSol ;
      private string A1165SolAltaPredioOrigen ;
      private DateTime GXt_dtime1 ;
      private DateTime AV12SolAltaPredioAltaFecha ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private DateTime A740SolAltaPredioFechaEnviaSol ;
      /// <summary>
      /// Set by S11135 when the document reports an error; checked after each call to end the run
      /// early.
      /// </summary>
      private bool returnInSub ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n995SolAltaPredioCodigoPostal ;
      private bool n717SolAltaPredioNumExt ;
      private bool n735SolAltaPredioUsuarioEnviaSol ;
      private bool n740SolAltaPredioFechaEnviaSol ;
      private bool n741SolAltaPredioHoraEnviaSol ;
      private bool n1165SolAltaPredioOrigen ;
      private string AV10SolAltaPredioCveCatastral ;
      private string AV11SolAltaPredioPropietario ;
      private string AV14SolAltaPredioCalle ;
      private string AV17ErrorMessage ;
      private string AV16Filename ;
      /// <summary>
      /// Pattern forms of the three text filters, padded with % and built just before the cursor
      /// runs.
      /// </summary>
      private string lV10SolAltaPredioCveCatastral ;
      private string lV14SolAltaPredioCalle ;
      private string lV11SolAltaPredioPropietario ;
      private string A698SolAltaPredioCveCatastral ;
      private string A733SolAltaPredioCalle ;
      private string A723SolAltaPredioPropietario ;
      private string A717SolAltaPredioNumExt ;
      private string A724SolAltaPredioDireccionPropietario ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider over the default data store; cursor 0 is the record query driven by dynParam and
      /// execute.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers refilled by the provider on each read; index 0 always holds the
      /// current record.
      /// </summary>
      private string[] P00582_A1CveFteMT ;
      private int[] P00582_A928SolAltaPredioLoteImportacion ;
      private bool[] P00582_n928SolAltaPredioLoteImportacion ;
      private string[] P00582_A723SolAltaPredioPropietario ;
      private string[] P00582_A733SolAltaPredioCalle ;
      private string[] P00582_A715SolAltaPredioStatus ;
      private DateTime[] P00582_A714SolAltaPredioAltaFecha ;
      private string[] P00582_A698SolAltaPredioCveCatastral ;
      private int[] P00582_A697SolAltaPredioId ;
      private int[] P00582_A995SolAltaPredioCodigoPostal ;
      private bool[] P00582_n995SolAltaPredioCodigoPostal ;
      private string[] P00582_A717SolAltaPredioNumExt ;
      private bool[] P00582_n717SolAltaPredioNumExt ;
      private string[] P00582_A724SolAltaPredioDireccionPropietario ;
      private string[] P00582_A735SolAltaPredioUsuarioEnviaSol ;
      private bool[] P00582_n735SolAltaPredioUsuarioEnviaSol ;
      private DateTime[] P00582_A740SolAltaPredioFechaEnviaSol ;
      private bool[] P00582_n740SolAltaPredioFechaEnviaSol ;
      private string[] P00582_A741SolAltaPredioHoraEnviaSol ;
      private bool[] P00582_n741SolAltaPredioHoraEnviaSol ;
      private string[] P00582_A1165SolAltaPredioOrigen ;
      private bool[] P00582_n1165SolAltaPredioOrigen ;
      /// <summary>
      /// Fields named like the out parameters; executeUdp stores the error message in
      /// aP9_ErrorMessage because it has no out parameter of that name.
      /// </summary>
      private string aP8_Filename ;
      private string aP9_ErrorMessage ;
      /// <summary>
      /// Workbook being written. It is created in initialize, opened in executePrivate, and closed
      /// either by S11135 on error or at the end of a successful run.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV18ExcelDocument ;
      /// <summary>
      /// Session context; its Fuentedatos value is passed to the cursor as the first parameter.
      /// </summary>
      private SdtK2BContext AV8Context ;
   }

}
