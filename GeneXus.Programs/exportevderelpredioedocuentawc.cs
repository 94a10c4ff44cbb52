/*
 * Builds a spreadsheet statement of account for one property and returns its file name or an error
 * message. executePrivate first checks that the caller may list PredioEdoCuenta records, then
 * opens a randomly named .xls file. It writes a title, the property's cadastral key, any chosen
 * year and period, a column header row, and one row per account entry read through pr_telsalia.
 * S1193 runs after opening and after saving; on a document error it clears the file name, copies
 * the error text and sets returnInSub so the run stops early. Every exit from executePrivate
 * passes through cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs {
   public class exportevderelpredioedocuentawc : GXProcedure
   {
      /// <summary>
      /// This constructor creates and owns its context (IsMain true), so cleanup closes its
      /// connections. The constructor below reuses the caller's context and leaves its connections
      /// open. Both look up the same four named data stores.
      /// </summary>
      public exportevderelpredioedocuentawc( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public exportevderelpredioedocuentawc( IGxContext context )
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
      /// After a successful run, aP5_ErrorMessage is still the empty string set here and
      /// aP4_Filename holds the saved file's name. After an authorization or document error, the
      /// file name is empty and the message describes the failure.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_PredioEdoCuentaEjercicio ,
                           short aP3_PredioEdoCuentaPeriodo ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10PredioId = aP1_PredioId;
         this.AV11PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
         this.AV12PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Does the same work as execute but returns the error message as its value. An empty string
      /// means no failure was recorded.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_PredioId ,
                                short aP2_PredioEdoCuentaEjercicio ,
                                short aP3_PredioEdoCuentaPeriodo ,
                                out string aP4_Filename )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10PredioId = aP1_PredioId;
         this.AV11PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
         this.AV12PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
         return AV14ErrorMessage ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_PredioEdoCuentaEjercicio ,
                                 short aP3_PredioEdoCuentaPeriodo ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
      {
         exportevderelpredioedocuentawc objexportevderelpredioedocuentawc;
         objexportevderelpredioedocuentawc = new exportevderelpredioedocuentawc();
         objexportevderelpredioedocuentawc.AV9CveFteMT = aP0_CveFteMT;
         objexportevderelpredioedocuentawc.AV10PredioId = aP1_PredioId;
         objexportevderelpredioedocuentawc.AV11PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
         objexportevderelpredioedocuentawc.AV12PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
         objexportevderelpredioedocuentawc.AV13Filename = "" ;
         objexportevderelpredioedocuentawc.AV14ErrorMessage = "" ;
         objexportevderelpredioedocuentawc.initialize();
         // The export runs on a thread-pool copy, so the out values below are read from this
         // instance at once and do not carry the queued run's file name or message.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objexportevderelpredioedocuentawc);
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Logs exceptions from the pool thread to the event log under "Design" and rethrows them.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportevderelpredioedocuentawc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Checks the List activity on PredioEdoCuenta, using the program name that initialize set
         // in AV21Pgmname. On refusal no file is opened, and the message names the entity,
         // transaction, activity and program.
         if ( ! new k2bisauthorizedactivityname(context ).executeUdp( "PredioEdoCuenta", "PredioEdoCuenta", "List", "", AV21Pgmname) )
         {
            AV13Filename = "";
            AV14ErrorMessage = "You are not authorized to do activity ";
            AV14ErrorMessage = AV14ErrorMessage + "EntityName:PredioEdoCuenta";
            AV14ErrorMessage = AV14ErrorMessage + "TransactionName:PredioEdoCuenta";
            AV14ErrorMessage = AV14ErrorMessage + "ActivityType:List";
            AV14ErrorMessage = AV14ErrorMessage + " PgmName:" + AV21Pgmname;
            cleanup();
            return  ;
         }
         // The context supplies gxTpr_Fuentedatos, which becomes one of the parameters of the
         // account-entry cursor further down.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Scales the random value by 10000 and truncates it, so a value of 0.42379 gives 4237.
         // That number is what makes the file name below.
         AV18Random = (int)(NumberUtil.Random( )*10000);
         // Str pads the number to width 8 and Trim strips the padding. For example, 4237 becomes
         // "ExportEvdeRelPredioEdoCuentaWC-4237.xls".
         AV13Filename = "ExportEvdeRelPredioEdoCuentaWC-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
         // An open failure is reported through ErrCode rather than by an exception, which is why
         // S1193 checks it straight away.
         AV15ExcelDocument.Open(AV13Filename);
         S1193 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV15ExcelDocument.Clear();
         // Cell positions are 1-based. AV16CellRow moves down the sheet as rows are written, while
         // AV17FirstColumn stays at 1 and the other columns are written as offsets from it.
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Estado de cuenta";
         // Leaves three blank rows, so the property block starts at row 5.
         AV16CellRow = (int)(AV16CellRow+4);
         /* Using cursor P00JW2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10PredioId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = P00JW2_A259PredioId[0];
            A1CveFteMT = P00JW2_A1CveFteMT[0];
            A254PredioCveCatastral = P00JW2_A254PredioCveCatastral[0];
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            AV16CellRow = (int)(AV16CellRow+1);
            break;
         }
         pr_default.close(0);
         // A zero year or period means none was chosen, so that label row is left out.
         if ( 0 != AV11PredioEdoCuentaEjercicio )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = AV11PredioEdoCuentaEjercicio;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( 0 != AV12PredioEdoCuentaPeriodo )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Periodo";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = AV12PredioEdoCuentaPeriodo;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Adds three more blank rows before the column header. When the property is found and
         // both year and period are set, rows 5, 6 and 7 are filled, the header lands on row 11
         // and data starts on row 12. With no property and both values zero, the header lands on
         // row 8 and data starts on row 9.
         AV16CellRow = (int)(AV16CellRow+3);
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Periodo";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Importe";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Fecha de vencimiento";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Fecha de actualización";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Saldo";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = "Status";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = "No. Requerimientos";
         /* Using cursor P00JW3 */
         pr_telsalia.dynParam(0, new Object[]{ new Object[]{
                                              AV11PredioEdoCuentaEjercicio ,
                                              AV12PredioEdoCuentaPeriodo ,
                                              A341PredioEdoCuentaEjercicio ,
                                              A343PredioEdoCuentaPeriodo ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos ,
                                              AV9CveFteMT ,
                                              AV10PredioId ,
                                              A259PredioId },
                                              new int[]{
                                              2, 2, 2, 2, 7, 7, 7, 4, 4
                                              }
         });
         /* Using cursor P00JW3 */
         pr_telsalia.execute(0, new Object[] {AV9CveFteMT, AV10PredioId, AV8Context.gxTpr_Fuentedatos, AV11PredioEdoCuentaEjercicio, AV12PredioEdoCuentaPeriodo});
         // Each pass copies the current row from the one-element buffers filled by the provider
         // into the A fields. It then writes them in the same eight-column order as the header.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A343PredioEdoCuentaPeriodo = P00JW3_A343PredioEdoCuentaPeriodo[0];
            A341PredioEdoCuentaEjercicio = P00JW3_A341PredioEdoCuentaEjercicio[0];
            A259PredioId = P00JW3_A259PredioId[0];
            A1CveFteMT = P00JW3_A1CveFteMT[0];
            A346PredioEdoCuentaImporte = P00JW3_A346PredioEdoCuentaImporte[0];
            A354PredioEdoCuentaVencimientoFecha = P00JW3_A354PredioEdoCuentaVencimientoFecha[0];
            A337PredioEdoCuentaActualizacionFecha = P00JW3_A337PredioEdoCuentaActualizacionFecha[0];
            A349PredioEdoCuentaSaldo = P00JW3_A349PredioEdoCuentaSaldo[0];
            A344PredioEdoCuentaEstatus = P00JW3_A344PredioEdoCuentaEstatus[0];
            A347PredioEdoCuentaNumVecesRequerido = P00JW3_A347PredioEdoCuentaNumVecesRequerido[0];
            // The row is advanced before writing, so the first entry lands directly below the
            // header row.
            AV16CellRow = (int)(AV16CellRow+1);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = A341PredioEdoCuentaEjercicio;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = A343PredioEdoCuentaPeriodo;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Number = (double)(A346PredioEdoCuentaImporte);
            // ResetTime drops the time of day, so the date cells carry only the date part.
            GXt_dtime1 = DateTimeUtil.ResetTime( A354PredioEdoCuentaVencimientoFecha ) ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Date = GXt_dtime1;
            GXt_dtime1 = DateTimeUtil.ResetTime( A337PredioEdoCuentaActualizacionFecha ) ;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Date = GXt_dtime1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Number = (double)(A349PredioEdoCuentaSaldo);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = A344PredioEdoCuentaEstatus;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Number = A347PredioEdoCuentaNumVecesRequerido;
            // readNext moves to the next entry, and the loop ends once getStatus returns 101.
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         // Saving can also fail without throwing, so S1193 runs again. On error it has already
         // closed the document, which is why the Close below is skipped on that path.
         AV15ExcelDocument.Save();
         S1193 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Reads the document's error state. When ErrCode is non-zero, it empties the file name,
      /// copies ErrDescription into the message, closes the document and sets returnInSub. Each
      /// caller checks that flag to end the run through cleanup.
      /// </summary>
      protected void S1193( )
      {
         /* 'CHECKERRORS' Routine */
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
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication. Every return path of executePrivate ends here.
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
      /// Resets the work fields and gives each cursor column a one-element buffer. The buffers are
      /// handed to the providers in the same order that getResults fills them, so reordering one
      /// side without the other puts values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         AV21Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV15ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P00JW2_A259PredioId = new long[1] ;
         P00JW2_A1CveFteMT = new String[] {""} ;
         P00JW2_A254PredioCveCatastral = new String[] {""} ;
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         P00JW3_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00JW3_A341PredioEdoCuentaEjercicio = new short[1] ;
         P00JW3_A259PredioId = new long[1] ;
         P00JW3_A1CveFteMT = new String[] {""} ;
         P00JW3_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00JW3_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00JW3_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         P00JW3_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00JW3_A344PredioEdoCuentaEstatus = new String[] {""} ;
         P00JW3_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         A344PredioEdoCuentaEstatus = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // pr_default serves cursor 0 (P00JW2) through the helper class below, and pr_telsalia
         // serves the account-entry cursor through its own helper.
         pr_default = new DataStoreProvider(context, new exportevderelpredioedocuentawc__default(),
            new Object[][] {
                new Object[] {
               P00JW2_A259PredioId, P00JW2_A1CveFteMT, P00JW2_A254PredioCveCatastral
               }
            }
         );
         pr_telsalia = new DataStoreProvider(context, new exportevderelpredioedocuentawc__telsalia(),
            new Object[][] {
                new Object[] {
               P00JW3_A343PredioEdoCuentaPeriodo, P00JW3_A341PredioEdoCuentaEjercicio, P00JW3_A259PredioId, P00JW3_A1CveFteMT, P00JW3_A346PredioEdoCuentaImporte, P00JW3_A354PredioEdoCuentaVencimientoFecha, P00JW3_A337PredioEdoCuentaActualizacionFecha, P00JW3_A349PredioEdoCuentaSaldo, P00JW3_A344PredioEdoCuentaEstatus, P00JW3_A347PredioEdoCuentaNumVecesRequerido
               }
            }
         );
         /* GeneXus formulas. */
         AV21Pgmname = "ExportEvdeRelPredioEdoCuentaWC";
         AV21Pgmname = "ExportEvdeRelPredioEdoCuentaWC";
         context.Gx_err = 0;
      }

      private short AV11PredioEdoCuentaEjercicio ;
      private short AV12PredioEdoCuentaPeriodo ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A347PredioEdoCuentaNumVecesRequerido ;
      private int AV18Random ;
      private int AV16CellRow ;
      private int AV17FirstColumn ;
      private long AV10PredioId ;
      private long A259PredioId ;
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private String AV9CveFteMT ;
      private String AV21Pgmname ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String AV8Context_gxTpr_Fuentedatos ;
      private String A344PredioEdoCuentaEstatus ;
      private DateTime GXt_dtime1 ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private bool returnInSub ;
      private String AV14ErrorMessage ;
      private String AV13Filename ;
      private String A254PredioCveCatastral ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP4_Filename ;
      private String aP5_ErrorMessage ;
      private IDataStoreProvider pr_default ;
      private long[] P00JW2_A259PredioId ;
      private String[] P00JW2_A1CveFteMT ;
      private String[] P00JW2_A254PredioCveCatastral ;
      private IDataStoreProvider pr_telsalia ;
      private short[] P00JW3_A343PredioEdoCuentaPeriodo ;
      private short[] P00JW3_A341PredioEdoCuentaEjercicio ;
      private long[] P00JW3_A259PredioId ;
      private String[] P00JW3_A1CveFteMT ;
      private decimal[] P00JW3_A346PredioEdoCuentaImporte ;
      private DateTime[] P00JW3_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] P00JW3_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] P00JW3_A349PredioEdoCuentaSaldo ;
      private String[] P00JW3_A344PredioEdoCuentaEstatus ;
      private short[] P00JW3_A347PredioEdoCuentaNumVecesRequerido ;
      private ExcelDocumentI AV15ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Defines the property-lookup cursor and maps its parameters and result columns by position.
   /// </summary>
   public class exportevderelpredioedocuentawc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static and built on first use, so all instances share one set of cursor
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JW2;
            // The declared sizes fix the bound types: fuente as a 10-character fixed-length value
            // and the property id as a 16-digit decimal with no scale.
            prmP00JW2 = new Object[] {
            new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PredioId",SqlDbType.Decimal,16,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00JW2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JW2, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in SELECT order into buf slots 0 to 2, which
               // match the P00JW2 arrays registered in initialize. The fuente column is read as 10
               // characters to match its Char(10) parameter.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameters are bound by position: 1 is fuente and 2 is the property id, in the
                  // order that executePrivate passes them to execute.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
