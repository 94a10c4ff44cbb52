/*
 * Builds an Excel workbook listing land-value rows from AL23ValoresTerreno for one data-source key
 * and population id, optionally filtered to a single value and sorted one of two ways. Each entry
 * point copies its inputs into fields, calls initialize and then executePrivate. executePrivate
 * checks authorization, opens a randomly named .xls file, writes a title block and the population
 * name from a single-row cursor, then writes a header row and one row per record from a second
 * cursor whose SQL is built at run time. The helper class defines both cursors, binds their
 * parameters and copies each fetched row into one-element buffer arrays that the procedure reads.
 * Authorization and Excel failures come back as an empty filename plus an error message.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Export procedure; the field state set by execute and initialize is consumed once by
   /// executePrivate, so an instance is meant for one run.
   /// </summary>
   public class exportcatastropoblacionvaloresterrenowc : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, so IsMain is true and cleanup will close
      /// the connections this instance opened.
      /// </summary>
      public exportcatastropoblacionvaloresterrenowc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and leaves IsMain false, so cleanup
      /// does not close connections the caller still owns.
      /// </summary>
      public exportcatastropoblacionvaloresterrenowc( IGxContext context )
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
      /// Synchronous entry point; on success aP4_Filename holds the generated .xls name and
      /// aP5_ErrorMessage is empty, on failure the filename is empty and the message explains why.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatastroPoblacionId ,
                           decimal aP2_PobSectorZonaValorMetros ,
                           short aP3_OrderedBy ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10CatastroPoblacionId = aP1_CatastroPoblacionId;
         this.AV11PobSectorZonaValorMetros = aP2_PobSectorZonaValorMetros;
         this.AV12OrderedBy = aP3_OrderedBy;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         // initialize must run before executePrivate because it creates the Excel document, the
         // context object and the data-store provider used there.
         initialize();
         executePrivate();
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but the error message is the return value instead of an out
      /// parameter; the assignment below stores it in the aP5_ErrorMessage field.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_CatastroPoblacionId ,
                                decimal aP2_PobSectorZonaValorMetros ,
                                short aP3_OrderedBy ,
                                out string aP4_Filename )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV10CatastroPoblacionId = aP1_CatastroPoblacionId;
         this.AV11PobSectorZonaValorMetros = aP2_PobSectorZonaValorMetros;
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
      /// Runs the export on a thread-pool thread using a separate standalone instance with its own
      /// context, and returns without waiting for that work to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CatastroPoblacionId ,
                                 decimal aP2_PobSectorZonaValorMetros ,
                                 short aP3_OrderedBy ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
      {
         exportcatastropoblacionvaloresterrenowc objexportcatastropoblacionvaloresterrenowc;
         objexportcatastropoblacionvaloresterrenowc = new exportcatastropoblacionvaloresterrenowc();
         objexportcatastropoblacionvaloresterrenowc.AV9CveFteMT = aP0_CveFteMT;
         objexportcatastropoblacionvaloresterrenowc.AV10CatastroPoblacionId = aP1_CatastroPoblacionId;
         objexportcatastropoblacionvaloresterrenowc.AV11PobSectorZonaValorMetros = aP2_PobSectorZonaValorMetros;
         objexportcatastropoblacionvaloresterrenowc.AV12OrderedBy = aP3_OrderedBy;
         objexportcatastropoblacionvaloresterrenowc.AV13Filename = "" ;
         objexportcatastropoblacionvaloresterrenowc.AV14ErrorMessage = "" ;
         objexportcatastropoblacionvaloresterrenowc.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objexportcatastropoblacionvaloresterrenowc.executePrivateCatch ));
         aP4_Filename=this.AV13Filename;
         aP5_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the export is written to the event log under
      /// "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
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
      /// Main flow. Order matters: authorization, open file, check, title block, population line,
      /// optional value line, header, data rows, save, check again, close. Every exit path goes
      /// through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Authorization is checked before any file is created; on refusal the filename stays
         // empty and the message lists the entity, transaction, activity type and program name.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp(  "ValoresTerreno", "ValoresTerreno", "List", "", AV21Pgmname) )
         {
            AV13Filename = "" ;
            AV14ErrorMessage = "You are not authorized to do activity " ;
            AV14ErrorMessage = AV14ErrorMessage + "EntityName:ValoresTerreno" ;
            AV14ErrorMessage = AV14ErrorMessage + "TransactionName:ValoresTerreno" ;
            AV14ErrorMessage = AV14ErrorMessage + "ActivityType:List" ;
            AV14ErrorMessage = AV14ErrorMessage + " PgmName:" + AV21Pgmname ;
            cleanup();
            return  ;
         }
         // The K2B context supplies Fuentedatos, which the data cursor uses as an extra filter on
         // CveFteMT.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Random suffix in 0..9999 for the file name, e.g. 0.4237*10000 gives 4237, and
         // Str(4237,8,0) trimmed produces "ExportCatastroPoblacionValoresTerrenoWC-4237.xls".
         AV18Random = (int)(NumberUtil.Random( )*10000) ;
         AV13Filename = "ExportCatastroPoblacionValoresTerrenoWC-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls" ;
         // Open can fail, so S1182 is checked right after it; on error the document is closed
         // there and this method stops.
         AV15ExcelDocument.Open(AV13Filename);
         /* Execute user subroutine: 'CHECK EXCEL DOCUMENT FOR EXPORT' */
         S1182 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV15ExcelDocument.Clear();
         // Layout trace: title at row 1, population at row 5, optional value at row 6, then a gap
         // of three, so the header lands on row 10, or on row 9 when the value filter is zero.
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Valores de terreno";
         // Skip to row 5 so the title has blank rows beneath it.
         AV16CellRow = (int)(AV16CellRow+4);
         /* Using cursor P00252 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10CatastroPoblacionId});
         // Status 101 marks the end of the result set; since the cursor is TOP 1 and the loop
         // breaks after its first pass, at most one population line is written, and none if the
         // population is not found.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A184CatastroPoblacionId = P00252_A184CatastroPoblacionId[0];
            A1CveFteMT = P00252_A1CveFteMT[0];
            A185CatastroPoblacionNombre = P00252_A185CatastroPoblacionNombre[0];
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Población";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = A185CatastroPoblacionNombre;
            AV16CellRow = (int)(AV16CellRow+1);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // The value line is written only for a non-zero filter; zero means "no value filter",
         // which is the same test conditional_P00253 uses to leave the condition out of the SQL.
         if ( ! ( Convert.ToDecimal(0) == AV11PobSectorZonaValorMetros ) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Valor";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV11PobSectorZonaValorMetros);
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Three rows further down gives the header row for the data table; its six columns match
         // the six cells written per record below.
         AV16CellRow = (int)(AV16CellRow+3);
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Fuente de datos";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Ejercicio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Población";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Pob Sector Id";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Clave";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Valor";
         // The eight values are passed in the order conditional_P00253 declares them after
         // context; only the value filter and OrderedBy actually change the SQL text.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV11PobSectorZonaValorMetros ,
                                              A500PobSectorZonaValorMetros ,
                                              AV12OrderedBy ,
                                              A1CveFteMT ,
                                              AV9CveFteMT ,
                                              A184CatastroPoblacionId ,
                                              AV10CatastroPoblacionId ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              9, 9, 2, 7, 7, 3, 3, 7
                                              }
         });
         /* Using cursor P00253 */
         pr_default.execute(1, new Object[] {AV9CveFteMT, AV10CatastroPoblacionId, AV8Context.gxTpr_Fuentedatos, AV11PobSectorZonaValorMetros});
         // One spreadsheet row per fetched record; readNext at the end of the body advances the
         // cursor until status 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A500PobSectorZonaValorMetros = P00253_A500PobSectorZonaValorMetros[0];
            A184CatastroPoblacionId = P00253_A184CatastroPoblacionId[0];
            A1CveFteMT = P00253_A1CveFteMT[0];
            A498PobSectorZonaId = P00253_A498PobSectorZonaId[0];
            A492PobSectorId = P00253_A492PobSectorId[0];
            A39CveEjeMT = P00253_A39CveEjeMT[0];
            // The row is incremented before writing, so the first record goes directly under the
            // header row.
            AV16CellRow = (int)(AV16CellRow+1);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = A1CveFteMT;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A39CveEjeMT);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Number = (double)(A184CatastroPoblacionId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A492PobSectorId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A498PobSectorZonaId;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Number = (double)(A500PobSectorZonaValorMetros);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Save can also fail, so S1182 runs again before Close; on error it closes the document
         // itself and the method stops.
         AV15ExcelDocument.Save();
         /* Execute user subroutine: 'CHECK EXCEL DOCUMENT FOR EXPORT' */
         S1182 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared Excel error check: a non-zero ErrCode clears the filename, copies ErrDescription
      /// into the message, closes the document and sets returnInSub so the caller returns.
      /// </summary>
      protected void S1182( )
      {
         /* 'CHECK EXCEL DOCUMENT FOR EXPORT' Routine */
         if ( AV15ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "" ;
            AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
            AV15ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Common exit: connections are closed only when this instance created its own context.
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
      /// Allocates the per-run objects. The one-element buffer arrays are handed to the provider in
      /// the same order getResults fills buf[0], buf[1] and so on, so the two lists must stay
      /// aligned.
      /// </summary>
      public override void initialize( )
      {
         AV21Pgmname = "" ;
         AV8Context = new SdtK2BContext(context);
         AV15ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "" ;
         P00252_A184CatastroPoblacionId = new int[1] ;
         P00252_A1CveFteMT = new string[] {""} ;
         P00252_A185CatastroPoblacionNombre = new string[] {""} ;
         A1CveFteMT = "" ;
         A185CatastroPoblacionNombre = "" ;
         P00253_A500PobSectorZonaValorMetros = new decimal[1] ;
         P00253_A184CatastroPoblacionId = new int[1] ;
         P00253_A1CveFteMT = new string[] {""} ;
         P00253_A498PobSectorZonaId = new string[] {""} ;
         P00253_A492PobSectorId = new int[1] ;
         P00253_A39CveEjeMT = new short[1] ;
         A498PobSectorZonaId = "" ;
         // Cursor 0 is bound to the P00252 buffers and cursor 1 to the P00253 buffers, matching
         // the case numbers in the helper's getResults and setParameters.
         pr_default = new DataStoreProvider(context, new exportcatastropoblacionvaloresterrenowc__default(),
            new Object[][] {
                new Object[] {
               P00252_A184CatastroPoblacionId, P00252_A1CveFteMT, P00252_A185CatastroPoblacionNombre
               }
               , new Object[] {
               P00253_A500PobSectorZonaValorMetros, P00253_A184CatastroPoblacionId, P00253_A1CveFteMT, P00253_A498PobSectorZonaId, P00253_A492PobSectorId, P00253_A39CveEjeMT
               }
            }
         );
         /* GeneXus formulas. */
         AV21Pgmname = "ExportCatastroPoblacionValoresTerrenoWC" ;
         AV21Pgmname = "ExportCatastroPoblacionValoresTerrenoWC" ;
         context.Gx_err = 0;
      }

      private short AV12OrderedBy ;
      private short A39CveEjeMT ;
      private int AV10CatastroPoblacionId ;
      private int AV18Random ;
      /// <summary>
      /// Current 1-based worksheet row; only ever increases as the layout is written.
      /// </summary>
      private int AV16CellRow ;
      private int AV17FirstColumn ;
      private int A184CatastroPoblacionId ;
      private int A492PobSectorId ;
      private decimal AV11PobSectorZonaValorMetros ;
      private decimal A500PobSectorZonaValorMetros ;
      private string AV9CveFteMT ;
      private string AV21Pgmname ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A185CatastroPoblacionNombre ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string A498PobSectorZonaId ;
      /// <summary>
      /// Set by S1182 when the Excel document reports an error; executePrivate checks it after each
      /// S1182 call.
      /// </summary>
      private bool returnInSub ;
      private string AV14ErrorMessage ;
      private string AV13Filename ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: each holds the current row's column in slot 0 and is overwritten on every
      /// fetch.
      /// </summary>
      private int[] P00252_A184CatastroPoblacionId ;
      private string[] P00252_A1CveFteMT ;
      private string[] P00252_A185CatastroPoblacionNombre ;
      private decimal[] P00253_A500PobSectorZonaValorMetros ;
      private int[] P00253_A184CatastroPoblacionId ;
      private string[] P00253_A1CveFteMT ;
      private string[] P00253_A498PobSectorZonaId ;
      private int[] P00253_A492PobSectorId ;
      private short[] P00253_A39CveEjeMT ;
      private string aP4_Filename ;
      private string aP5_ErrorMessage ;
      private GeneXus.Office.ExcelDocumentI AV15ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Data-access helper for the export: holds the static cursor definitions, builds the dynamic
   /// SQL for cursor 1, binds parameters and copies result columns into the procedure's buffers.
   /// </summary>
   public class exportcatastropoblacionvaloresterrenowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00253( IGxContext context ,
                                             decimal AV11PobSectorZonaValorMetros ,
                                             decimal A500PobSectorZonaValorMetros ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV9CveFteMT ,
                                             int A184CatastroPoblacionId ,
                                             int AV10CatastroPoblacionId ,
                                             string AV8Context_gxTpr_Fuentedatos )
      {
         String sWhereString = "" ;
         String scmdbuf;
         // One flag per parameter in prmP00253 order; a 1 marks a parameter whose condition was
         // left out of the SQL so that setParameters skips it.
         short[] sWhereConstraintsSels = new short[4] ;
         Object[] GXv_Object3 = new Object[2] ;
         scmdbuf = "SELECT [PobSectorZonaValorMetros], [CatastroPoblacionId], [CveFteMT], [PobSectorZonaId], [PobSectorId], [CveEjeMT] FROM [AL23ValoresTerreno] WITH (NOLOCK)";
         scmdbuf += " WHERE ([CveFteMT] = @AV9CveFteMT)";
         scmdbuf += " and ([CatastroPoblacionId] = @AV10CatastroPoblacionId)";
         scmdbuf += " and ([CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! ( Convert.ToDecimal(0) == AV11PobSectorZonaValorMetros ) )
         {
            sWhereString = sWhereString + " and ([PobSectorZonaValorMetros] = @AV11PobSectorZonaValorMetros)";
         }
         else
         {
            // Value filter is zero: its condition is omitted and flag 3 marks the fourth parameter
            // as unused.
            sWhereConstraintsSels[3] = 1;
         }
         scmdbuf += sWhereString;
         // OrderedBy 0 sorts by the full key, 1 by value; any other number adds no ORDER BY,
         // leaving the row order to the database.
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId]";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY [PobSectorZonaValorMetros]";
         }
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = sWhereConstraintsSels;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Only cursor 1 has dynamic SQL; the casts follow the order of the values given to dynParam
      /// in executePrivate, and any other cursor falls back to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_P00253(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor positions in this array are the cursor numbers used by execute, getStatus, readNext
      /// and close.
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
   /// Shared by all instances and built on the first call to cursorDefinitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Lazy one-time build; the parameter lists give SQL types and sizes, e.g. Char(10) keys,
      // Int(6) ids and Decimal(14,2) values.
      if ( def == null )
      {
         Object[] prmP00252 ;
         prmP00252 = new Object[] {
         new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@AV10CatastroPoblacionId",SqlDbType.Int,6,0}
         } ;
         Object[] prmP00253 ;
         prmP00253 = new Object[] {
         new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@AV10CatastroPoblacionId",SqlDbType.Int,6,0} ,
         new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
         new Object[] {"@AV11PobSectorZonaValorMetros",SqlDbType.Decimal,14,2}
         } ;
         // P00252 has fixed SQL with TOP 1; P00253 carries the placeholder "scmdbuf" because its
         // text comes from getDynamicStatement.
         def = new CursorDef[] {
             new CursorDef("P00252", "SELECT TOP 1 [CatastroPoblacionId], [CveFteMT], [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [CatastroPoblacionId] = @AV10CatastroPoblacionId ORDER BY [CveFteMT], [CatastroPoblacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00252,1, GxCacheFrequency.OFF ,false,true )
            ,new CursorDef("P00253", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00253,100, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies one fetched row into the buffers by column position; string widths are 10 and 50 for
   /// cursor 0 and 10 and 1 for cursor 1.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getString(3, 50);
               return;
            case 1 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
      }
   }

   /// <summary>
   /// Binds parameters by position; the order must match the @ placeholders in the SQL text.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Here parms[0..3] are read as the omit flags and parms[4..7] as the values. Each
            // parameter whose flag is 0 is bound to the next position, e.g. a zero value filter
            // binds three parameters and sIdx ends at 3.
            case 1 :
               short sIdx = 0 ;
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (string)parms[4]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (int)parms[5]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (string)parms[6]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1) ;
                  stmt.SetParameter(sIdx, (decimal)parms[7]);
               }
               return;
      }
   }

}

}
