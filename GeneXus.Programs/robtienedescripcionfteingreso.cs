/*
 * execute and executeUdp copy the two key arguments into fields, call initialize to build the
 * provider and its one-element buffers, then run executePrivate. executePrivate opens cursor
 * P00F62 on COQFTEINGRESOS and copies DesFteIng from the first matching row. The keys come back
 * unchanged through their ref arguments, and the description comes back through the out argument
 * or the return value. executeSubmit runs the same lookup on a separate instance on the thread
 * pool. The helper class robtienedescripcionfteingreso__telsalia holds the SQL, binds CveFteMT as
 * Char(10) and CveFteIng as Decimal(10,0), and reads three columns back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Looks up the description of one revenue source by its two-part key in the TELSALIA store; the
   /// description stays empty when no row matches.
   /// </summary>
   public class robtienedescripcionfteingreso : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it uses its own context, loads all data stores and sets IsMain, so
      /// cleanup closes the connections.
      /// </summary>
      public robtienedescripcionfteingreso( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context and leaves IsMain false, so the caller's
      /// connections stay open after cleanup.
      /// </summary>
      public robtienedescripcionfteingreso( IGxContext context )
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
      /// The description starts as an empty string and is replaced only when the query returns a
      /// row.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_CveFteIng ,
                           out string aP2_DesFteIng )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A594CveFteIng = aP1_CveFteIng;
         this.AV10DesFteIng = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveFteIng=this.A594CveFteIng;
         aP2_DesFteIng=this.AV10DesFteIng;
      }

      /// <summary>
      /// Runs the same lookup as execute, returning the description instead of passing it out.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref long aP1_CveFteIng )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A594CveFteIng = aP1_CveFteIng;
         this.AV10DesFteIng = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveFteIng=this.A594CveFteIng;
         aP2_DesFteIng=this.AV10DesFteIng;
         return AV10DesFteIng ;
      }

      /// <summary>
      /// Queues the lookup on a separate instance and returns at once. The out argument must be
      /// assigned before returning, so it receives this instance's field, not the queued lookup's
      /// result.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_CveFteIng ,
                                 out string aP2_DesFteIng )
      {
         robtienedescripcionfteingreso objrobtienedescripcionfteingreso;
         objrobtienedescripcionfteingreso = new robtienedescripcionfteingreso();
         objrobtienedescripcionfteingreso.A1CveFteMT = aP0_CveFteMT;
         objrobtienedescripcionfteingreso.A594CveFteIng = aP1_CveFteIng;
         objrobtienedescripcionfteingreso.AV10DesFteIng = "" ;
         objrobtienedescripcionfteingreso.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrobtienedescripcionfteingreso);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveFteIng=this.A594CveFteIng;
         aP2_DesFteIng=this.AV10DesFteIng;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception under "Design" to the event log and rethrows
      /// it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((robtienedescripcionfteingreso)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The row read is the first in ORDER BY CveFteMT, CveFteIng; both columns are fixed by the
      /// WHERE clause, so any matching row qualifies.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00F62 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A594CveFteIng});
         // At most one pass: status 101 skips the body, and otherwise the break stops after the
         // first row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // getResults has written the row's description, read at up to 80 characters, into
            // element 0 of the buffer.
            A595DesFteIng = P00F62_A595DesFteIng[0] ;
            AV10DesFteIng = A595DesFteIng ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both the found and the not-found paths before cleanup.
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

      /// <summary>
      /// Builds new buffers and a new provider on each call; the buffer order must match the buf
      /// indexes 0, 1 and 2 that getResults writes.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00F62_A1CveFteMT = new string[] {""} ;
         P00F62_A594CveFteIng = new long[1] ;
         P00F62_A595DesFteIng = new string[] {""} ;
         A595DesFteIng = "" ;
         pr_telsalia = new DataStoreProvider(context, new robtienedescripcionfteingreso__telsalia(),
            new Object[][] {
                new Object[] {
               P00F62_A1CveFteMT, P00F62_A594CveFteIng, P00F62_A595DesFteIng
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long A594CveFteIng ;
      private string A1CveFteMT ;
      private string AV10DesFteIng ;
      private string scmdbuf ;
      private string A595DesFteIng ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_CveFteIng ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00F62_A1CveFteMT ;
      private long[] P00F62_A594CveFteIng ;
      private string[] P00F62_A595DesFteIng ;
      private string aP2_DesFteIng ;
   }

   /// <summary>
   /// Describes the single cursor used by the lookup: its SQL, how the two keys are bound and how a
   /// row is read back.
   /// </summary>
   public class robtienedescripcionfteingreso__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and reused by every later
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // WITH (NOLOCK) makes SQL Server read without shared locks, so rows from uncommitted
            // transactions can be returned.
            def= new CursorDef[] {
                new CursorDef("P00F62", "SELECT [CveFteMT], [CveFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @CveFteIng ORDER BY [CveFteMT], [CveFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}}, 1, 0, false, true)
             };
         }
      }

      /// <summary>
      /// Column ordinals 1 to 3 go to buf 0 to 2: the source text at 10 characters, the source
      /// number as a long, and the description at 80 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
         }
      }

      /// <summary>
      /// parms[0] must be a string and parms[1] a long, in the order executePrivate passes them, or
      /// the casts throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
