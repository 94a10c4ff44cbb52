/*
               File: RSiguienteSolicitudCobroPredial
        Description: Siguiente Solicitud de Cobro Predial
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Routine that returns the next property-tax payment slip number of an income source: one past
   /// the highest SPagoPredialId of the source in S_Pago_Predial, or 1 when the source has none. It
   /// only reads; the caller (pcreapasecajapredialclavet) inserts the slip under that number.
   /// </summary>
   public class rsiguientesolicitudcobropredial : GXProcedure
   {
      /// <summary>
      /// Allocates the two output buffers in the order the helper's getResults fills them: buf[0]
      /// receives MAX(SPagoPredialId) as a long and buf[1] whether that value was NULL. The casts
      /// there are (long[]) and then (bool[]), so swapping the two arrays in the registration would
      /// make those casts fail.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00SC2_A1016SPagoPredialId = new long[1] ;
         P00SC2_n1016SPagoPredialId = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new rsiguientesolicitudcobropredial__default(), new Object[][] {
            new Object[] {
            P00SC2_A1016SPagoPredialId, P00SC2_n1016SPagoPredialId
            }
         }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Used when the routine runs on its own. It creates a context, loads the data stores and
      /// marks itself IsMain, so cleanup closes the connections when the run ends.
      /// </summary>
      public rsiguientesolicitudcobropredial( )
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
      /// Used when another program calls this one inside its own context. IsMain stays false, so
      /// the caller's connections remain open after the run.
      /// </summary>
      public rsiguientesolicitudcobropredial( IGxContext context )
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
      /// The incoming value of aP1_SPagoPredialId has no effect on the result. executePrivate
      /// always overwrites AV8SPagoPredialId with 1 or with the maximum plus one before it is
      /// copied back.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8SPagoPredialId = aP1_SPagoPredialId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoPredialId=this.AV8SPagoPredialId;
      }

      /// <summary>
      /// Does the same work as execute, but the number is returned instead of written to a ref
      /// parameter. AV8SPagoPredialId starts at 0 and executePrivate always replaces it.
      /// </summary>
      public long executeUdp( ref string aP0_CveFteMT )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8SPagoPredialId = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         return AV8SPagoPredialId ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId )
      {
         rsiguientesolicitudcobropredial objrsiguientesolicitudcobropredial;
         // The work runs on a separate instance with its own context. That instance is initialized
         // here and then queued to the thread pool, and this method returns without waiting for it
         // to run.
         objrsiguientesolicitudcobropredial = new rsiguientesolicitudcobropredial();
         objrsiguientesolicitudcobropredial.A1CveFteMT = aP0_CveFteMT;
         objrsiguientesolicitudcobropredial.AV8SPagoPredialId = aP1_SPagoPredialId;
         objrsiguientesolicitudcobropredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objrsiguientesolicitudcobropredial );
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoPredialId=this.AV8SPagoPredialId;
      }

      /// <summary>
      /// Entry point of the queued work. Any exception from executePrivate is written to the event
      /// log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rsiguientesolicitudcobropredial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Starting at 1 covers a source that has no slips yet. MAX without GROUP BY always
         // returns one row, NULL when nothing matches, so the null flag rather than the cursor
         // status decides which case applies. Example: if slips 1 to 41 exist for the source, MAX
         // is 41 and the result is 42; if none exist, MAX is NULL and the result stays 1.
         AV8SPagoPredialId = 1 ;
         /* Using cursor P00SC2 */
         pr_default.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1016SPagoPredialId = P00SC2_A1016SPagoPredialId[0];
            n1016SPagoPredialId = P00SC2_n1016SPagoPredialId[0];
            if ( ! n1016SPagoPredialId )
            {
               AV8SPagoPredialId = (long)(A1016SPagoPredialId+1) ;
            }
         }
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

      private long AV8SPagoPredialId ;
      private long A1016SPagoPredialId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool n1016SPagoPredialId ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00SC2_A1016SPagoPredialId ;
      private bool[] P00SC2_n1016SPagoPredialId ;
   }

   /// <summary>
   /// Cursor helper of the slip numbering: the highest slip number of the source, in the store where
   /// pcreapasecajapredialclavet inserts its slips (S_Pago_Predial).
   /// </summary>
   public class rsiguientesolicitudcobropredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SC2;
            prmP00SC2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // A single statement with a single parameter, the source key as Char. Rows of
            // S_Pago_Predial are filtered by CveFteMT alone, so numbering runs separately for each
            // source.
            def= new CursorDef[] {
                new CursorDef("P00SC2", "SELECT MAX([SPagoPredialId]) FROM [S_Pago_Predial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SC2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the MAX value. wasNull(1) is read together with it so that
               // executePrivate can tell a source with no slips apart from a real maximum.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
