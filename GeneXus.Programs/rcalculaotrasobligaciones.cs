/*
 * Adds up the amounts of one property's obligations that the TELSALIA helper selects up to a final
 * fiscal year and period, and returns 0 when none match. execute copies the inputs into fields.
 * initialize then binds the fetch buffers to the provider, and executePrivate runs cursor 0,
 * adding each row's rounded amount, before it closes the cursor and ends through cleanup.
 * executeUdp makes the same call and hands the total back as its return value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Held by no given piece: sums the pending obligations of one property (PredioObligaciones of
   /// TELSALIA, state 'S' as the pass-to-cashier procedures pguardarsolicitudtlaniapagopredialpase and pguardarsolicitudtlaniapagopredialpasecoz read them) up to
   /// FinalEjercicio/FinalPeriodo inclusive: the other obligations of the property, after its
   /// sibling rcalculaotrasobligacionescomercio. Each amount is rounded to cents.
   /// </summary>
   public class rcalculaotrasobligaciones : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates and loads its own context, so cleanup
      /// later closes that context's connections.
      /// </summary>
      public rcalculaotrasobligaciones( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls it: it shares the caller's context and leaves its
      /// connections open.
      /// </summary>
      public rcalculaotrasobligaciones( IGxContext context )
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
                           short aP2_FinalEjercicio ,
                           short aP3_FinalPeriodo ,
                           out decimal aP4_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV10FinalEjercicio = aP2_FinalEjercicio;
         this.AV11FinalPeriodo = aP3_FinalPeriodo;
         // initialize must run before executePrivate, because it creates the provider and the
         // buffers that the cursor fills.
         this.AV12Importe = 0 ;
         initialize();
         executePrivate();
         aP4_Importe=this.AV12Importe;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_FinalEjercicio ,
                                 short aP3_FinalPeriodo )
      {
         execute(aP0_CveFteMT, aP1_PredioId, aP2_FinalEjercicio, aP3_FinalPeriodo, out aP4_Importe);
         return aP4_Importe ;
      }

      void executePrivate( )
      {
         AV12Importe = 0 ;
         // The cutoff key is year × 100 + period, so 2023 and 12 give 202312. The multiplication
         // of the short is done in int, so it cannot overflow a short.
         AV13EjercicioPeriodoFinal = (int)(AV10FinalEjercicio*100+AV11FinalPeriodo);
         /* Using cursor P00OB2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, AV13EjercicioPeriodoFinal});
         // The provider reports status 101 once no row is left. With no matching row the loop is
         // skipped and the total stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2401PredioObligacionesImporte = P00OB2_A2401PredioObligacionesImporte[0];
            // Rounding each amount before adding can differ from rounding the sum: 1.004 and 1.004
            // give 1.00 + 1.00 = 2.00, where the sum of 2.008 would round to 2.01.
            AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A2401PredioObligacionesImporte, 2));
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance with its own context closes connections; a shared context stays open
         // for the caller.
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
         P00OB2_A1CveFteMT = new string[] {""} ;
         P00OB2_A259PredioId = new long[1] ;
         P00OB2_A2400PredioObligacionesId = new int[1] ;
         P00OB2_A2401PredioObligacionesImporte = new decimal[1] ;
         // The buffer arrays are passed in the helper's column order. getResults writes each row
         // into element 0 of these arrays, and executePrivate reads from there.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rcalculaotrasobligaciones__telsalia(),
            new Object[][] {
                new Object[] {
               P00OB2_A1CveFteMT, P00OB2_A259PredioId, P00OB2_A2400PredioObligacionesId, P00OB2_A2401PredioObligacionesImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10FinalEjercicio ;
      private short AV11FinalPeriodo ;
      private int AV13EjercicioPeriodoFinal ;
      private long A259PredioId ;
      private decimal AV12Importe ;
      private decimal A2401PredioObligacionesImporte ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00OB2_A1CveFteMT ;
      private long[] P00OB2_A259PredioId ;
      private int[] P00OB2_A2400PredioObligacionesId ;
      private decimal[] P00OB2_A2401PredioObligacionesImporte ;
      private decimal aP4_Importe ;
   }

}
