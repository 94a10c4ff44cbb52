/*
 * Exports a filtered list of property-merger requests to a new .xls workbook and returns the
 * generated file name, or an error message when it fails. A caller runs it through execute,
 * executeUdp or executeSubmit: each one copies the filters into fields, calls initialize, and then
 * executePrivate. executePrivate checks authorization and opens the workbook. It writes a title,
 * one row per active filter and a header row, then streams rows from cursor P00S62 into the sheet.
 * The helper class at the end builds that cursor's SQL at run time from the same filter values and
 * binds only the parameters that filter uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields hold the call's filters and outputs, the workbook being written
   /// and the single-row buffers the cursor fills on each fetch.
   /// </summary>
   public class exportwwsolicitudfusionpredioscancun : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own GxContext and loads the data stores. IsMain is set to
      /// true, so cleanup also closes this context's connections.
      /// </summary>
      public exportwwsolicitudfusionpredioscancun( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and its connections. IsMain is false, so cleanup
      /// leaves those connections open for the caller.
      /// </summary>
      public exportwwsolicitudfusionpredioscancun( IGxContext context )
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
      /// Runs synchronously. initialize must run before executePrivate because it creates the
      /// workbook, the K2B context and the cursor provider, and it sets the program name the
      /// authorization check sends. On any failure Filename comes back empty and ErrorMessage holds
      /// the reason.
      /// </summary>
      public void execute( int aP0_SolicitudFusionPrediosId ,
                           string aP1_SolicitudFusionPrediosStatus ,
                           DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                           DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                           short aP4_OrderedBy ,
                           out string aP5_Filename ,
                           out string aP6_ErrorMessage )
      {
         this.AV10SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         this.AV11SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         this.AV12FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         this.AV13ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         this.AV14OrderedBy = aP4_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP5_Filename=this.AV15Filename;
         aP6_ErrorMessage=this.AV16ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but the error message is also the return value, so an empty string
      /// means the export succeeded.
      /// </summary>
      public string executeUdp( int aP0_SolicitudFusionPrediosId ,
                                string aP1_SolicitudFusionPrediosStatus ,
                                DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                                DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                                short aP4_OrderedBy ,
                                out string aP5_Filename )
      {
         this.AV10SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         this.AV11SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         this.AV12FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         this.AV13ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         this.AV14OrderedBy = aP4_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP5_Filename=this.AV15Filename;
         aP6_ErrorMessage=this.AV16ErrorMessage;
         return AV16ErrorMessage ;
      }

      /// <summary>
      /// Runs the export in the background on a separate instance of this class, initialized here
      /// with the same filters. The method returns without waiting for that work to finish.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudFusionPrediosId ,
                                 string aP1_SolicitudFusionPrediosStatus ,
                                 DateTime aP2_FromPredioPrincipalFusionAltaFecha ,
                                 DateTime aP3_ToPredioPrincipalFusionAltaFecha ,
                                 short aP4_OrderedBy ,
                                 out string aP5_Filename ,
                                 out string aP6_ErrorMessage )
      {
         exportwwsolicitudfusionpredioscancun objexportwwsolicitudfusionpredioscancun;
         objexportwwsolicitudfusionpredioscancun = new exportwwsolicitudfusionpredioscancun();
         objexportwwsolicitudfusionpredioscancun.AV10SolicitudFusionPrediosId = aP0_SolicitudFusionPrediosId;
         objexportwwsolicitudfusionpredioscancun.AV11SolicitudFusionPrediosStatus = aP1_SolicitudFusionPrediosStatus;
         objexportwwsolicitudfusionpredioscancun.AV12FromPredioPrincipalFusionAltaFecha = aP2_FromPredioPrincipalFusionAltaFecha;
         objexportwwsolicitudfusionpredioscancun.AV13ToPredioPrincipalFusionAltaFecha = aP3_ToPredioPrincipalFusionAltaFecha;
         objexportwwsolicitudfusionpredioscancun.AV14OrderedBy = aP4_OrderedBy;
         objexportwwsolicitudfusionpredioscancun.AV15Filename = "" ;
         objexportwwsolicitudfusionpredioscancun.AV16ErrorMessage = "" ;
         objexportwwsolicitudfusionpredioscancun.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportwwsolicitudfusionpredioscancun);
         aP5_Filename=this.AV15Filename;
         aP6_ErrorMessage=this.AV16ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the procedure and runs it, then
      /// logs any exception to the event log under "Design" before throwing it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudfusionpredioscancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The steps run in order: authorization, then opening the workbook, then the title and
      /// filter rows, then the header, then the data rows, then save and close. Each exit path goes
      /// through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // AV24Pgmname already holds the program name set in initialize. If access is denied, no
         // file is created and the message lists the entity, transaction, activity type and
         // program name.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudFusionPrediosVelmelia", "SolicitudFusionPrediosVelmelia", "List", "", AV24Pgmname) )
         {
            AV15Filename = "";
            AV16ErrorMessage = "You are not authorized to do activity ";
            AV16ErrorMessage += "EntityName:SolicitudFusionPrediosVelmelia";
            AV16ErrorMessage += "TransactionName:SolicitudFusionPrediosVelmelia";
            AV16ErrorMessage += "ActivityType:List";
            AV16ErrorMessage += " PgmName:" + AV24Pgmname;
            cleanup();
            return  ;
         }
         // The loaded context supplies Fuentedatos, which the query always compares to
         // T1.CveFteMT, so only rows of the current data source are exported.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The suffix is an integer from 0 to 9999. Str pads it to width 8 and Trim removes the
         // padding, so 42 gives "ExportWWSolicitudFusionPrediosVelmelia-42.xls".
         AV21Random = (int)(NumberUtil.Random( )*10000);
         AV15Filename = "ExportWWSolicitudFusionPrediosVelmelia-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Random), 8, 0)) + ".xls";
         // Opening can fail without an exception, so CHECKSTATUS inspects ErrCode right away. On
         // error it clears the file name and ends the procedure early.
         AV17ExcelDocument.Open(AV15Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S1187 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Row and column are 1-based; the title goes in A1 in bold at size 15.
         AV17ExcelDocument.Clear();
         AV19CellRow = 1;
         AV20FirstColumn = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Size = 15;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud Fusión Predios";
         // Filter rows start at row 5, leaving three empty rows under the title.
         AV19CellRow = (int)(AV19CellRow+4);
         // Each filter block writes a label and value only when that filter is active. The
         // "inactive" values are 0 for the id, a blank status and DateTime.MinValue for the dates,
         // the same tests conditional_P00S62 uses to drop WHERE clauses.
         if ( ! (0==AV10SolicitudFusionPrediosId) )
         {
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = AV10SolicitudFusionPrediosId;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudFusionPrediosStatus)) )
         {
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Status";
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV11SolicitudFusionPrediosStatus;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV12FromPredioPrincipalFusionAltaFecha) )
         {
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Desde Fecha de creación";
            // ResetTime drops the time part so the cell holds only the date.
            GXt_dtime1 = DateTimeUtil.ResetTime( ((DateTime)AV12FromPredioPrincipalFusionAltaFecha) ) ;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV13ToPredioPrincipalFusionAltaFecha) )
         {
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Hasta Fecha de creación";
            GXt_dtime1 = DateTimeUtil.ResetTime( ((DateTime)AV13ToPredioPrincipalFusionAltaFecha) ) ;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Leaves a gap before the header. With all four filters set, the filter rows are 5 to 8
         // and CellRow ends at 9, so the header lands on row 12. With no filters it is 5 plus 3,
         // giving row 8.
         AV19CellRow = (int)(AV19CellRow+3);
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud";
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = "Status";
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = "Fecha alta (Predio principal)";
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = "Usu. Alta";
         // Hands cursor 0 the values conditional_P00S62 needs to build its SQL text, in that
         // method's parameter order. The A-prefixed entries are the current buffer fields, not
         // filter input.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10SolicitudFusionPrediosId ,
                                              AV11SolicitudFusionPrediosStatus ,
                                              AV12FromPredioPrincipalFusionAltaFecha ,
                                              AV13ToPredioPrincipalFusionAltaFecha ,
                                              A757SolicitudFusionPrediosId ,
                                              A758SolicitudFusionPrediosStatus ,
                                              A871SolicitudFusionPrediosFechaCreacion ,
                                              AV14OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 3, 7, 8, 10, 2, 7, 7
                                              }
         });
         // The status is right-trimmed and padded with '%' to one character, the width of the
         // Char(1) parameter that the LIKE clause receives.
         lV11SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudFusionPrediosStatus), 1, "%");
         /* Using cursor P00S62 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV10SolicitudFusionPrediosId, lV11SolicitudFusionPrediosStatus, AV12FromPredioPrincipalFusionAltaFecha, AV13ToPredioPrincipalFusionAltaFecha});
         // The loop ends when the provider reports status 101 after a fetch or readNext. Each pass
         // reads the current row from the one-element P00S62 arrays that getResults filled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A761PredioPrincipalFusionId = P00S62_A761PredioPrincipalFusionId[0];
            A1CveFteMT = P00S62_A1CveFteMT[0];
            A871SolicitudFusionPrediosFechaCreacion = P00S62_A871SolicitudFusionPrediosFechaCreacion[0];
            n871SolicitudFusionPrediosFechaCreacion = P00S62_n871SolicitudFusionPrediosFechaCreacion[0];
            A758SolicitudFusionPrediosStatus = P00S62_A758SolicitudFusionPrediosStatus[0];
            A757SolicitudFusionPrediosId = P00S62_A757SolicitudFusionPrediosId[0];
            A763PredioPrincipalFusionAltaFecha = P00S62_A763PredioPrincipalFusionAltaFecha[0];
            n763PredioPrincipalFusionAltaFecha = P00S62_n763PredioPrincipalFusionAltaFecha[0];
            A2421SolicitudFusionPrediosusuarioAlta = P00S62_A2421SolicitudFusionPrediosusuarioAlta[0];
            n2421SolicitudFusionPrediosusuarioAlta = P00S62_n2421SolicitudFusionPrediosusuarioAlta[0];
            A763PredioPrincipalFusionAltaFecha = P00S62_A763PredioPrincipalFusionAltaFecha[0];
            n763PredioPrincipalFusionAltaFecha = P00S62_n763PredioPrincipalFusionAltaFecha[0];
            // The row counter is advanced before writing, so the first data row falls right under
            // the header. Row n follows the header row plus n.
            AV19CellRow = (int)(AV19CellRow+1);
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Number = A757SolicitudFusionPrediosId;
            // Both date columns go through ResetTime, so only the date part of each value is
            // written.
            GXt_dtime1 = DateTimeUtil.ResetTime( ((DateTime)A871SolicitudFusionPrediosFechaCreacion) ) ;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = A758SolicitudFusionPrediosStatus;
            GXt_dtime1 = DateTimeUtil.ResetTime( ((DateTime)A763PredioPrincipalFusionAltaFecha) ) ;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Date = GXt_dtime1;
            AV17ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Text = A2421SolicitudFusionPrediosusuarioAlta;
            // Fetches the next row into the same buffers, overwriting the previous row.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Saving can fail just like opening, so CHECKSTATUS runs again before the document is
         // closed.
         AV17ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S1187 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Reached only on success. On a save error, S1187 has already closed the document.
         AV17ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// CHECKSTATUS: when the workbook reports an error, it clears the returned file name and
      /// copies the error description. It then closes the document and sets returnInSub so the
      /// caller stops right away.
      /// </summary>
      protected void S1187( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV17ExcelDocument.ErrCode != 0 )
         {
            AV15Filename = "";
            AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
            AV17ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Every exit from executePrivate ends here. It closes the connections only when this
      /// instance created its own context.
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
      /// Resets all fields and creates the workbook and K2B context objects. It also builds the
      /// cursor provider, wiring cursor 0 to the P00S62 buffer arrays. Each call to execute,
      /// executeUdp or executeSubmit runs it first.
      /// </summary>
      public override void initialize( )
      {
         AV24Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV17ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV11SolicitudFusionPrediosStatus = "";
         A758SolicitudFusionPrediosStatus = "";
         A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         A1CveFteMT = "";
         P00S62_A761PredioPrincipalFusionId = new long[1] ;
         P00S62_A1CveFteMT = new string[] {""} ;
         P00S62_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00S62_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         P00S62_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         P00S62_A757SolicitudFusionPrediosId = new int[1] ;
         P00S62_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00S62_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         P00S62_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         P00S62_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
         A2421SolicitudFusionPrediosusuarioAlta = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The buffer order in this array must match the buf indices that getResults writes. For
         // example, buf[5] is the request id and buf[8] is the creating user.
         pr_default = new DataStoreProvider(context, new exportwwsolicitudfusionpredioscancun__default(),
            new Object[][] {
                new Object[] {
               P00S62_A761PredioPrincipalFusionId, P00S62_A1CveFteMT, P00S62_A871SolicitudFusionPrediosFechaCreacion, P00S62_n871SolicitudFusionPrediosFechaCreacion, P00S62_A758SolicitudFusionPrediosStatus, P00S62_A757SolicitudFusionPrediosId, P00S62_A763PredioPrincipalFusionAltaFecha, P00S62_n763PredioPrincipalFusionAltaFecha, P00S62_A2421SolicitudFusionPrediosusuarioAlta, P00S62_n2421SolicitudFusionPrediosusuarioAlta
               }
            }
         );
         AV24Pgmname = "ExportWWSolicitudFusionPrediosVelmelia";
         /* GeneXus formulas. */
         AV24Pgmname = "ExportWWSolicitudFusionPrediosVelmelia";
         // Clears the context error code before the procedure runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort selector passed into conditional_P00S62: 0 and 1 pick an ORDER BY, and any other
      /// value adds none.
      /// </summary>
      private short AV14OrderedBy ;
      private int AV10SolicitudFusionPrediosId ;
      private int AV21Random ;
      /// <summary>
      /// Current sheet row. Title, filter rows, header and data rows all advance this one counter.
      /// </summary>
      private int AV19CellRow ;
      private int AV20FirstColumn ;
      private int A757SolicitudFusionPrediosId ;
      private long A761PredioPrincipalFusionId ;
      private string AV11SolicitudFusionPrediosStatus ;
      private string AV24Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV11SolicitudFusionPrediosStatus ;
      private string A758SolicitudFusionPrediosStatus ;
      private string A1CveFteMT ;
      private string A2421SolicitudFusionPrediosusuarioAlta ;
      private DateTime GXt_dtime1 ;
      private DateTime AV12FromPredioPrincipalFusionAltaFecha ;
      private DateTime AV13ToPredioPrincipalFusionAltaFecha ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime A763PredioPrincipalFusionAltaFecha ;
      /// <summary>
      /// Set by S1187 when the workbook reports an error; executePrivate tests it after each
      /// CHECKSTATUS call.
      /// </summary>
      private bool returnInSub ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n763PredioPrincipalFusionAltaFecha ;
      private bool n2421SolicitudFusionPrediosusuarioAlta ;
      private string AV16ErrorMessage ;
      private string AV15Filename ;
      private string aP5_Filename ;
      private string aP6_ErrorMessage ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites on each fetch; the loop copies them into
      /// the A-prefixed fields.
      /// </summary>
      private long[] P00S62_A761PredioPrincipalFusionId ;
      private string[] P00S62_A1CveFteMT ;
      private DateTime[] P00S62_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P00S62_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] P00S62_A758SolicitudFusionPrediosStatus ;
      private int[] P00S62_A757SolicitudFusionPrediosId ;
      private DateTime[] P00S62_A763PredioPrincipalFusionAltaFecha ;
      private bool[] P00S62_n763PredioPrincipalFusionAltaFecha ;
      private string[] P00S62_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] P00S62_n2421SolicitudFusionPrediosusuarioAlta ;
      private GeneXus.Office.ExcelDocumentI AV17ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Supplies the data-store layer with the definition of cursor P00S62, its run-time SQL,
   /// parameter binding and column reading.
   /// </summary>
   public class exportwwsolicitudfusionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before the cursor array is returned.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Builds the static definition array only once, when it is still null, so every instance
      /// shares it.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00S62 ;
            // Declares all five possible parameters in placeholder order. setParameters decides
            // per run which of them are actually bound.
            prmP00S62 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV11SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00S62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S62,100, 0 ,false,false )
            };
         }
      }

      /// <summary>
      /// Builds the SELECT for the given filters and returns the SQL text together with a five-slot
      /// flag array. A flag of 1 means that placeholder was left out of the statement.
      /// </summary>
      protected Object[] conditional_P00S62( IGxContext context ,
                                             int AV10SolicitudFusionPrediosId ,
                                             string AV11SolicitudFusionPrediosStatus ,
                                             DateTime AV12FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV13ToPredioPrincipalFusionAltaFecha ,
                                             int A757SolicitudFusionPrediosId ,
                                             string A758SolicitudFusionPrediosStatus ,
                                             DateTime A871SolicitudFusionPrediosFechaCreacion ,
                                             short AV14OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV8Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         String scmdbuf ;
         short[] GXv_int1 ;
         // Slot 0 is never set, so the data-source parameter is always bound, matching its fixed
         // WHERE condition.
         GXv_int1 = new short [5] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // Joins each request to its main property on both CveFteMT and the property id. NOLOCK
         // reads skip shared locks.
         scmdbuf = "SELECT T1.[PredioPrincipalFusionId] AS PredioPrincipalFusionId, T1.[CveFteMT], T1.[SolicitudFusionPrediosFechaCreacion], T1.[SolicitudFusionPrediosStatus], T1.[SolicitudFusionPrediosId], T2.[PredioAltaFecha] AS PredioPrincipalFusionAltaFecha, T1.[SolicitudFusionPrediosusuarioAlta] FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])";
         // This condition is always present, so each later clause can begin with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! (0==AV10SolicitudFusionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV10SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV11SolicitudFusionPrediosStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Both date filters compare against SolicitudFusionPrediosFechaCreacion, the request's
         // creation date, not the property's registration date.
         if ( ! (DateTime.MinValue==AV12FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] >= @AV12FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV13ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] <= @AV13ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by data source and request id, 1 sorts by status, and any other value
         // leaves the order to the database.
         if ( AV14OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId]";
         }
         else if ( AV14OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudFusionPrediosStatus]";
         }
         // Element 0 is the SQL text and element 1 the skip flags; setParameters receives these
         // flags in parms[0] to parms[4].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Sends cursor 0 to conditional_P00S62 after casting the constraint values back to their
      /// types. Any other cursor falls back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00S62(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row into the shared buffers by column position. Columns 3, 6 and 7 also
      /// record whether they were NULL; the strings are read at lengths 10, 1 and 8.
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
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((string[]) buf[4])[0] = rslt.getString(4, 1);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getString(7, 8);
                     ((bool[]) buf[9])[0] = rslt.wasNull(7);
                     return;
         }
      }

      /// <summary>
      /// Binds the values in parms[5] to parms[9] in order, skipping each one whose flag is
      /// nonzero, so positions line up with the placeholders actually in the SQL. Example: id 0 and
      /// status "A" with no dates gives flags 0, 1, 0, 1, 1. That binds the data source as
      /// parameter 1 and the status as parameter 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[5]);
                     }
                     if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[6]);
                     }
                     if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[7]);
                     }
                     if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                     }
                     if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[9]);
                     }
                     return;
         }
      }

   }

}
