/*
 * Finds the discount rate of one type that applies on the server's current date for a data source,
 * and returns 0 when no row matches. execute copies the arguments into fields. initialize then
 * builds the cursor provider and its one-slot result buffers. executePrivate runs the query,
 * copies the first row's rate, closes the cursor and calls cleanup. executeUdp wraps execute for
 * callers that want the rate as a return value, while executeSubmit queues the work on the thread
 * pool with a fresh instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// The rate of the discount of a type (PredialDescuentoTipoId: PAB, ABP, RBP for the waste-collection
   /// charge) in force today for the data source: the last such row (PredialDescuentos) whose dates hold
   /// today; 0 when none is in force.
   /// </summary>
   public class buscadescuentofecha : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores, and IsMain makes cleanup
      /// close the connections opened here.
      /// </summary>
      public buscadescuentofecha( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public buscadescuentofecha( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredialDescuentoTipoId ,
                           out decimal aP2_PredialDescuentoTasa )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredialDescuentoTipoId = aP1_PredialDescuentoTipoId;
         // The rate starts at 0, so a caller gets 0 when no discount row is in force.
         this.AV11PredialDescuentoTasa = 0 ;
         // initialize must run before executePrivate because it creates pr_telsalia and the
         // buffers that the query fills.
         initialize();
         executePrivate();
         aP2_PredialDescuentoTasa=this.AV11PredialDescuentoTasa;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 string aP1_PredialDescuentoTipoId )
      {
         execute(aP0_CveFteMT, aP1_PredialDescuentoTipoId, out aP2_PredialDescuentoTasa);
         return AV11PredialDescuentoTasa ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_PredialDescuentoTipoId ,
                                 out decimal aP2_PredialDescuentoTasa )
      {
         buscadescuentofecha objbuscadescuentofecha;
         objbuscadescuentofecha = new buscadescuentofecha();
         objbuscadescuentofecha.AV8CveFteMT = aP0_CveFteMT;
         objbuscadescuentofecha.AV9PredialDescuentoTipoId = aP1_PredialDescuentoTipoId;
         objbuscadescuentofecha.AV11PredialDescuentoTasa = 0 ;
         objbuscadescuentofecha.initialize();
         // The queued instance carries its own copies of the arguments; executePrivateCatch runs
         // it on a pool thread and records any exception in the event log before rethrowing it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objbuscadescuentofecha);
         aP2_PredialDescuentoTasa=this.AV11PredialDescuentoTasa;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscadescuentofecha)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Today is the server's date, so the validity window is judged by the server clock rather
         // than the caller's.
         AV12Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         /* Using cursor P00UE2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9PredialDescuentoTipoId, AV12Hoy});
         // The query returns at most one row; with none the body never runs and the rate keeps its
         // initial 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // The helper's getResults has already filled these buffers: slot 0 of the first array
            // holds the rate, and slot 0 of the second holds the id.
            A602PredialDescuentoTasa = P00UE2_A602PredialDescuentoTasa[0];
            A597PredialDescuentoId = P00UE2_A597PredialDescuentoId[0];
            AV11PredialDescuentoTasa = A602PredialDescuentoTasa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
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

      public override void initialize( )
      {
         scmdbuf = "";
         AV12Hoy = DateTime.MinValue;
         P00UE2_A602PredialDescuentoTasa = new decimal[1] ;
         P00UE2_A597PredialDescuentoId = new int[1] ;
         // The order of these arrays must match the buf indexes used in getResults, since the
         // helper writes each column into buf[i][0].
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.buscadescuentofecha__telsalia(),
            new Object[][] {
                new Object[] {
               P00UE2_A602PredialDescuentoTasa, P00UE2_A597PredialDescuentoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A597PredialDescuentoId ;
      private decimal A602PredialDescuentoTasa ;
      private string AV9PredialDescuentoTipoId ;
      private DateTime AV12Hoy ;
      private decimal[] P00UE2_A602PredialDescuentoTasa ;
      private int[] P00UE2_A597PredialDescuentoId ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private decimal AV11PredialDescuentoTasa ;
      private decimal aP2_PredialDescuentoTasa ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

}
