/*
 * For every paid-valuation modification request that cursor 0 returns for the given source key and
 * request number, stores the new property tax minus the tax recorded on that request. execute
 * copies the three arguments into fields, initialize builds the fetch buffers and the data store
 * provider, and executePrivate walks the rows with cursor 0, writes each difference through cursor
 * 1 and commits once. The parameterless constructor owns its context and closes its connections in
 * cleanup; the one taking a context leaves them open for the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Records on a request to modify the valuation of a paid property the difference between the new
   /// property tax and the one that was paid (SolicitudModificacionAvaluoPagDiferencia).
   /// </summary>
   public class procedimientomodificadiferenciamodpago : GXProcedure
   {
      public procedimientomodificadiferenciamodpago( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public procedimientomodificadiferenciamodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// No value is returned; the effect is the updated rows. initialize runs on every call, so
      /// the cursors and buffers are rebuilt each time.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolModPago ,
                           decimal aP2_ImpuestoPredial )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolModPago = aP1_SolModPago;
         this.AV10ImpuestoPredial = aP2_ImpuestoPredial;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         /* Using cursor P00ER2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolModPago});
         // Repeats until cursor 0 reports status 101, the value this loop stops on after the last
         // row; each pass handles the row last fetched into element 0 of the buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1335SolicitudModificacionAvaluoPagId = P00ER2_A1335SolicitudModificacionAvaluoPagId[0];
            A1CveFteMT = P00ER2_A1CveFteMT[0];
            A1345SolicitudModificacionAvaluoPagImpPredial = P00ER2_A1345SolicitudModificacionAvaluoPagImpPredial[0];
            // New minus paid: a new tax of 1500.00 over a paid 1200.00 stores 300.00, and a new
            // tax below the paid one stores a negative amount.
            A1346SolicitudModificacionAvaluoPagDiferencia = (decimal)(AV10ImpuestoPredial-A1345SolicitudModificacionAvaluoPagImpPredial);
            /* Using cursor P00ER3 */
            n1346SolicitudModificacionAvaluoPagDiferencia = false;
            // The null flag goes in as false so the difference is written as a value; the row is
            // addressed by the source key and id just read, not by the arguments.
            pr_default.execute(1, new Object[] {n1346SolicitudModificacionAvaluoPagDiferencia, A1346SolicitudModificacionAvaluoPagDiferencia, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop, so all the differences of this call are committed together;
         // when no row matched there is nothing to store.
         context.CommitDataStores("procedimientomodificadiferenciamodpago");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer is a one-element array the provider fills per fetched row, in the order of the
      /// first group; the second, empty group belongs to the update cursor, which returns no
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         P00ER2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00ER2_A1CveFteMT = new string[] {""} ;
         P00ER2_A1345SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         P00ER2_A1346SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         P00ER2_n1345SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         P00ER2_n1346SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new procedimientomodificadiferenciamodpago__default(),
            new Object[][] {
                new Object[] {
               P00ER2_A1335SolicitudModificacionAvaluoPagId, P00ER2_A1CveFteMT, P00ER2_A1345SolicitudModificacionAvaluoPagImpPredial, P00ER2_n1345SolicitudModificacionAvaluoPagImpPredial, P00ER2_A1346SolicitudModificacionAvaluoPagDiferencia, P00ER2_n1346SolicitudModificacionAvaluoPagDiferencia
               }
               , new Object[] {
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private int AV9SolModPago ;
      private decimal AV10ImpuestoPredial ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private string A1CveFteMT ;
      private decimal A1345SolicitudModificacionAvaluoPagImpPredial ;
      private decimal A1346SolicitudModificacionAvaluoPagDiferencia ;
      private IDataStoreProvider pr_default ;
      private int[] P00ER2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00ER2_A1CveFteMT ;
      private decimal[] P00ER2_A1345SolicitudModificacionAvaluoPagImpPredial ;
      private bool[] P00ER2_n1345SolicitudModificacionAvaluoPagImpPredial ;
      private bool[] P00ER2_n1346SolicitudModificacionAvaluoPagDiferencia ;
      private bool n1346SolicitudModificacionAvaluoPagDiferencia ;
      private decimal[] P00ER2_A1346SolicitudModificacionAvaluoPagDiferencia ;
   }

}
