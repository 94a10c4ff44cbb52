/*
 * Builds an Excel workbook listing modification requests that match up to five optional filters,
 * and reports either its file name or an error message. A caller runs execute or executeUdp
 * synchronously, or executeSubmit to queue a copy on the thread pool. Each path calls initialize
 * before executePrivate, because initialize creates the workbook object and the data-store
 * provider the export relies on. executePrivate first checks authorization, then writes a title,
 * one row per filter given, a header row and one row per record read from cursor 0. It checks the
 * workbook's error code after opening and after saving. Results leave through the AV14Filename and
 * AV15ErrorMessage fields, which the entry points copy to their out parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// GeneXus procedure whose state lives in fields: AV fields hold parameters and working values,
   /// A fields hold the current record's columns, and the P006R2 arrays are the buffers the cursor
   /// fills.
   /// </summary>
   public class exportwwsolicitudmodificaciondatosaplicar : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads every data store, so IsMain is true and
      /// cleanup closes the connections it opened.
      /// </summary>
      public exportwwsolicitudmodificaciondatosaplicar( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain is false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public exportwwsolicitudmodificaciondatosaplicar( IGxContext context )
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
      /// Synchronous entry point. The filters use 0, blank text and DateTime.MinValue to mean "not
      /// given", and aP5_OrderedBy is only forwarded to the cursor's dynamic parameters. On success
      /// aP6_Filename holds the generated name and aP7_ErrorMessage is empty; on refusal or a
      /// workbook error the name is empty and the message explains why.
      /// </summary>
      public void execute( int aP0_SolicitudModificacionDatosGeneralesId ,
                           string aP1_SolicitudModificacionDatosGeneralesStatus ,
                           DateTime aP2_SolicitudModificacionDatosGeneralesFechaCreacion ,
                           DateTime aP3_SolicitudModificacionDatosGeneralesAltaFecha ,
                           string aP4_SolicitudModificacionDatosGeneralesCalle ,
                           short aP5_OrderedBy ,
                           out string aP6_Filename ,
                           out string aP7_ErrorMessage )
      {
         this.AV9SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         this.AV10SolicitudModificacionDatosGeneralesStatus = aP1_SolicitudModificacionDatosGeneralesStatus;
         this.AV20SolicitudModificacionDatosGeneralesFechaCreacion = aP2_SolicitudModificacionDatosGeneralesFechaCreacion;
         this.AV11SolicitudModificacionDatosGeneralesAltaFecha = aP3_SolicitudModificacionDatosGeneralesAltaFecha;
         this.AV12SolicitudModificacionDatosGeneralesCalle = aP4_SolicitudModificacionDatosGeneralesCalle;
         this.AV13OrderedBy = aP5_OrderedBy;
         this.AV14Filename = "" ;
         this.AV15ErrorMessage = "" ;
         // initialize must run first: it creates the workbook object and the provider that
         // executePrivate uses, and it resets the per-record fields.
         initialize();
         executePrivate();
         aP6_Filename=this.AV14Filename;
         aP7_ErrorMessage=this.AV15ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but the error message is also the return value, so an empty string
      /// means the export finished without a reported error.
      /// </summary>
      public string executeUdp( int aP0_SolicitudModificacionDatosGeneralesId ,
                                string aP1_SolicitudModificacionDatosGeneralesStatus ,
                                DateTime aP2_SolicitudModificacionDatosGeneralesFechaCreacion ,
                                DateTime aP3_SolicitudModificacionDatosGeneralesAltaFecha ,
                                string aP4_SolicitudModificacionDatosGeneralesCalle ,
                                short aP5_OrderedBy ,
                                out string aP6_Filename )
      {
         this.AV9SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         this.AV10SolicitudModificacionDatosGeneralesStatus = aP1_SolicitudModificacionDatosGeneralesStatus;
         this.AV20SolicitudModificacionDatosGeneralesFechaCreacion = aP2_SolicitudModificacionDatosGeneralesFechaCreacion;
         this.AV11SolicitudModificacionDatosGeneralesAltaFecha = aP3_SolicitudModificacionDatosGeneralesAltaFecha;
         this.AV12SolicitudModificacionDatosGeneralesCalle = aP4_SolicitudModificacionDatosGeneralesCalle;
         this.AV13OrderedBy = aP5_OrderedBy;
         this.AV14Filename = "" ;
         this.AV15ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV14Filename;
         aP7_ErrorMessage=this.AV15ErrorMessage;
         return AV15ErrorMessage ;
      }

      /// <summary>
      /// Runs the export in the background. A fresh instance receives the parameters and is
      /// initialized here, then its executePrivate runs on a thread-pool thread through
      /// executePrivateCatch, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudModificacionDatosGeneralesId ,
                                 string aP1_SolicitudModificacionDatosGeneralesStatus ,
                                 DateTime aP2_SolicitudModificacionDatosGeneralesFechaCreacion ,
                                 DateTime aP3_SolicitudModificacionDatosGeneralesAltaFecha ,
                                 string aP4_SolicitudModificacionDatosGeneralesCalle ,
                                 short aP5_OrderedBy ,
                                 out string aP6_Filename ,
                                 out string aP7_ErrorMessage )
      {
         exportwwsolicitudmodificaciondatosaplicar objexportwwsolicitudmodificaciondatosaplicar;
         objexportwwsolicitudmodificaciondatosaplicar = new exportwwsolicitudmodificaciondatosaplicar();
         objexportwwsolicitudmodificaciondatosaplicar.AV9SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         objexportwwsolicitudmodificaciondatosaplicar.AV10SolicitudModificacionDatosGeneralesStatus = aP1_SolicitudModificacionDatosGeneralesStatus;
         objexportwwsolicitudmodificaciondatosaplicar.AV20SolicitudModificacionDatosGeneralesFechaCreacion = aP2_SolicitudModificacionDatosGeneralesFechaCreacion;
         objexportwwsolicitudmodificaciondatosaplicar.AV11SolicitudModificacionDatosGeneralesAltaFecha = aP3_SolicitudModificacionDatosGeneralesAltaFecha;
         objexportwwsolicitudmodificaciondatosaplicar.AV12SolicitudModificacionDatosGeneralesCalle = aP4_SolicitudModificacionDatosGeneralesCalle;
         objexportwwsolicitudmodificaciondatosaplicar.AV13OrderedBy = aP5_OrderedBy;
         objexportwwsolicitudmodificaciondatosaplicar.AV14Filename = "" ;
         objexportwwsolicitudmodificaciondatosaplicar.AV15ErrorMessage = "" ;
         objexportwwsolicitudmodificaciondatosaplicar.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objexportwwsolicitudmodificaciondatosaplicar);
         aP6_Filename=this.AV14Filename;
         aP7_ErrorMessage=this.AV15ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback, where stateInfo must be the queued instance. Any exception is
      /// written to the event log under "Design" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportwwsolicitudmodificaciondatosaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Authorization gate, checked before any workbook is opened; the entity, transaction,
         // activity type "List" and program name identify what is being asked for.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp(  "SolicitudModificacionDatosAplicar",  "SolicitudModificacionDatosAplicar",  "List",  "",  AV23Pgmname) )
         {
            AV14Filename = "";
            // The refusal message is built by appending each part with no workbook touched, and
            // the method then ends through cleanup.
            AV15ErrorMessage = "You are not authorized to do activity " ;
            AV15ErrorMessage += "EntityName:SolicitudModificacionDatosAplicar" ;
            AV15ErrorMessage += "TransactionName:SolicitudModificacionDatosAplicar" ;
            AV15ErrorMessage += "ActivityType:List" ;
            AV15ErrorMessage += " PgmName:" + StringUtil.RTrim( AV23Pgmname) ;
            cleanup();
            return  ;
         }
         // Fetches the K2B context, whose Fuentedatos value is sent as the first cursor parameter.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Random suffix for the file name; if Random yields a value in [0,1), the product lies in
         // 0 to 9999. Str pads to width 8 with no decimals and Trim drops the padding, so 42 gives
         // "ExportWWSolicitudModificacionDatosAplicar-42.xls".
         AV19Random = (int)(NumberUtil.Random( )*10000);
         AV14Filename = "ExportWWSolicitudModificacionDatosAplicar-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0)) + ".xls";
         AV16ExcelDocument.Open(AV14Filename);
         // First error check, made after Open; on failure S11103 has already closed the document
         // and set the message, so only cleanup remains.
         S11103 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears any content before writing starts at row 1, column 1.
         AV16ExcelDocument.Clear();
         AV17CellRow = 1;
         AV18FirstColumn = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Size = 15;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud Modificación Datos Aplicar";
         // Leaves three blank rows after the title, so filter rows start at row 5.
         AV17CellRow = (int)(AV17CellRow+4);
         // Each filter that was given takes one row, with a bold label in the first column and the
         // value in the next, and moves the row down by one. Filters not given take no row, and an
         // Id of 0 counts as not given.
         if ( ! (0==AV9SolicitudModificacionDatosGeneralesId) )
         {
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud";
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Number = (double)(AV9SolicitudModificacionDatosGeneralesId);
            AV17CellRow = (int)(AV17CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus)) )
         {
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Status";
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV10SolicitudModificacionDatosGeneralesStatus;
            AV17CellRow = (int)(AV17CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV20SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Fecha de creación";
            // ResetTime drops the time of day so the cell shows the date only; GXt_dtime1 is a
            // scratch value reused for every date cell.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV20SolicitudModificacionDatosGeneralesFechaCreacion ) ;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV17CellRow = (int)(AV17CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV11SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Fecha alta (Predio)";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV11SolicitudModificacionDatosGeneralesAltaFecha ) ;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV17CellRow = (int)(AV17CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudModificacionDatosGeneralesCalle)) )
         {
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Calle";
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV12SolicitudModificacionDatosGeneralesCalle;
            AV17CellRow = (int)(AV17CellRow+1);
         }
         // Three blank rows before the header. For example, with Id and Calle given the filter
         // rows are 5 and 6, the counter then reads 7, and the header lands on row 10.
         AV17CellRow = (int)(AV17CellRow+3);
         // Header row of eight columns starting at the first column; the order here must match the
         // data cells written in the loop below.
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Text = "Status";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Text = "Clave catastral";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Text = "Fecha de alta (Predio)";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Text = "Calle";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Text = "Código postal";
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+7, 1, 1).Bold = 1;
         AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+7, 1, 1).Text = "Número";
         /* Using cursor P006R2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionDatosGeneralesId ,
                                              AV10SolicitudModificacionDatosGeneralesStatus ,
                                              AV20SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV11SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV12SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV13OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7
                                              }
         });
         // Status is right-trimmed, then padded with '%' to length 1, so an empty status becomes
         // "%" and "A" stays "A". Calle is padded to 120 the same way, so "Juarez" becomes
         // "Juarez" followed by 114 '%' characters. These padded values, not the raw ones, go to
         // the cursor.
         lV10SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus), 1, "%");
         lV12SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudModificacionDatosGeneralesCalle), 120, "%");
         // dynParam, called just above with the filter values, the current record fields,
         // OrderedBy and the data source, lets the provider shape the statement. execute then
         // opens cursor 0 with the data source first, then the filters in order.
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudModificacionDatosGeneralesId, lV10SolicitudModificacionDatosGeneralesStatus, AV20SolicitudModificacionDatosGeneralesFechaCreacion, AV11SolicitudModificacionDatosGeneralesAltaFecha, lV12SolicitudModificacionDatosGeneralesCalle});
         // Status 101 is the end-of-data signal. readNext at the bottom advances the cursor, and
         // each pass sees one record in element 0 of the P006R2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current record from the buffers into the A fields. The n fields are null
            // flags for creation date, cadastral key and postal code, and the cell writes below do
            // not consult them.
            A801SubtipoPredioModificacionId = P006R2_A801SubtipoPredioModificacionId[0];
            A1CveFteMT = P006R2_A1CveFteMT[0];
            A832SolicitudModificacionDatosGeneralesCalle = P006R2_A832SolicitudModificacionDatosGeneralesCalle[0];
            A811SolicitudModificacionDatosGeneralesAltaFecha = P006R2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            A872SolicitudModificacionDatosGeneralesFechaCreacion = P006R2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            n872SolicitudModificacionDatosGeneralesFechaCreacion = P006R2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A806SolicitudModificacionDatosGeneralesStatus = P006R2_A806SolicitudModificacionDatosGeneralesStatus[0];
            A805SolicitudModificacionDatosGeneralesId = P006R2_A805SolicitudModificacionDatosGeneralesId[0];
            A802SubtipoPredioModificacionCveCatastral = P006R2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P006R2_n802SubtipoPredioModificacionCveCatastral[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = P006R2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            n996SolicitudModificacionDatosGeneralesCodigoPostal = P006R2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A833SolicitudModificacionDatosGeneralesNumero = P006R2_A833SolicitudModificacionDatosGeneralesNumero[0];
            A802SubtipoPredioModificacionCveCatastral = P006R2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P006R2_n802SubtipoPredioModificacionCveCatastral[0];
            // The row advances before writing, so the first record sits directly under the header.
            AV17CellRow = (int)(AV17CellRow+1);
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Number = (double)(A805SolicitudModificacionDatosGeneralesId);
            GXt_dtime1 = DateTimeUtil.ResetTime( A872SolicitudModificacionDatosGeneralesFechaCreacion ) ;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Text = A806SolicitudModificacionDatosGeneralesStatus;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Text = A802SubtipoPredioModificacionCveCatastral;
            GXt_dtime1 = DateTimeUtil.ResetTime( A811SolicitudModificacionDatosGeneralesAltaFecha ) ;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Date = GXt_dtime1;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Text = A832SolicitudModificacionDatosGeneralesCalle;
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Number = (double)(A996SolicitudModificacionDatosGeneralesCodigoPostal);
            AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+7, 1, 1).Text = A833SolicitudModificacionDatosGeneralesNumero;
            pr_default.readNext(0);
         }
         // Closes cursor 0 once every record is read, then Save writes the workbook; the second
         // error check catches a failed save before Close.
         pr_default.close(0);
         AV16ExcelDocument.Save();
         S11103 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Reached only when neither check found an error, so the file name set earlier is
         // returned with an empty message.
         AV16ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Error routine shared by both checks. On a non-zero ErrCode it clears the file name, copies
      /// ErrDescription into the message, closes the document and sets returnInSub, which the
      /// caller tests right after each call. When ErrCode is 0 nothing changes.
      /// </summary>
      protected void S11103( )
      {
         /* 'ERROR CHECKING' Routine */
         if ( AV16ExcelDocument.ErrCode != 0 )
         {
            AV14Filename = "";
            AV15ErrorMessage = AV16ExcelDocument.ErrDescription;
            AV16ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Shared exit for every path: connections close only when this instance owns its context
      /// (IsMain), and exitApplication runs in all cases.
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
      /// Resets every working field and builds the workbook object and the provider. The provider
      /// receives the P006R2 arrays in the order the cursor fills them, so that order must stay in
      /// step with the reads in the loop.
      /// </summary>
      public override void initialize( )
      {
         AV23Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV16ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV10SolicitudModificacionDatosGeneralesStatus = "";
         lV12SolicitudModificacionDatosGeneralesCalle = "";
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         A811SolicitudModificacionDatosGeneralesAltaFecha = (DateTime)(DateTime.MinValue);
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A1CveFteMT = "";
         P006R2_A801SubtipoPredioModificacionId = new long[1] ;
         P006R2_A1CveFteMT = new string[] {""} ;
         P006R2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         P006R2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P006R2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P006R2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         P006R2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         P006R2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         P006R2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         P006R2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         P006R2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         P006R2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         P006R2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         A802SubtipoPredioModificacionCveCatastral = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         pr_default = new DataStoreProvider(context, new exportwwsolicitudmodificaciondatosaplicar__default(),
            new Object[][] {
                new Object[] {
               P006R2_A801SubtipoPredioModificacionId, P006R2_A1CveFteMT, P006R2_A832SolicitudModificacionDatosGeneralesCalle, P006R2_A811SolicitudModificacionDatosGeneralesAltaFecha, P006R2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P006R2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P006R2_A806SolicitudModificacionDatosGeneralesStatus, P006R2_A805SolicitudModificacionDatosGeneralesId, P006R2_A802SubtipoPredioModificacionCveCatastral, P006R2_n802SubtipoPredioModificacionCveCatastral,
               P006R2_A996SolicitudModificacionDatosGeneralesCodigoPostal, P006R2_n996SolicitudModificacionDatosGeneralesCodigoPostal, P006R2_A833SolicitudModificacionDatosGeneralesNumero
               }
            }
         );
         // Program name used in the authorization call and in the refusal message.
         AV23Pgmname = "ExportWWSolicitudModificacionDatosAplicar";
         /* GeneXus formulas. */
         AV23Pgmname = "ExportWWSolicitudModificacionDatosAplicar";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort choice, passed only through dynParam.
      /// </summary>
      private short AV13OrderedBy ;
      private int AV9SolicitudModificacionDatosGeneralesId ;
      private int AV19Random ;
      /// <summary>
      /// Current worksheet row, which grows as the title, filters, header and records are written.
      /// </summary>
      private int AV17CellRow ;
      /// <summary>
      /// Set to 1 before any cell is written; every column is an offset from it.
      /// </summary>
      private int AV18FirstColumn ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private long A801SubtipoPredioModificacionId ;
      private string AV10SolicitudModificacionDatosGeneralesStatus ;
      private string AV23Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV10SolicitudModificacionDatosGeneralesStatus ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A1CveFteMT ;
      private DateTime GXt_dtime1 ;
      private DateTime AV20SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV11SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      /// <summary>
      /// Set by S11103 when the workbook reports an error; callers return through cleanup when it
      /// is true.
      /// </summary>
      private bool returnInSub ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string AV12SolicitudModificacionDatosGeneralesCalle ;
      private string AV15ErrorMessage ;
      private string AV14Filename ;
      private string lV12SolicitudModificacionDatosGeneralesCalle ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data-store provider for cursor 0, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by each read of cursor 0.
      /// </summary>
      private long[] P006R2_A801SubtipoPredioModificacionId ;
      private string[] P006R2_A1CveFteMT ;
      private string[] P006R2_A832SolicitudModificacionDatosGeneralesCalle ;
      private DateTime[] P006R2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime[] P006R2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] P006R2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private string[] P006R2_A806SolicitudModificacionDatosGeneralesStatus ;
      private int[] P006R2_A805SolicitudModificacionDatosGeneralesId ;
      private string[] P006R2_A802SubtipoPredioModificacionCveCatastral ;
      private bool[] P006R2_n802SubtipoPredioModificacionCveCatastral ;
      private int[] P006R2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] P006R2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string[] P006R2_A833SolicitudModificacionDatosGeneralesNumero ;
      private string aP6_Filename ;
      private string aP7_ErrorMessage ;
      /// <summary>
      /// Workbook written by executePrivate. It is created in initialize and closed either by
      /// S11103 on error or at the end of a successful run.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV16ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

}
