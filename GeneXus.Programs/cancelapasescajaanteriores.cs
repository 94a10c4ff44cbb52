/*
 * Cancels payment orders and closes pending requests for one CveFteMT and PredioId. It sets
 * ALSPAGOPREDIAL rows from NVO to CAN, and TLSOLICITUD rows of income type PRE from PP to F.
 * execute copies the inputs into fields, and initialize builds the provider over the helper
 * class's two UPDATE cursors. executePrivate then runs cursor 0 and then cursor 1 before cleanup.
 * No commit is issued here: a shared context leaves the work to the caller, and the standalone
 * constructor only closes its own connections in cleanup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// For one CveFteMT and PredioId in the Telsalia store, cancels new property-tax payment orders
   /// and closes pending requests of income type PRE.
   /// </summary>
   public class cancelapasescajaanteriores : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context and sets IsMain, so cleanup closes the connections this
      /// instance opened.
      /// </summary>
      public cancelapasescajaanteriores( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so the caller's connections and transaction are used and not
      /// closed here.
      /// </summary>
      public cancelapasescajaanteriores( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         // PredioId is passed by ref but only read. It goes back to the caller unchanged.
         this.AV8PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV8PredioId;
      }

      /// <summary>
      /// Binds the id held in the aP1_PredioId field, not a parameter, and returns AV8PredioId
      /// after both updates run.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV8PredioId;
         return AV8PredioId ;
      }

      /// <summary>
      /// The queued instance is built with the parameterless constructor, so it runs on its own
      /// context and connections rather than the caller's.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId )
      {
         cancelapasescajaanteriores objcancelapasescajaanteriores;
         objcancelapasescajaanteriores = new cancelapasescajaanteriores();
         objcancelapasescajaanteriores.A1CveFteMT = aP0_CveFteMT;
         objcancelapasescajaanteriores.AV8PredioId = aP1_PredioId;
         objcancelapasescajaanteriores.initialize();
         // The queued copy runs independently. Its outcome is not reflected in the value returned
         // through aP1_PredioId.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objcancelapasescajaanteriores);
         aP1_PredioId=objcancelapasescajaanteriores.AV8PredioId;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit. An exception is written to the "Design"
      /// event log and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((cancelapasescajaanteriores)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Payment orders are cancelled before requests. Each step is a separate UPDATE, and
         // nothing in these steps sets returnInSub.
         S119 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S1219 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Passes CveFteMT and PredioId in the order setParameters binds them to positions 1 and 2.
      /// The cursor is closed at once because an UPDATE returns no rows.
      /// </summary>
      protected void S119( )
      {
         /* Using cursor P00BO2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8PredioId});
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Same parameters as S119, but in this statement the id is compared with SolicitudPadronId
      /// rather than PredioId.
      /// </summary>
      protected void S1219( )
      {
         /* Using cursor P00BO3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, AV8PredioId});
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Closes connections only for the instance that owns its context, then calls
      /// exitApplication.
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
      /// Must run before executePrivate because it creates pr_telsalia. Both result-buffer arrays
      /// are empty since neither cursor reads columns.
      /// </summary>
      public override void initialize( )
      {
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new cancelapasescajaanteriores__telsalia(), new Object[][]{ new Object[]{
         }, new Object[]{
         }});
         context.Gx_err = 0;
      }

      private long AV8PredioId ;
      private string A1CveFteMT ;
      private bool returnInSub ;
      private IDataStoreProvider pr_telsalia ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Read by executeUdp as the id to bind, and overwritten with AV8PredioId when the run ends.
      /// </summary>
      private long aP1_PredioId ;
   }

   /// <summary>
   /// Supplies the provider with the cursor definitions, parameter binding and store name for the
   /// two updates.
   /// </summary>
   public class cancelapasescajaanteriores__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor numbers come from array position: 0 is def[0] (P00BO2) and 1 is def[1] (P00BO3),
      /// matching the indexes used in S119 and S1219.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and shared by every instance in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BO2;
            // CveFteMT is bound as Char(10), and PredioId as Decimal(16,0) from a long.
            prmP00BO2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8PredioId",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00BO3;
            prmP00BO3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8PredioId",SqlDbType.Decimal,16,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00BO2", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialEstatus]='CAN'  WHERE ([CveFteMT] = @CveFteMT) AND ([PredioId] = @AV8PredioId) AND ([SPagoPredialEstatus] = 'NVO')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BO2)
               ,new CursorDef("P00BO3", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]='F'  WHERE ([CveFteMT] = @CveFteMT) AND ([SolicitudEstado] = 'PP') AND ([SolicitudTipoIngreso] = 'PRE') AND ([SolicitudPadronId] = @AV8PredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BO3)
             };
         }
      }

      /// <summary>
      /// Empty because neither cursor returns result columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// parms holds the Object[] passed to execute, in order: index 0 is cast to string and index
      /// 1 to long. Any other type there throws InvalidCastException.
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
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // This name selects the Telsalia connection, separate from DORRELOR and Default.
         return "TELSALIA";
      }

   }

}
