/*
 * Checks whether a row exists in AL23CoeficienteFrente for a given CveFteMT, year and coefficient
 * id, and reports the answer as an error flag that is false only when a matching row is found.
 * execute and executeUdp copy the arguments into fields and call initialize to build the data
 * provider and its one-row buffers. They then run executePrivate, which opens the single cursor
 * defined by buscacoeficientefrente__default, reads at most one row and closes it. The ref year
 * and id come back unchanged, since the lookup never alters them. executeSubmit queues a fresh
 * instance on the thread pool and returns without waiting for it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public class buscacoeficientefrente : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that creates and owns its context and loads the data stores, so
      /// IsMain is true and cleanup closes the connections when the run ends.
      /// </summary>
      public buscacoeficientefrente( )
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
      /// Nested entry point that reuses the caller's context without loading the data stores again;
      /// IsMain is false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public buscacoeficientefrente( IGxContext context )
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
      /// Runs synchronously. initialize must run before executePrivate because it creates
      /// pr_default and the buffers the cursor fills. aP3 comes back true when no row matches all
      /// three values.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_Ejercicio ,
                           ref int aP2_CoeficienteFrenteId ,
                           out bool aP3_ErrorCoeficienteFrente )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10CoeficienteFrenteId = aP2_CoeficienteFrenteId;
         this.AV8ErrorCoeficienteFrente = false ;
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteFrenteId=this.AV10CoeficienteFrenteId;
         aP3_ErrorCoeficienteFrente=this.AV8ErrorCoeficienteFrente;
      }

      /// <summary>
      /// Follows the same steps as execute but returns the flag instead of passing it out; for
      /// example, an id that is missing from the table returns true.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              ref short aP1_Ejercicio ,
                              ref int aP2_CoeficienteFrenteId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10CoeficienteFrenteId = aP2_CoeficienteFrenteId;
         this.AV8ErrorCoeficienteFrente = false ;
         initialize();
         executePrivate();
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteFrenteId=this.AV10CoeficienteFrenteId;
         aP3_ErrorCoeficienteFrente=this.AV8ErrorCoeficienteFrente;
         return AV8ErrorCoeficienteFrente ;
      }

      /// <summary>
      /// Builds and initializes a separate instance and hands it to a pool thread through
      /// executePrivateCatch. The call returns as soon as the work item is queued, without waiting
      /// for the lookup to run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_Ejercicio ,
                                 ref int aP2_CoeficienteFrenteId ,
                                 out bool aP3_ErrorCoeficienteFrente )
      {
         buscacoeficientefrente objbuscacoeficientefrente;
         objbuscacoeficientefrente = new buscacoeficientefrente();
         objbuscacoeficientefrente.A1CveFteMT = aP0_CveFteMT;
         objbuscacoeficientefrente.AV9Ejercicio = aP1_Ejercicio;
         objbuscacoeficientefrente.AV10CoeficienteFrenteId = aP2_CoeficienteFrenteId;
         objbuscacoeficientefrente.AV8ErrorCoeficienteFrente = false ;
         objbuscacoeficientefrente.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objbuscacoeficientefrente));
         aP1_Ejercicio=this.AV9Ejercicio;
         aP2_CoeficienteFrenteId=this.AV10CoeficienteFrenteId;
         aP3_ErrorCoeficienteFrente=this.AV8ErrorCoeficienteFrente;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((buscacoeficientefrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The flag starts out true and is cleared only when the cursor yields a row, so an empty
         // result leaves it true.
         AV8ErrorCoeficienteFrente = true ;
         /* Using cursor P00A32 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9Ejercicio, AV10CoeficienteFrenteId});
         // The loop treats status 101 as no more rows. The break means only the first row is read,
         // which is enough because the WHERE clause fixes all three key columns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A416CoeficienteFrenteId = P00A32_A416CoeficienteFrenteId[0] ;
            A39CveEjeMT = P00A32_A39CveEjeMT[0] ;
            AV8ErrorCoeficienteFrente = false ;
            break;
         }
         // The cursor is closed before cleanup whether or not a row was read.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Ends the run: connections are closed only by a standalone instance, and exitApplication is
      /// called in every case.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer holds one element that getResults overwrites for the fetched row. Their order
      /// in the inner array must match the buf indexes used by getResults: 0 for CveFteMT, 1 for
      /// the coefficient id and 2 for the year.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00A32_A1CveFteMT = new string[] {""} ;
         P00A32_A416CoeficienteFrenteId = new int[1] ;
         P00A32_A39CveEjeMT = new short[1] ;
         pr_default = new DataStoreProvider(context, new buscacoeficientefrente__default(),
            new Object[][] {
                new Object[] {
               P00A32_A1CveFteMT, P00A32_A416CoeficienteFrenteId, P00A32_A39CveEjeMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Ejercicio ;
      /// <summary>
      /// A39CveEjeMT and A416CoeficienteFrenteId receive the matched row's values, but they are not
      /// passed back to the caller.
      /// </summary>
      private short A39CveEjeMT ;
      private int AV10CoeficienteFrenteId ;
      private int A416CoeficienteFrenteId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorCoeficienteFrente ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private short aP1_Ejercicio ;
      private int aP2_CoeficienteFrenteId ;
      private IDataStoreProvider pr_default ;
      private string[] P00A32_A1CveFteMT ;
      private int[] P00A32_A416CoeficienteFrenteId ;
      private short[] P00A32_A39CveEjeMT ;
      private bool aP3_ErrorCoeficienteFrente ;
   }

   /// <summary>
   /// Supplies the cursor definition, parameter binding and row reading for the lookup; the
   /// provider addresses all of them by cursor index 0.
   /// </summary>
   public class buscacoeficientefrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// The field is static, so it is built once on first use and then shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP00A32;
         prmP00A32 = new Object[] {
         new ParDef("@CveFteMT",SqlDbType.Char,10,0) ,
         new ParDef("@AV9Ejercicio",SqlDbType.SmallInt,4,0) ,
         new ParDef("@AV10CoeficienteFrenteId",SqlDbType.Int,8,0)
         };
         // WITH (NOLOCK) reads without taking shared locks, so the check can see rows written by
         // transactions that are not yet committed.
         def= new CursorDef[] {
             new CursorDef("P00A32", "SELECT [CveFteMT], [CoeficienteFrenteId], [CveEjeMT] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV9Ejercicio and [CoeficienteFrenteId] = @AV10CoeficienteFrenteId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A32,1,0,false,true)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       // Copies the current row's columns 1 to 3 into the one-element buffers; CveFteMT is read as
       // 10 characters to match its Char(10) parameter.
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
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
                // Values arrive in the order passed to pr_default.execute. The casts require a
                // string, a short and an int in that order, and any other type throws an
                // InvalidCastException.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
     }

  }

}
