/*
 * Totals the amounts of one business's obligations that its TELSALIA cursor returns up to an
 * inclusive final year and period, rounding each amount to cents. execute copies the ref inputs
 * into fields, and initialize creates the buffers and provider. executePrivate then walks cursor
 * 0, and cleanup ends the run. Status, year and period are copied from each row, but the total is
 * built from the amount alone.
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
   /// Sums the unpaid (NVO) obligations of one business (CveFteMT, ComercioId) from its first
   /// period up to FinalEjercicio/FinalPeriodo inclusive whose income source is neither the
   /// operating-permit source (ComercioFteIngresoCveFteIng1) nor the waste-collection source
   /// (ComercioFteIngresoCveFteIng2) of the obligation's fiscal year in TECOMERCIOFTEINGRESO: the
   /// other obligations of the business. The keys and the final period come back unchanged.
   /// </summary>
   public class rcalculaotrasobligacionescomercio : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it loads its own context, whose connections
      /// cleanup closes.
      /// </summary>
      public rcalculaotrasobligacionescomercio( )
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
      /// Used when another program calls it with its context, which stays open after the run.
      /// </summary>
      public rcalculaotrasobligacionescomercio( IGxContext context )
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
                           ref long aP1_ComercioId ,
                           ref short aP2_FinalEjercicio ,
                           ref short aP3_FinalPeriodo ,
                           out decimal aP4_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1993ComercioId = aP1_ComercioId;
         this.AV10FinalEjercicio = aP2_FinalEjercicio;
         this.AV11FinalPeriodo = aP3_FinalPeriodo;
         this.AV12Importe = 0 ;
         // initialize has to come before executePrivate, because it builds the provider and the
         // arrays the cursor writes into.
         initialize();
         executePrivate();
         // The run only reads these fields, so the write-back hands the caller's own values back.
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_ComercioId=this.A1993ComercioId;
         aP2_FinalEjercicio=this.AV10FinalEjercicio;
         aP3_FinalPeriodo=this.AV11FinalPeriodo;
         aP4_Importe=this.AV12Importe;
      }

      void executePrivate( )
      {
         /* Output device settings */
         AV12Importe = 0 ;
         // For year 2024 and period 3 the cutoff is 202403. It is bound as an int, and the SQL
         // compares it with each obligation's year × 100 + period.
         AV13EjercicioPeriodoFinal = (int)(AV10FinalEjercicio*100+AV11FinalPeriodo);
         /* Using cursor P00OC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1993ComercioId, AV13EjercicioPeriodoFinal});
         // Status 101 ends the loop; when no row matches, the total stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2023ComercioObligacionEstatus = P00OC2_A2023ComercioObligacionEstatus[0];
            A2022ComercioObligacionEjercicio = P00OC2_A2022ComercioObligacionEjercicio[0];
            A2031ComercioObligacionPeriodo = P00OC2_A2031ComercioObligacionPeriodo[0];
            A2029ComercioObligacionImporte = P00OC2_A2029ComercioObligacionImporte[0];
            // Each amount is rounded on its own, so 0.004 added three times gives 0.00 rather than
            // the 0.01 that rounding the sum would give.
            AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A2029ComercioObligacionImporte, 2));
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         P00OC2_A1CveFteMT = new string[] {""} ;
         P00OC2_A1993ComercioId = new long[1] ;
         P00OC2_A2028ComercioObligacionId = new int[1] ;
         P00OC2_A2023ComercioObligacionEstatus = new string[] {""} ;
         P00OC2_A2022ComercioObligacionEjercicio = new short[1] ;
         P00OC2_A2031ComercioObligacionPeriodo = new short[1] ;
         P00OC2_A2029ComercioObligacionImporte = new decimal[1] ;
         A2023ComercioObligacionEstatus = "";
         // The arrays are passed in the SELECT order of the helper, so getResults fills slot n
         // from column n + 1.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rcalculaotrasobligacionescomercio__telsalia(),
            new Object[][] {
                new Object[] {
               P00OC2_A1CveFteMT, P00OC2_A1993ComercioId, P00OC2_A2028ComercioObligacionId, P00OC2_A2023ComercioObligacionEstatus, P00OC2_A2022ComercioObligacionEjercicio, P00OC2_A2031ComercioObligacionPeriodo, P00OC2_A2029ComercioObligacionImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10FinalEjercicio ;
      private short AV11FinalPeriodo ;
      private short A2022ComercioObligacionEjercicio ;
      private short A2031ComercioObligacionPeriodo ;
      private int AV13EjercicioPeriodoFinal ;
      private long A1993ComercioId ;
      private decimal AV12Importe ;
      private decimal A2029ComercioObligacionImporte ;
      private string A1CveFteMT ;
      private string A2023ComercioObligacionEstatus ;
      private string scmdbuf ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00OC2_A1CveFteMT ;
      private long[] P00OC2_A1993ComercioId ;
      private int[] P00OC2_A2028ComercioObligacionId ;
      private string[] P00OC2_A2023ComercioObligacionEstatus ;
      private short[] P00OC2_A2022ComercioObligacionEjercicio ;
      private short[] P00OC2_A2031ComercioObligacionPeriodo ;
      private decimal[] P00OC2_A2029ComercioObligacionImporte ;
      private decimal aP4_Importe ;
   }

}
