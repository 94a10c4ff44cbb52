/*
               File: RSiguienteFolioCaja
        Description: Siguiente Folio por Caja
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Returns the CveFolio of the first COQFOLIOS row with EdoFol 'U' for a given CveFteMT,
   /// CveSerFol and FolioCaja, in ascending CveFolio order, or 0 when there is no such row.
   /// executePrivate opens the one TELSALIA cursor, keeps the first row and stops. execute hands
   /// the folio back as an out parameter, executeUdp as its return value, and executeSubmit queues
   /// a run on the thread pool. This code never changes the two ref keys, so they come back as they
   /// were passed.
   /// </summary>
   public class rsiguientefoliocaja : GXProcedure
   {
      /// <summary>
      /// Creates the buffers and the cursor provider; both synchronous entry points call it before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00G22_A1CveFteMT = new string[] {""} ;
         P00G22_A896CveSerFol = new string[] {""} ;
         P00G22_A1605EdoFol = new string[] {""} ;
         P00G22_A1611FolioCaja = new short[1] ;
         // Holds the null flag that getResults reads from column 4 with wasNull.
         P00G22_n1611FolioCaja = new bool[] {false} ;
         P00G22_A895CveFolio = new long[1] ;
         A1605EdoFol = "";
         pr_telsalia = new DataStoreProvider(context, new rsiguientefoliocaja__telsalia(), new Object[][] {
            new Object[] {
            P00G22_A1CveFteMT, P00G22_A896CveSerFol, P00G22_A1605EdoFol, P00G22_A1611FolioCaja, P00G22_n1611FolioCaja, P00G22_A895CveFolio
            }
         }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Creates and loads its own context and marks itself main, so cleanup closes the
      /// connections.
      /// </summary>
      public rsiguientefoliocaja( )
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
      /// Uses the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public rsiguientefoliocaja( IGxContext context )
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

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveSerFol ,
                           short aP2_CveCaja ,
                           out long aP3_CveFolio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A896CveSerFol = aP1_CveSerFol;
         this.AV8CveCaja = aP2_CveCaja;
         // Preset to 0; this is the result whenever the cursor returns no row.
         this.AV9CveFolio = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveSerFol=this.A896CveSerFol;
         aP3_CveFolio=this.AV9CveFolio;
      }

      /// <summary>
      /// Same lookup as execute, with the folio returned as the method result instead of an out
      /// parameter.
      /// </summary>
      public long executeUdp( ref string aP0_CveFteMT ,
                              ref string aP1_CveSerFol ,
                              short aP2_CveCaja )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A896CveSerFol = aP1_CveSerFol;
         this.AV8CveCaja = aP2_CveCaja;
         this.AV9CveFolio = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveSerFol=this.A896CveSerFol;
         aP3_CveFolio=this.AV9CveFolio;
         return AV9CveFolio ;
      }

      /// <summary>
      /// Queues executePrivate on a new instance and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveSerFol ,
                                 short aP2_CveCaja ,
                                 out long aP3_CveFolio )
      {
         rsiguientefoliocaja objrsiguientefoliocaja;
         objrsiguientefoliocaja = new rsiguientefoliocaja();
         objrsiguientefoliocaja.A1CveFteMT = aP0_CveFteMT;
         objrsiguientefoliocaja.A896CveSerFol = aP1_CveSerFol;
         objrsiguientefoliocaja.AV8CveCaja = aP2_CveCaja;
         objrsiguientefoliocaja.AV9CveFolio = 0 ;
         objrsiguientefoliocaja.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objrsiguientefoliocaja );
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveSerFol=this.A896CveSerFol;
         aP3_CveFolio=this.AV9CveFolio;
      }

      /// <summary>
      /// Logs a failure of the queued run to the event log under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rsiguientefoliocaja)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00G22 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A896CveSerFol, AV8CveCaja});
         // At most one pass: the break after the first row stops the loop, and TOP 1 already
         // limits the query to one row. With free folios 120 and 121, AV9CveFolio becomes 120.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1605EdoFol = P00G22_A1605EdoFol[0];
            A1611FolioCaja = P00G22_A1611FolioCaja[0];
            n1611FolioCaja = P00G22_n1611FolioCaja[0];
            A895CveFolio = P00G22_A895CveFolio[0];
            AV9CveFolio = A895CveFolio;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed whether or not a row was found, before cleanup.
         pr_telsalia.close(0);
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

      private short AV8CveCaja ;
      private short A1611FolioCaja ;
      private long AV9CveFolio ;
      private long A895CveFolio ;
      private string A1CveFteMT ;
      private string A896CveSerFol ;
      private string scmdbuf ;
      private string A1605EdoFol ;
      private bool n1611FolioCaja ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveSerFol ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00G22_A1CveFteMT ;
      private string[] P00G22_A896CveSerFol ;
      private string[] P00G22_A1605EdoFol ;
      private short[] P00G22_A1611FolioCaja ;
      private bool[] P00G22_n1611FolioCaja ;
      private long[] P00G22_A895CveFolio ;
      private long aP3_CveFolio ;
   }

   /// <summary>
   /// Cursor helper for the folio lookup, run against the TELSALIA data store.
   /// </summary>
   public class rsiguientefoliocaja__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Built once into the static def and shared by every instance; the three parameters match
      /// the @ placeholders and the setParameters positions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G22;
            prmP00G22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@AV8CveCaja",SqlDbType.SmallInt,4,0}
            };
            // TOP 1 together with the ORDER BY ending in CveFolio picks the lowest matching folio.
            def= new CursorDef[] {
                new CursorDef("P00G22", "SELECT TOP 1 [CveFteMT], [CveSerFol], [EdoFol], [FolioCaja], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveSerFol] = @CveSerFol and [FolioCaja] = @AV8CveCaja) AND ([EdoFol] = 'U') ORDER BY [CveFteMT], [CveSerFol], [FolioCaja], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G22,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Fills the five columns in SELECT order and adds the null flag for FolioCaja as the sixth
      /// buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  return;
      }
   }

      /// <summary>
      /// Binds CveFteMT, CveSerFol and the caja number, in the order executePrivate passes them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
      }
   }

      /// <summary>
      /// The store name shared with generapagopaquete's cursor helper.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
