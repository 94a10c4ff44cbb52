/*
 * Exports the rows of the AL23UsuariosAltep table that match an optional key prefix, status and
 * type into a randomly named .xls workbook, and returns the file name or an error message. execute
 * copies the inputs into fields, initialize builds the workbook, K2B context and data provider,
 * and executePrivate checks authorization before writing the sheet. executePrivate writes a title,
 * a summary of the filters that were given and a header row, then reads cursor P00BR2 row by row
 * into the sheet. The helper class exportwwusuariosaltep__default builds that cursor's SQL with
 * only the non-empty filters and binds the matching parameters. The row values travel through the
 * single-element P00BR2_ buffers that initialize hands to the provider, so initialize must run
 * before executePrivate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Threading;
using System.Security.Principal;
using GeneXus.Mail;
using GeneXus.Office;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run works through instance fields, so one instance holds one export's inputs, workbook,
   /// row cursor and result strings.
   /// </summary>
   public class exportwwusuariosaltep : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets the theme;
      /// IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public exportwwusuariosaltep( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public exportwwusuariosaltep( IGxContext context )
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
      /// Synchronous entry point: both outputs start empty, and on success only the file name is
      /// set while the error message stays empty.
      /// </summary>
      public void execute( string aP0_SubtipoUsuarioAltepCve ,
                           string aP1_UsuariosAltepStatus ,
                           string aP2_UsuariosAltepTipo ,
                           out string aP3_Filename ,
                           out string aP4_ErrorMessage )
      {
         this.AV9SubtipoUsuarioAltepCve = aP0_SubtipoUsuarioAltepCve;
         this.AV11UsuariosAltepStatus = aP1_UsuariosAltepStatus;
         this.AV19UsuariosAltepTipo = aP2_UsuariosAltepTipo;
         this.AV12Filename = "" ;
         this.AV13ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP3_Filename=this.AV12Filename;
         aP4_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Same as execute, but the error message is the return value and the file name comes back
      /// through the out parameter; an empty return means the export succeeded.
      /// </summary>
      public string executeUdp( string aP0_SubtipoUsuarioAltepCve ,
                                string aP1_UsuariosAltepStatus ,
                                string aP2_UsuariosAltepTipo ,
                                out string aP3_Filename )
      {
         execute(aP0_SubtipoUsuarioAltepCve, aP1_UsuariosAltepStatus, aP2_UsuariosAltepTipo, out aP3_Filename, out aP4_ErrorMessage);
         return AV13ErrorMessage ;
      }

      /// <summary>
      /// Prepares a separate instance with the inputs and queues its run on a thread-pool thread,
      /// so this method returns before the export is done; the out values are read from this
      /// instance's own fields, not from the queued object.
      /// </summary>
      public void executeSubmit( string aP0_SubtipoUsuarioAltepCve ,
                                 string aP1_UsuariosAltepStatus ,
                                 string aP2_UsuariosAltepTipo ,
                                 out string aP3_Filename ,
                                 out string aP4_ErrorMessage )
      {
         exportwwusuariosaltep objexportwwusuariosaltep;
         objexportwwusuariosaltep = new exportwwusuariosaltep();
         objexportwwusuariosaltep.AV9SubtipoUsuarioAltepCve = aP0_SubtipoUsuarioAltepCve;
         objexportwwusuariosaltep.AV11UsuariosAltepStatus = aP1_UsuariosAltepStatus;
         objexportwwusuariosaltep.AV19UsuariosAltepTipo = aP2_UsuariosAltepTipo;
         objexportwwusuariosaltep.AV12Filename = "" ;
         objexportwwusuariosaltep.AV13ErrorMessage = "" ;
         objexportwwusuariosaltep.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objexportwwusuariosaltep);
         aP3_Filename=this.AV12Filename;
         aP4_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: logs any exception from the queued run to the
      /// event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwusuariosaltep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Does the export in order: authorization, workbook open, title, filter summary, column
      /// headers, data rows, save and close, with an error check after open and after save.
      /// </summary>
      void executePrivate( )
      {
         // Asks whether the List activity on UsuariosAltep is allowed for this program; if not, no
         // file is made and the message names the entity, transaction, activity and program.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "UsuariosAltep", "UsuariosAltep", "List", "", AV22Pgmname) )
         {
            AV12Filename = "" ;
            AV13ErrorMessage = "You are not authorized to do activity " ;
            AV13ErrorMessage += "EntityName:" + "UsuariosAltep" + "TransactionName:" + "UsuariosAltep" + "ActivityType:" + "List" ;
            AV13ErrorMessage += " PgmName:" + AV22Pgmname;
            cleanup();
            return  ;
         }
         // The K2B context supplies the data source and fiscal-year values that every query row
         // must match.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // NumberUtil.Random is scaled to an integer from 0 to 9999; for example 0.4321 gives 4321
         // and the file name ExportWWUsuariosAltep-4321.xls.
         AV17Random = (int)(NumberUtil.Random( )*10000);
         AV12Filename = "ExportWWUsuariosAltep-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Random), 8, 0)) + ".xls";
         AV14ExcelDocument.Open(AV12Filename);
         // If opening failed, S1176 has already cleared the file name, set the message and closed
         // the workbook, so the run only needs cleanup.
         S1176 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Clears the opened workbook so the sheet starts empty before any cell is written.
         AV14ExcelDocument.Clear();
         AV15CellRow = 1;
         AV16FirstColumn = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Size = 15;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Usuarios Altep";
         // The title sits on row 1 and the filter summary starts four rows lower, on row 5.
         AV15CellRow = (int)(AV15CellRow+4);
         // Each filter given gets its own label and value row; blank or all-space filters are left
         // out of the summary, just as they are left out of the query.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioAltepCve)) )
         {
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Clave usuario";
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = AV9SubtipoUsuarioAltepCve;
            AV15CellRow = (int)(AV15CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11UsuariosAltepStatus)) )
         {
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Status";
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = AV11UsuariosAltepStatus;
            AV15CellRow = (int)(AV15CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19UsuariosAltepTipo)) )
         {
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Tipo";
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = AV19UsuariosAltepTipo;
            AV15CellRow = (int)(AV15CellRow+1);
         }
         // Leaves a gap before the header row; with all three filters given the summary takes rows
         // 5 to 7 and the headers land on row 11, with no filters the headers land on row 8.
         AV15CellRow = (int)(AV15CellRow+3);
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Clave usuario";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = "Status";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = "Observaciones";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = "Tipo de usuario";
         // Passes the filter values and row fields to the helper's getDynamicStatement, which
         // casts them in this same order; the second array has one entry per value.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SubtipoUsuarioAltepCve ,
                                              AV11UsuariosAltepStatus ,
                                              AV19UsuariosAltepTipo ,
                                              A1216SubtipoUsuarioAltepCve ,
                                              A1218UsuariosAltepStatus ,
                                              A1220UsuariosAltepTipo ,
                                              AV8Context.gxTpr_Fuentedatos ,
                                              AV8Context.gxTpr_Ejercicio ,
                                              A1CveFteMT ,
                                              A39CveEjeMT } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 2, 7, 2
                                              }
         });
         // Turns the key filter into a LIKE prefix pattern 8 characters long; for example "AB"
         // becomes "AB%%%%%%" and matches every key that starts with AB.
         lV9SubtipoUsuarioAltepCve = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoUsuarioAltepCve), 8, "%");
         /* Using cursor P00BR2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV8Context.gxTpr_Ejercicio, lV9SubtipoUsuarioAltepCve, AV11UsuariosAltepStatus, AV19UsuariosAltepTipo});
         // Reads until the cursor status becomes 101, advancing with readNext after each row; each
         // pass copies the row from the P00BR2_ buffers into the A fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A39CveEjeMT = P00BR2_A39CveEjeMT[0];
            A1CveFteMT = P00BR2_A1CveFteMT[0];
            A1220UsuariosAltepTipo = P00BR2_A1220UsuariosAltepTipo[0];
            A1218UsuariosAltepStatus = P00BR2_A1218UsuariosAltepStatus[0];
            A1216SubtipoUsuarioAltepCve = P00BR2_A1216SubtipoUsuarioAltepCve[0];
            A1219UsuariosAltepObservaciones = P00BR2_A1219UsuariosAltepObservaciones[0];
            // Data rows start just below the header row, one sheet row per record, in the columns
            // key, status, notes and type.
            AV15CellRow = (int)(AV15CellRow+1);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = A1216SubtipoUsuarioAltepCve;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = A1218UsuariosAltepStatus;
            // Only the first 1000 characters of the notes are written; StringUtil.Substring counts
            // from 1 here.
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Substring( A1219UsuariosAltepObservaciones, 1, 1000);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = A1220UsuariosAltepTipo;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The workbook is saved before it is closed, and the error check after the save decides
         // whether the normal Close below is reached.
         AV14ExcelDocument.Save();
         S1176 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV14ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared error check: on a nonzero workbook error code it clears the file name, copies the
      /// error text into the message, closes the workbook and sets returnInSub so the caller stops.
      /// </summary>
      protected void S1176( )
      {
         /* 'ERRORHANDLING' Routine */
         if ( AV14ExcelDocument.ErrCode != 0 )
         {
            AV12Filename = "" ;
            AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
            AV14ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Ends every path of executePrivate; connections are closed only when this instance made its
      /// own context.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the workbook object, the K2B context and the
      /// data provider, and it empties the field values.
      /// </summary>
      public override void initialize( )
      {
         AV22Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV14ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV9SubtipoUsuarioAltepCve = "";
         A1216SubtipoUsuarioAltepCve = "";
         A1218UsuariosAltepStatus = "";
         A1220UsuariosAltepTipo = "";
         A1CveFteMT = "";
         P00BR2_A39CveEjeMT = new short[1] ;
         P00BR2_A1CveFteMT = new string[] {""} ;
         P00BR2_A1220UsuariosAltepTipo = new string[] {""} ;
         P00BR2_A1218UsuariosAltepStatus = new string[] {""} ;
         P00BR2_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         P00BR2_A1219UsuariosAltepObservaciones = new string[] {""} ;
         A1219UsuariosAltepObservaciones = "";
         // The provider gets the six P00BR2_ buffers in the same order that getResults fills them:
         // year, source, type, status, key, notes.
         pr_default = new DataStoreProvider(context, new exportwwusuariosaltep__default(),
            new Object[][] {
                new Object[] {
               P00BR2_A39CveEjeMT, P00BR2_A1CveFteMT, P00BR2_A1220UsuariosAltepTipo, P00BR2_A1218UsuariosAltepStatus, P00BR2_A1216SubtipoUsuarioAltepCve, P00BR2_A1219UsuariosAltepObservaciones
               }
            }
         );
         /* GeneXus formulas. */
         AV22Pgmname = "ExportWWUsuariosAltep";
         AV22Pgmname = "ExportWWUsuariosAltep";
         // Resets the context error code so no error left by earlier work carries into this run.
         context.Gx_err = 0;
      }

      private short AV8Context_gxTpr_Ejercicio ;
      private short A39CveEjeMT ;
      private int AV17Random ;
      /// <summary>
      /// Current sheet row; it only grows, starting at the title row 1.
      /// </summary>
      private int AV15CellRow ;
      /// <summary>
      /// Set to 1 in executePrivate; every column is written as an offset of 0 to 3 from it.
      /// </summary>
      private int AV16FirstColumn ;
      private string AV9SubtipoUsuarioAltepCve ;
      private string AV11UsuariosAltepStatus ;
      private string AV19UsuariosAltepTipo ;
      private string AV22Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV9SubtipoUsuarioAltepCve ;
      private string A1216SubtipoUsuarioAltepCve ;
      private string A1218UsuariosAltepStatus ;
      private string A1220UsuariosAltepTipo ;
      private string A1CveFteMT ;
      /// <summary>
      /// Set only by S1176, telling executePrivate to stop after the workbook reports an error.
      /// </summary>
      private bool returnInSub ;
      private string A1219UsuariosAltepObservaciones ;
      private string AV13ErrorMessage ;
      private string AV12Filename ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers: each read replaces element 0 with the current row's column value.
      /// </summary>
      private short[] P00BR2_A39CveEjeMT ;
      private string[] P00BR2_A1CveFteMT ;
      private string[] P00BR2_A1220UsuariosAltepTipo ;
      private string[] P00BR2_A1218UsuariosAltepStatus ;
      private string[] P00BR2_A1216SubtipoUsuarioAltepCve ;
      private string[] P00BR2_A1219UsuariosAltepObservaciones ;
      private string aP3_Filename ;
      private string aP4_ErrorMessage ;
      private ExcelDocumentI AV14ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Describes cursor P00BR2 for the provider: its parameter list, its SQL built from the filters,
   /// how result columns are read and how parameters are bound.
   /// </summary>
   public class exportwwusuariosaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built once and then shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on first use; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmP00BR2;
            prmP00BR2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8Context__Ejercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV9SubtipoUsuarioAltepCve",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11UsuariosAltepStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV19UsuariosAltepTipo",SqlDbType.Char,3,0}
            };
            def = new CursorDef[] {
                new CursorDef("P00BR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00BR2,100, 0 ,false,false )
             };
         }
      }

      /// <summary>
      /// Builds the SELECT and a five-entry flag array, one flag per parameter in declared order; a
      /// flag of 1 means that parameter's clause was left out of the query.
      /// </summary>
      protected Object[] conditional_P00BR2(IGxContext context, string AV9SubtipoUsuarioAltepCve, string AV11UsuariosAltepStatus, string AV19UsuariosAltepTipo, string A1216SubtipoUsuarioAltepCve, string A1218UsuariosAltepStatus, string A1220UsuariosAltepTipo, string AV8Context_gxTpr_Fuentedatos, short AV8Context_gxTpr_Ejercicio, string A1CveFteMT, short A39CveEjeMT )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int31;
         scmdbuf = "";
         GXv_int31 = new short [5] ;
         Object[] GXv_Object32;
         GXv_Object32 = new Object [2] ;
         scmdbuf = "SELECT [CveEjeMT], [CveFteMT], [UsuariosAltepTipo], [UsuariosAltepStatus], [SubtipoUsuarioAltepCve], [UsuariosAltepObservaciones] FROM [AL23UsuariosAltep] WITH (NOLOCK)";
         // The data-source and year conditions are always present, so flags 0 and 1 stay 0 and
         // those two parameters are always bound.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV8Context__Fuentedatos and [CveEjeMT] = @AV8Context__Ejercicio)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioAltepCve)) )
         {
            sWhereString = sWhereString + " and ([SubtipoUsuarioAltepCve] like @lV9SubtipoUsuarioAltepCve)";
         }
         else
         {
            // An empty key filter adds no LIKE clause, and this flag tells setParameters not to
            // bind the pattern.
            GXv_int31[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11UsuariosAltepStatus)) )
         {
            sWhereString = sWhereString + " and ([UsuariosAltepStatus] = @AV11UsuariosAltepStatus)";
         }
         else
         {
            GXv_int31[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19UsuariosAltepTipo)) )
         {
            sWhereString = sWhereString + " and ([UsuariosAltepTipo] = @AV19UsuariosAltepTipo)";
         }
         else
         {
            GXv_int31[4] = 1;
         }
         // Optional clauses are joined with "and" after the fixed WHERE; rows come back ordered by
         // source, year and key.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve]";
         GXv_Object32[0] = scmdbuf;
         GXv_Object32[1] = GXv_int31;
         return GXv_Object32 ;
      }

      /// <summary>
      /// Cursor 0 casts the ten constraints in the order executePrivate passed them to dynParam;
      /// any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00BR2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Reads the six selected columns by position into the provider buffers; the string lengths
      /// 10, 3, 1 and 8 match the declared sizes of the source, type, status and key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1) ;
                     ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                     ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                     ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                     ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
                     ((string[]) buf[5])[0] = rslt.getLongVarchar(6) ;
                     return;
         }
      }

      /// <summary>
      /// parms holds the five flags first and then the five values; a value is bound only when its
      /// flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions are counted up with sIdx, so a skipped parameter does not leave a
                     // gap; with only the status filter given, the status binds as parameter 3.
                     sIdx = 0 ;
                     if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (string)parms[5]);
                     }
                     if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (short)parms[6]);
                     }
                     if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (string)parms[7]);
                     }
                     if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (string)parms[8]);
                     }
                     if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                     {
                        sIdx = (short)(sIdx+1) ;
                        stmt.SetParameter(sIdx, (string)parms[9]);
                     }
                     return;
         }
      }

      /// <summary>
      /// Running parameter position for setParameters; it is reset to 0 on every call.
      /// </summary>
      private short sIdx ;
   }

}
