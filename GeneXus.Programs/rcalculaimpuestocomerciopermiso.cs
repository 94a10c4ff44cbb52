/*
 * Adds up one business's unpaid operating-permit obligations between two periods and returns the
 * total through an out parameter. execute saves the keys and bounds, and initialize creates seven
 * one-slot buffers and a provider over the helper class. executePrivate folds each bound into a
 * year*100+period key, runs the cursor and adds every row's amount after rounding it to two
 * decimals. cleanup closes the connections only when the procedure runs on its own, and then calls
 * exitApplication. initialize has to run first, because executePrivate uses the provider it
 * builds.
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
   /// Computes the operating-permit tax of one business (CveFteMT, ComercioId) over the periods
   /// InicialEjercicio/InicialPeriodo to FinalEjercicio/FinalPeriodo inclusive, from its unpaid (NVO)
   /// obligations in TECOMERCIOOBLIGACION whose income source is the operating-permit source of the
   /// obligation's fiscal year (TECOMERCIOFTEINGRESO.ComercioFteIngresoCveFteIng1).
   /// </summary>
   public class rcalculaimpuestocomerciopermiso : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone: it creates its own context and loads the data
      /// stores, and IsMain true lets cleanup close the connections.
      /// </summary>
      public rcalculaimpuestocomerciopermiso( )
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
      /// Takes over a caller's context. IsMain false keeps the caller's connections open after
      /// cleanup.
      /// </summary>
      public rcalculaimpuestocomerciopermiso( IGxContext context )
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
                           long aP1_ComercioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1993ComercioId = aP1_ComercioId;
         this.AV8InicialEjercicio = aP2_InicialEjercicio;
         this.AV10FinalEjercicio = aP3_FinalEjercicio;
         this.AV9InicialPeriodo = aP4_InicialPeriodo;
         this.AV11FinalPeriodo = aP5_FinalPeriodo;
         // Zeroing the total first means a business with no matching obligations returns 0.
         this.AV12Importe = 0 ;
         initialize();
         executePrivate();
         aP6_Importe=this.AV12Importe;
      }

      void executePrivate( )
      {
         /* Output device settings */
         AV12Importe = 0 ;
         // A period is keyed as year * 100 + period, so 2023 and 5 give 202305 and the range
         // compares in calendar order.
         AV14EjercicioPeriodoInicial = (int)(AV8InicialEjercicio*100+AV9InicialPeriodo);
         // Bounds of 2024 period 1 and 2024 period 12 give 202401 and 202412, which covers that
         // whole year. A start key above the end key selects no rows.
         AV13EjercicioPeriodoFinal = (int)(AV10FinalEjercicio*100+AV11FinalPeriodo);
         /* Using cursor P00IC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1993ComercioId, AV14EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
         // The cursor reports status 101 when no more rows remain, which ends the loop.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2023ComercioObligacionEstatus = P00IC2_A2023ComercioObligacionEstatus[0];
            A2022ComercioObligacionEjercicio = P00IC2_A2022ComercioObligacionEjercicio[0];
            A2031ComercioObligacionPeriodo = P00IC2_A2031ComercioObligacionPeriodo[0];
            A2029ComercioObligacionImporte = P00IC2_A2029ComercioObligacionImporte[0];
            // Rounding happens per row before the addition. Amounts 2.004 and 3.004 therefore give
            // 5.00, where rounding their 5.008 total would give 5.01.
            AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A2029ComercioObligacionImporte, 2));
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called on every run, after the cursors and (when main) the
         // connections are closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P00IC2_A1CveFteMT = new string[] {""} ;
         P00IC2_A1993ComercioId = new long[1] ;
         P00IC2_A2028ComercioObligacionId = new int[1] ;
         P00IC2_A2023ComercioObligacionEstatus = new string[] {""} ;
         P00IC2_A2022ComercioObligacionEjercicio = new short[1] ;
         P00IC2_A2031ComercioObligacionPeriodo = new short[1] ;
         P00IC2_A2029ComercioObligacionImporte = new decimal[1] ;
         A2023ComercioObligacionEstatus = "";
         // The buffer order must match the buf indexes in getResults, from buf[0] for CveFteMT to
         // buf[6] for the amount.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rcalculaimpuestocomerciopermiso__telsalia(),
            new Object[][] {
                new Object[] {
               P00IC2_A1CveFteMT, P00IC2_A1993ComercioId, P00IC2_A2028ComercioObligacionId, P00IC2_A2023ComercioObligacionEstatus, P00IC2_A2022ComercioObligacionEjercicio, P00IC2_A2031ComercioObligacionPeriodo, P00IC2_A2029ComercioObligacionImporte
               }
            }
         );
         // Resets the context's error code before the cursor runs.
         context.Gx_err = 0;
      }

      private short AV8InicialEjercicio ;
      private short AV9InicialPeriodo ;
      private short AV10FinalEjercicio ;
      private short AV11FinalPeriodo ;
      private short A2022ComercioObligacionEjercicio ;
      private short A2031ComercioObligacionPeriodo ;
      private int AV14EjercicioPeriodoInicial ;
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
      private string[] P00IC2_A1CveFteMT ;
      private long[] P00IC2_A1993ComercioId ;
      private int[] P00IC2_A2028ComercioObligacionId ;
      private string[] P00IC2_A2023ComercioObligacionEstatus ;
      private short[] P00IC2_A2022ComercioObligacionEjercicio ;
      private short[] P00IC2_A2031ComercioObligacionPeriodo ;
      private decimal[] P00IC2_A2029ComercioObligacionImporte ;
      private decimal aP6_Importe ;
   }

}
