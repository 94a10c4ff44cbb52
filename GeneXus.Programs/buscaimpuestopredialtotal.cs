/*
 * Adds up the charge amounts of one property for a data source and returns the sum. execute stores
 * the source and property id, and initialize builds the provider over three one-slot buffers.
 * executePrivate walks every matching row and adds each amount, then closes the cursor and calls
 * cleanup. executeUdp returns the same total as a value, and executeSubmit hands a fresh instance
 * to the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Looks up the total property tax charged to a property: the sum of the amounts of every
   /// charge of its statement of account (PredioEdoCuenta: one per year and period) for the tax
   /// office. A property with no charges totals 0.
   /// </summary>
   public class buscaimpuestopredialtotal : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores, and IsMain makes cleanup
      /// close its connections.
      /// </summary>
      public buscaimpuestopredialtotal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Used inside a caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public buscaimpuestopredialtotal( IGxContext context )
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

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out decimal aP2_ImpuestoTotal )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10ImpuestoTotal = 0 ;
         initialize();
         executePrivate();
         aP2_ImpuestoTotal=this.AV10ImpuestoTotal;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         // Delegates to execute, then returns the total that execute left in AV10ImpuestoTotal.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_ImpuestoTotal);
         return AV10ImpuestoTotal ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 out decimal aP2_ImpuestoTotal )
      {
         buscaimpuestopredialtotal objbuscaimpuestopredialtotal;
         objbuscaimpuestopredialtotal = new buscaimpuestopredialtotal();
         objbuscaimpuestopredialtotal.AV8CveFteMT = aP0_CveFteMT;
         objbuscaimpuestopredialtotal.AV9PredioId = aP1_PredioId;
         objbuscaimpuestopredialtotal.AV10ImpuestoTotal = 0 ;
         objbuscaimpuestopredialtotal.initialize();
         // The queued instance holds its own arguments; executePrivateCatch logs any exception to
         // the event log before rethrowing it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objbuscaimpuestopredialtotal);
         aP2_ImpuestoTotal=this.AV10ImpuestoTotal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscaimpuestopredialtotal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The total is reset here as well, so each run starts the sum at 0 even if the field held
         // an earlier total.
         AV10ImpuestoTotal = 0 ;
         /* Using cursor P00KT2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Unlike a first-row lookup, this loop reads every matching row; with none, the total
         // stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00KT2_A1CveFteMT[0];
            A259PredioId = P00KT2_A259PredioId[0];
            A1190PredioEdoCuentaImporte = P00KT2_A1190PredioEdoCuentaImporte[0];
            // A running sum in decimal: amounts 1200.50 and 300.00 give 1500.50.
            AV10ImpuestoTotal = (decimal)(AV10ImpuestoTotal+A1190PredioEdoCuentaImporte);
            // readNext moves to the next row; without it, the loop would keep adding the same
            // amount.
            pr_default.readNext(0);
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

      public override void initialize( )
      {
         scmdbuf = "" ;
         A1CveFteMT = "" ;
         P00KT2_A1CveFteMT = new string[] {""} ;
         P00KT2_A259PredioId = new long[1] ;
         P00KT2_A1190PredioEdoCuentaImporte = new decimal[1] ;
         // The buffer order must match getResults: source key, then property id, then amount.
         pr_default = new DataStoreProvider(context, new buscaimpuestopredialtotal__default(),
            new Object[][] {
                new Object[] {
               P00KT2_A1CveFteMT, P00KT2_A259PredioId, P00KT2_A1190PredioEdoCuentaImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private long A259PredioId ;
      private decimal AV10ImpuestoTotal ;
      private decimal A1190PredioEdoCuentaImporte ;
      private decimal aP2_ImpuestoTotal ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00KT2_A1CveFteMT ;
      private long[] P00KT2_A259PredioId ;
      private decimal[] P00KT2_A1190PredioEdoCuentaImporte ;
   }

}
