/*
 * Exports SolicitudFusionPredios records to an Excel workbook. After an authorization check it
 * opens a workbook under a random file name and writes a title, then one row for each filter that
 * holds a value, then a header row, then one row per record read from cursor 0; it then saves and
 * closes the workbook. Callers enter through execute, executeUdp or executeSubmit. Each stores the
 * inputs in fields and runs initialize before executePrivate; executeSubmit does this on a new
 * instance through the thread pool. Results leave through the file-name and error-message fields.
 * S1190 reports a workbook error through the returnInSub flag, after which executePrivate stops
 * through cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Office;
using System.Collections.Generic;
using GeneXus.XML;

namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run. Inputs, cursor buffers and the workbook live in fields, so two
   /// runs on the same instance would share state.
   /// </summary>
   public class exportwwsolicitudfusionpredios : GXProcedure
   {
      /// <summary>
      /// Standalone entry. It builds its own context and loads the data stores, so IsMain is true
      /// and cleanup later closes the connections this context opened.
      /// </summary>
      public exportwwsolicitudfusionpredios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");

         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry. It shares the caller's context and data stores, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public exportwwsolicitudfusionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both outputs are blanked before the run, so a caller sees empty strings unless
      /// executePrivate sets them. On success aP5_Filename holds the workbook name; on failure
      /// aP6_ErrorMessage holds the reason and the name is empty.
      /// </summary>
      public void execute( int aP0_SolicitudFusionPrediosId ,
                           string aP1_SolicitudFusionPrediosStatus ,
                           DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                           DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                           short aP4_OrderedBy ,
                           out string aP5_Filename ,
                           out string aP6_ErrorMessage )
      {
         this.AV9SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         this.AV10SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         this.AV11FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         this.AV12ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         this.AV13OrderedBy = aP4_OrderedBy;
         this.AV14Filename = "" ;
         this.AV15ErrorMessage = "" ;
         // initialize must run before executePrivate, because it creates the workbook object, the
         // context record and the cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP5_Filename=this.AV14Filename;
         aP6_ErrorMessage=this.AV15ErrorMessage;
      }

      /// <summary>
      /// Does the same run as execute but returns the error message as the result. That message
      /// stays empty unless a failure path filled it, and the file name still comes back through
      /// aP5_Filename.
      /// </summary>
      public string executeUdp( int aP0_SolicitudFusionPrediosId ,
                                string aP1_SolicitudFusionPrediosStatus ,
                                DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                                DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                                short aP4_OrderedBy ,
                                out string aP5_Filename )
      {
         this.AV9SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         this.AV10SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         this.AV11FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         this.AV12ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         this.AV13OrderedBy = aP4_OrderedBy;
         this.AV14Filename = "" ;
         this.AV15ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP5_Filename=this.AV14Filename;
         aP6_ErrorMessage=this.AV15ErrorMessage;
         return AV15ErrorMessage ;
      }

      /// <summary>
      /// Fills and initializes a fresh instance, queues its run on the thread pool and returns
      /// without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudFusionPrediosId ,
                                 string aP1_SolicitudFusionPrediosStatus ,
                                 DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                                 DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                                 short aP4_OrderedBy ,
                                 out string aP5_Filename ,
                                 out string aP6_ErrorMessage )
      {
         exportwwsolicitudfusionpredios objexportwwsolicitudfusionpredios;
         objexportwwsolicitudfusionpredios = new exportwwsolicitudfusionpredios();
         objexportwwsolicitudfusionpredios.AV9SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         objexportwwsolicitudfusionpredios.AV10SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         objexportwwsolicitudfusionpredios.AV11FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         objexportwwsolicitudfusionpredios.AV12ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         objexportwwsolicitudfusionpredios.AV13OrderedBy = aP4_OrderedBy;
         objexportwwsolicitudfusionpredios.AV14Filename = "" ;
         objexportwwsolicitudfusionpredios.AV15ErrorMessage = "" ;
         objexportwwsolicitudfusionpredios.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objexportwwsolicitudfusionpredios);
         aP5_Filename=this.AV14Filename;
         aP6_ErrorMessage=this.AV15ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance and, if that throws, records the
      /// exception in the event log under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudfusionpredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Asks whether the current user may perform the List activity on SolicitudFusionPredios.
         // AV24Pgmname, set in initialize, identifies this program to the check.
         if ( ! new k2bisauthorizedactivityname(context ).executeUdp(  "SolicitudFusionPredios",  "SolicitudFusionPredios",  "List",  "",  AV24Pgmname) )
         {
            // On denial no workbook is opened. The name is cleared, the message names the entity,
            // transaction, activity type and program, and the run ends through cleanup.
            AV14Filename = "" ;
            AV15ErrorMessage = "You are not authorized to do activity " ;
            AV15ErrorMessage += "EntityName:SolicitudFusionPredios" ;
            AV15ErrorMessage += "TransactionName:SolicitudFusionPredios" ;
            AV15ErrorMessage += "ActivityType:List" ;
            AV15ErrorMessage += " PgmName:" + AV24Pgmname ;
            cleanup();
            if (true) return;
         }
         // Loads the K2B context; its Fuentedatos value later becomes the first parameter of
         // cursor 0.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Scales a random number by 10000 and truncates it. For example, 0.4271 gives 4271, and
         // the next line builds ExportWWSolicitudFusionPredios-4271.xls, where Str formats the
         // number in an 8-wide field with no decimals and Trim strips the padding.
         AV20Random = (int)(NumberUtil.Random( )*10000) ;
         AV14Filename = "ExportWWSolicitudFusionPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls" ;
         AV16ExcelDocument.Open(AV14Filename);
         /* Execute user subroutine: 'HANDLEEXCELERROR' */
         S1190 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Starts from an empty sheet. The title then goes into cell (1,1), bold at size 15.
         AV16ExcelDocument.Clear();
         AV18CellRow = 1;
         AV19FirstColumn = 1;
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Size = 15;
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud Fusión Predios";
         // Leaves a gap below the title, so the first filter row is row 5.
         AV18CellRow = (int)(AV18CellRow+4);
         // Each filter is echoed only when it holds a value. An id of 0, a blank status or a date
         // equal to DateTime.MinValue counts as not set, and each echoed filter uses one row.
         if ( ! (0==AV9SolicitudFusionPrediosId) )
         {
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud";
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Number = (double)(AV9SolicitudFusionPrediosId);
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudFusionPrediosStatus)) )
         {
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Status";
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV10SolicitudFusionPrediosStatus;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV11FromPredioPrincipalFusionAltaFecha) )
         {
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Desde Fecha de alta";
            // ResetTime drops the time of day, so only the date reaches the cell.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV11FromPredioPrincipalFusionAltaFecha ) ;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV12ToPredioPrincipalFusionAltaFecha) )
         {
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Hasta Fecha de alta";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV12ToPredioPrincipalFusionAltaFecha ) ;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV18CellRow = (int)(AV18CellRow+1);
         }
         // Puts the header three rows below the next free row. With no filters, the header is on
         // row 8 (1+4+3); with the id and status filters, those sit on rows 5 and 6 and the header
         // is on row 10.
         AV18CellRow = (int)(AV18CellRow+3);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud";
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = "Status";
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = "Clave catastral (Predio principal)";
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = "Fecha alta (Predio principal)";
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Bold = (short)(1);
         AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = "Usu. Alta";
         // Hands cursor 0 the filter variables, the attribute fields and the ordering, with a type
         // code for each, before execute(0) runs the cursor.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SolicitudFusionPrediosId ,
                                              AV10SolicitudFusionPrediosStatus ,
                                              AV11FromPredioPrincipalFusionAltaFecha ,
                                              AV12ToPredioPrincipalFusionAltaFecha ,
                                              A757SolicitudFusionPrediosId ,
                                              A758SolicitudFusionPrediosStatus ,
                                              A763PredioPrincipalFusionAltaFecha ,
                                              AV13OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 3, 7, 8, 10, 2, 7, 7
                                              }
         });
         // Pads the trimmed status on the right to length 1 with "%". An empty status becomes "%"
         // and a non-empty one is kept, and this padded value, not the raw input, is what the
         // cursor receives.
         lV10SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudFusionPrediosStatus), 1, "%");
         /* Using cursor P005V2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudFusionPrediosId, lV10SolicitudFusionPrediosStatus, AV11FromPredioPrincipalFusionAltaFecha, AV12ToPredioPrincipalFusionAltaFecha});
         // Loops until the cursor reports status 101, its end-of-data code. With no matching
         // records, only the header is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P005V2_ array is a one-slot buffer that the provider refills per record; the
            // values are copied into the A fields, and the n fields are their null indicators.
            A761PredioPrincipalFusionId = P005V2_A761PredioPrincipalFusionId[0];
            A1CveFteMT = P005V2_A1CveFteMT[0];
            A763PredioPrincipalFusionAltaFecha = P005V2_A763PredioPrincipalFusionAltaFecha[0];
            n763PredioPrincipalFusionAltaFecha = P005V2_n763PredioPrincipalFusionAltaFecha[0];
            A758SolicitudFusionPrediosStatus = P005V2_A758SolicitudFusionPrediosStatus[0];
            A757SolicitudFusionPrediosId = P005V2_A757SolicitudFusionPrediosId[0];
            A871SolicitudFusionPrediosFechaCreacion = P005V2_A871SolicitudFusionPrediosFechaCreacion[0];
            n871SolicitudFusionPrediosFechaCreacion = P005V2_n871SolicitudFusionPrediosFechaCreacion[0];
            A762PredioPrincipalFusionCveCatastral = P005V2_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P005V2_n762PredioPrincipalFusionCveCatastral[0];
            A2421SolicitudFusionPrediosusuarioAlta = P005V2_A2421SolicitudFusionPrediosusuarioAlta[0];
            n2421SolicitudFusionPrediosusuarioAlta = P005V2_n2421SolicitudFusionPrediosusuarioAlta[0];
            A763PredioPrincipalFusionAltaFecha = P005V2_A763PredioPrincipalFusionAltaFecha[0];
            n763PredioPrincipalFusionAltaFecha = P005V2_n763PredioPrincipalFusionAltaFecha[0];
            A762PredioPrincipalFusionCveCatastral = P005V2_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P005V2_n762PredioPrincipalFusionCveCatastral[0];
            // The row advances before writing, so the first record lands on the row just below the
            // header.
            AV18CellRow = (int)(AV18CellRow+1);
            // Columns follow the header order: id, creation date, status, catastral key, alta date
            // and Usu. Alta, in columns 1 to 6.
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Number = (double)(A757SolicitudFusionPrediosId);
            GXt_dtime1 = DateTimeUtil.ResetTime( A871SolicitudFusionPrediosFechaCreacion ) ;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = A758SolicitudFusionPrediosStatus;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = A762PredioPrincipalFusionCveCatastral;
            GXt_dtime1 = DateTimeUtil.ResetTime( A763PredioPrincipalFusionAltaFecha ) ;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Date = GXt_dtime1;
            AV16ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = A2421SolicitudFusionPrediosusuarioAlta;
            // readNext refills the buffers with the next record or sets status 101.
            pr_default.readNext(0);
         }
         // The cursor is closed before Save, so every exit after this point leaves no cursor open.
         pr_default.close(0);
         // Save can also fail without throwing, so the same error check runs again before the
         // workbook is closed.
         AV16ExcelDocument.Save();
         /* Execute user subroutine: 'HANDLEEXCELERROR' */
         S1190 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Runs after Open and after Save. On a nonzero ErrCode it clears the file name, copies
      /// ErrDescription into the message, closes the workbook and sets returnInSub, which the
      /// caller tests to stop.
      /// </summary>
      protected void S1190( )
      {
         if ( AV16ExcelDocument.ErrCode != 0 )
         {
            AV14Filename = "" ;
            AV15ErrorMessage = AV16ExcelDocument.ErrDescription;
            AV16ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Ends every path through executePrivate. It closes the connections only when this instance
      /// owns its context, then calls exitApplication.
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
      /// Has no body. On every path through executePrivate, cursor 0 is either not yet opened or
      /// already closed when cleanup runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates fresh buffers, the workbook object, the context record and the cursor provider,
      /// and sets the program name that the authorization check uses.
      /// </summary>
      public override void initialize( )
      {
         AV24Pgmname = "" ;
         AV8Context = new SdtK2BContext(context);
         AV16ExcelDocument = new ExcelDocumentI();
         scmdbuf = "" ;
         lV10SolicitudFusionPrediosStatus = "" ;
         A758SolicitudFusionPrediosStatus = "" ;
         A763PredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         A1CveFteMT = "" ;
         // Each buffer has exactly one element, because the provider delivers one record at a time
         // into slot 0.
         P005V2_A761PredioPrincipalFusionId = new long[1] ;
         P005V2_A1CveFteMT = new string[] {""} ;
         P005V2_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P005V2_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         P005V2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         P005V2_A757SolicitudFusionPrediosId = new int[1] ;
         P005V2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P005V2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         P005V2_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         P005V2_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         P005V2_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         P005V2_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         A871SolicitudFusionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         A762PredioPrincipalFusionCveCatastral = "" ;
         A2421SolicitudFusionPrediosusuarioAlta = "" ;
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The buffer order here is the column order in which cursor 0 delivers each record;
         // changing one without the other mismatches fields.
         pr_default = new DataStoreProvider(context, new exportwwsolicitudfusionpredios__default(),
            new Object[][]{
                new Object[] {
               P005V2_A761PredioPrincipalFusionId, P005V2_A1CveFteMT, P005V2_A763PredioPrincipalFusionAltaFecha, P005V2_n763PredioPrincipalFusionAltaFecha, P005V2_A758SolicitudFusionPrediosStatus, P005V2_A757SolicitudFusionPrediosId, P005V2_A871SolicitudFusionPrediosFechaCreacion, P005V2_n871SolicitudFusionPrediosFechaCreacion, P005V2_A762PredioPrincipalFusionCveCatastral, P005V2_n762PredioPrincipalFusionCveCatastral,
               P005V2_A2421SolicitudFusionPrediosusuarioAlta, P005V2_n2421SolicitudFusionPrediosusuarioAlta
               }
            }
         );
         /* GeneXus formulas. */
         AV24Pgmname = "ExportWWSolicitudFusionPredios" ;
         AV24Pgmname = "ExportWWSolicitudFusionPredios" ;
         // Clears any error code left on the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV13OrderedBy ;
      private int AV9SolicitudFusionPrediosId ;
      private int AV20Random ;
      /// <summary>
      /// The current sheet row. It only grows, and every write uses it as the row coordinate.
      /// </summary>
      private int AV18CellRow ;
      /// <summary>
      /// Fixed at column 1; the columns written are offsets +0 to +5 from it.
      /// </summary>
      private int AV19FirstColumn ;
      private int A757SolicitudFusionPrediosId ;
      private long A761PredioPrincipalFusionId ;
      private String AV10SolicitudFusionPrediosStatus ;
      private String AV24Pgmname ;
      private String AV8Context_gxTpr_Fuentedatos ;
      private String scmdbuf ;
      private String lV10SolicitudFusionPrediosStatus ;
      private String A758SolicitudFusionPrediosStatus ;
      private String A1CveFteMT ;
      private String A2421SolicitudFusionPrediosusuarioAlta ;
      private DateTime GXt_dtime1 ;
      private DateTime AV11FromPredioPrincipalFusionAltaFecha ;
      private DateTime AV12ToPredioPrincipalFusionAltaFecha ;
      private DateTime A763PredioPrincipalFusionAltaFecha ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      /// <summary>
      /// Set only by S1190. executePrivate tests it after each call and then ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n763PredioPrincipalFusionAltaFecha ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n762PredioPrincipalFusionCveCatastral ;
      private bool n2421SolicitudFusionPrediosusuarioAlta ;
      private String AV15ErrorMessage ;
      private String AV14Filename ;
      private String A762PredioPrincipalFusionCveCatastral ;
      private String aP5_Filename ;
      private String aP6_ErrorMessage ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 and fills the P005V2_ buffers that initialize registered with it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P005V2_A761PredioPrincipalFusionId ;
      private String[] P005V2_A1CveFteMT ;
      private DateTime[] P005V2_A763PredioPrincipalFusionAltaFecha ;
      private bool[] P005V2_n763PredioPrincipalFusionAltaFecha ;
      private String[] P005V2_A758SolicitudFusionPrediosStatus ;
      private int[] P005V2_A757SolicitudFusionPrediosId ;
      private DateTime[] P005V2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P005V2_n871SolicitudFusionPrediosFechaCreacion ;
      private String[] P005V2_A762PredioPrincipalFusionCveCatastral ;
      private bool[] P005V2_n762PredioPrincipalFusionCveCatastral ;
      private String[] P005V2_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] P005V2_n2421SolicitudFusionPrediosusuarioAlta ;
      private ExcelDocumentI AV16ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

}
