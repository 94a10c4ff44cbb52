/*
 * Sums, for one business and a span of year-period keys, the inflation update owed on its unpaid
 * operating-permit obligations. execute stores the parameters in fields, builds the cursor
 * provider in initialize and runs executePrivate, which walks cursor 0 of the TELSALIA helper. For
 * each row whose period lies before the current server month, it calls S111 to set the factor and
 * adds the obligation amount times that factor, rounded to cents. S111 and S112 share state only
 * through fields: S112 reads AV18INPCEjercicio and AV19INPCPeriodo and writes AV21INPCMes. The
 * total leaves through the out parameter.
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
   /// Computes the inflation update of the operating-permit tax of one business (CveFteMT, ComercioId) over the periods
   /// InicialEjercicio/InicialPeriodo to FinalEjercicio/FinalPeriodo inclusive, from its unpaid (NVO)
   /// obligations in TECOMERCIOOBLIGACION whose income source is the operating-permit source of the
   /// obligation's fiscal year (TECOMERCIOFTEINGRESO.ComercioFteIngresoCveFteIng1).
   /// </summary>
   public class rcalculaactualizacioncomerciopermiso : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain makes cleanup
      /// close the connections at the end.
      /// </summary>
      public rcalculaactualizacioncomerciopermiso( )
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
      /// Nested use: shares the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public rcalculaactualizacioncomerciopermiso( IGxContext context )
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
      /// initialize must run before executePrivate because it creates pr_telsalia and the
      /// one-element buffers the cursors fill; the total is 0 when no row qualifies.
      /// </summary>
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
         this.AV12Importe = 0 ;
         initialize();
         executePrivate();
         aP6_Importe=this.AV12Importe;
      }

      void executePrivate( )
      {
         /* Output device settings */
         AV12Importe = 0 ;
         // The current year and month come from the server date, not the client clock. They set
         // both the cut-off for which obligations are updated and the month whose index ends the
         // factor.
         AV15ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV16ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // A period is keyed as year * 100 + period, so 2023 and 5 give 202305 and the range
         // compares in calendar order.
         AV14EjercicioPeriodoInicial = (int)(AV8InicialEjercicio*100+AV9InicialPeriodo);
         AV13EjercicioPeriodoFinal = (int)(AV10FinalEjercicio*100+AV11FinalPeriodo);
         /* Using cursor P00AC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1993ComercioId, AV14EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
         // Status 101 means the cursor has no more rows; each readNext refills element 0 of the
         // P00AC2 buffers, which are copied into the A fields below.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2023ComercioObligacionEstatus = P00AC2_A2023ComercioObligacionEstatus[0];
            A2022ComercioObligacionEjercicio = P00AC2_A2022ComercioObligacionEjercicio[0];
            A2031ComercioObligacionPeriodo = P00AC2_A2031ComercioObligacionPeriodo[0];
            A2029ComercioObligacionImporte = P00AC2_A2029ComercioObligacionImporte[0];
            // Only periods already past are brought up to date: the factor runs from the
            // obligation's month to the current month of the server date.
            if ( A2022ComercioObligacionEjercicio*100+A2031ComercioObligacionPeriodo < AV15ActualEjercicio*100+AV16ActualPeriodo )
            {
               // S111 reads the year and period just copied into the A fields, so it must run
               // after those assignments.
               S111 ();
               // Each term is rounded to two decimals before it is summed, so an amount of 1000.00
               // with factor 0.035 adds 35.00.
               AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A2029ComercioObligacionImporte*AV17FactorActualizacionTasa, 2));
            }
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }


      /// <summary>
      /// The inflation factor of the obligation's period: the price index (COQTASAS1.INPCMes) of
      /// the month before the current month over the index of the month before the obligation's
      /// month, minus one (indexes 100 and 103.5 give 0.035). A missing current index falls back
      /// one more month; a missing first index gives 0, and a falling index is taken as 0.
      /// </summary>
      protected void S111( )
      {
         AV18INPCEjercicio = A2022ComercioObligacionEjercicio;
         // The starting index is that of the month before the obligation's period; period 1 of
         // 2023 wraps to period 12 of 2022.
         AV19INPCPeriodo = (short)(A2031ComercioObligacionPeriodo-1);
         if ( AV19INPCPeriodo < 1 )
         {
            AV19INPCPeriodo = 12;
            AV18INPCEjercicio = (short)(AV18INPCEjercicio-1);
         }
         S112 ();
         // Saved here because the second S112 call overwrites AV21INPCMes.
         AV20INPCInicial = AV21INPCMes;
         AV18INPCEjercicio = AV15ActualEjercicio;
         AV19INPCPeriodo = (short)(AV16ActualPeriodo-1);
         if ( AV19INPCPeriodo < 1 )
         {
            AV19INPCPeriodo = 12;
            AV18INPCEjercicio = (short)(AV18INPCEjercicio-1);
         }
         S112 ();
         if ( AV21INPCMes == Convert.ToDecimal( 0 ) )
         {
            // Only one extra month back is tried. If that month has no index either, AV21INPCMes
            // stays 0, the ratio below gives -1 and the clamp turns it into 0.
            AV19INPCPeriodo = (short)(AV19INPCPeriodo-1);
            if ( AV19INPCPeriodo < 1 )
            {
               AV19INPCPeriodo = 12;
               AV18INPCEjercicio = (short)(AV18INPCEjercicio-1);
            }
            S112 ();
         }
         AV17FactorActualizacionTasa = 0;
         // The positive check keeps a missing starting index from dividing by zero.
         if ( AV20INPCInicial > Convert.ToDecimal( 0 ) )
         {
            AV17FactorActualizacionTasa = (decimal)(AV21INPCMes/ (decimal)(AV20INPCInicial)-1);
         }
         if ( AV17FactorActualizacionTasa < Convert.ToDecimal( 0 ) )
         {
            AV17FactorActualizacionTasa = 0;
         }
      }

      /// <summary>
      /// The price index of the month AV18INPCEjercicio/AV19INPCPeriodo; 0 when the month has none.
      /// </summary>
      protected void S112( )
      {
         // Reset first so a month with no row reads as 0 and not as the previous lookup's value.
         AV21INPCMes = 0;
         /* Using cursor P00AC3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, AV18INPCEjercicio, AV19INPCPeriodo});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // Only the first fetched row is read.
            AV21INPCMes = P00AC3_A608INPCMes[0];
         }
         // Closed after each lookup so that cursor 1 can be executed again for the next month.
         pr_telsalia.close(1);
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
      /// Each fetch buffer is a one-element array that the provider fills in the order the helper's
      /// getResults writes them, so the arrays listed here must keep that order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00AC2_A1CveFteMT = new string[] {""} ;
         P00AC2_A1993ComercioId = new long[1] ;
         P00AC2_A2028ComercioObligacionId = new int[1] ;
         P00AC2_A2023ComercioObligacionEstatus = new string[] {""} ;
         P00AC2_A2022ComercioObligacionEjercicio = new short[1] ;
         P00AC2_A2031ComercioObligacionPeriodo = new short[1] ;
         P00AC2_A2029ComercioObligacionImporte = new decimal[1] ;
         A2023ComercioObligacionEstatus = "";
         P00AC3_A608INPCMes = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rcalculaactualizacioncomerciopermiso__telsalia(),
            new Object[][] {
                new Object[] {
               P00AC2_A1CveFteMT, P00AC2_A1993ComercioId, P00AC2_A2028ComercioObligacionId, P00AC2_A2023ComercioObligacionEstatus, P00AC2_A2022ComercioObligacionEjercicio, P00AC2_A2031ComercioObligacionPeriodo, P00AC2_A2029ComercioObligacionImporte
               }
               , new Object[] {
               P00AC3_A608INPCMes
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8InicialEjercicio ;
      private short AV9InicialPeriodo ;
      private short AV10FinalEjercicio ;
      private short AV11FinalPeriodo ;
      private short A2022ComercioObligacionEjercicio ;
      private short A2031ComercioObligacionPeriodo ;
      private short AV15ActualEjercicio ;
      private short AV16ActualPeriodo ;
      private int AV14EjercicioPeriodoInicial ;
      private int AV13EjercicioPeriodoFinal ;
      private long A1993ComercioId ;
      private decimal AV12Importe ;
      private decimal A2029ComercioObligacionImporte ;
      /// <summary>
      /// Set by S111 for each obligation; never negative after the clamp.
      /// </summary>
      private decimal AV17FactorActualizacionTasa ;
      private decimal GXt_decimal1 ;
      private short AV18INPCEjercicio ;
      private short AV19INPCPeriodo ;
      /// <summary>
      /// Index of the month before the obligation's period, held while S112 fetches the current
      /// one.
      /// </summary>
      private decimal AV20INPCInicial ;
      /// <summary>
      /// Output of S112, read by S111 after each call.
      /// </summary>
      private decimal AV21INPCMes ;
      private decimal[] P00AC3_A608INPCMes ;
      private string A1CveFteMT ;
      private string A2023ComercioObligacionEstatus ;
      private string scmdbuf ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00AC2_A1CveFteMT ;
      private long[] P00AC2_A1993ComercioId ;
      private int[] P00AC2_A2028ComercioObligacionId ;
      private string[] P00AC2_A2023ComercioObligacionEstatus ;
      private short[] P00AC2_A2022ComercioObligacionEjercicio ;
      private short[] P00AC2_A2031ComercioObligacionPeriodo ;
      private decimal[] P00AC2_A2029ComercioObligacionImporte ;
      private decimal aP6_Importe ;
   }

}
