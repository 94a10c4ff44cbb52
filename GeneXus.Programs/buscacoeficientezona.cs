/*
 * Checks whether a zone coefficient row exists in table AL23CoeficienteZona for a given source
 * key, year and coefficient id, and reports the outcome only as an error flag. Each public entry
 * point copies its arguments into fields and calls initialize, which builds the default data store
 * provider and its one-element receive buffers. It then runs executePrivate, which opens the
 * single parameterized cursor and reads at most one row. buscacoeficientezona__default supplies
 * the SQL text, the parameter types and the mapping from result columns into those buffers. The
 * error flag starts true and is cleared only when a matching row comes back.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Application;
   /// <summary>
   /// Procedure buscacoeficientezona
   /// </summary>
   public class buscacoeficientezona : GXProcedure
   {
      /// <summary>
      /// Standalone construction: creates its own context and loads the data stores into it; IsMain
      /// true makes cleanup close that context's connections when the run ends.
      /// </summary>
      public buscacoeficientezona( )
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
      /// Construction for a call from another program that shares its context; IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public buscacoeficientezona( IGxContext context )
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
      /// executePrivate never assigns AV9Ejercicio or AV10CoeficienteZonaId, so the two ref
      /// arguments come back as they were passed; aP3 is true when no row matches all three keys.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_Ejercicio ,
                           ref int aP2_CoeficienteZonaId ,
                           out bool aP3_ErrorCoeficienteZona )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10CoeficienteZonaId = aP2_CoeficienteZonaId;
         this.AV8ErrorCoeficienteZona = false ;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // buffers that the cursor fills.
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteZonaId=this.AV10CoeficienteZonaId;
         aP3_ErrorCoeficienteZona=this.AV8ErrorCoeficienteZona;
      }

      /// <summary>
      /// Same lookup as execute, but the error flag is the return value instead of an out
      /// parameter.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              ref short aP1_Ejercicio ,
                              ref int aP2_CoeficienteZonaId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10CoeficienteZonaId = aP2_CoeficienteZonaId;
         this.AV8ErrorCoeficienteZona = false ;
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteZonaId=this.AV10CoeficienteZonaId;
         aP3_ErrorCoeficienteZona=this.AV8ErrorCoeficienteZona;
         return AV8ErrorCoeficienteZona ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread against a new instance that has its own context,
      /// and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_Ejercicio ,
                                 ref int aP2_CoeficienteZonaId ,
                                 out bool aP3_ErrorCoeficienteZona )
      {
         buscacoeficientezona objbuscacoeficientezona;
         objbuscacoeficientezona = new buscacoeficientezona();
         objbuscacoeficientezona.A1CveFteMT = aP0_CveFteMT;
         objbuscacoeficientezona.AV9Ejercicio = aP1_Ejercicio;
         objbuscacoeficientezona.AV10CoeficienteZonaId = aP2_CoeficienteZonaId;
         objbuscacoeficientezona.AV8ErrorCoeficienteZona = false ;
         objbuscacoeficientezona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objbuscacoeficientezona);
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteZonaId=this.AV10CoeficienteZonaId;
         aP3_ErrorCoeficienteZona=this.AV8ErrorCoeficienteZona;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception from the lookup to the event log under "Design"
      /// and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscacoeficientezona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts pessimistic so that an empty result set leaves the error flag raised.
         AV8ErrorCoeficienteZona = true ;
         /* Using cursor P00A12 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9Ejercicio, AV10CoeficienteZonaId});
         // The break makes this a first-row-only read: the body runs at most once, copies the
         // row's keys and clears the error flag.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A409CoeficienteZonaId = P00A12_A409CoeficienteZonaId[0];
            A39CveEjeMT = P00A12_A39CveEjeMT[0];
            AV8ErrorCoeficienteZona = false ;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed before cleanup, which may close the connection itself when IsMain
         // is set.
         pr_default.close(0);
         cleanup();
      }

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
      /// Each buffer is a one-element array; the provider receives them in the same order in which
      /// getResults writes buf[0], buf[1] and buf[2].
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00A12_A1CveFteMT = new string[] {""} ;
         P00A12_A409CoeficienteZonaId = new int[1] ;
         P00A12_A39CveEjeMT = new short[1] ;
         pr_default = new DataStoreProvider(context, new buscacoeficientezona__default(),
            new Object[][] {
                new Object[] {
               P00A12_A1CveFteMT, P00A12_A409CoeficienteZonaId, P00A12_A39CveEjeMT
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Ejercicio ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteZonaId ;
      private int A409CoeficienteZonaId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorCoeficienteZona ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private short aP1_Ejercicio ;
      private int aP2_CoeficienteZonaId ;
      private IDataStoreProvider pr_default ;
      private string[] P00A12_A1CveFteMT ;
      private int[] P00A12_A409CoeficienteZonaId ;
      private short[] P00A12_A39CveEjeMT ;
      private bool aP3_ErrorCoeficienteZona ;
   }

   /// <summary>
   /// Describes cursor 0 for the default data store: its SQL, parameter metadata, result reading
   /// and parameter binding.
   /// </summary>
   public class buscacoeficientezona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A12;
            prmP00A12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CoeficienteZonaId",SqlDbType.Int,8,0}
            };
            // All three key columns are compared for equality, so at most one row is expected;
            // WITH (NOLOCK) reads without taking shared locks and can return rows from uncommitted
            // transactions.
            def= new CursorDef[] {
                new CursorDef("P00A12", "SELECT [CveFteMT], [CoeficienteZonaId], [CveEjeMT] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV9Ejercicio and [CoeficienteZonaId] = @AV10CoeficienteZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A12,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Result columns 1 to 3 land in buf[0] to buf[2]; column 1 is read as a 10-character string
      /// to match the Char(10) key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds by position in the order of the array built in executePrivate: source key, year,
      /// then coefficient id.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
