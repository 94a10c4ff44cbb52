/*
 * Sums the surcharges on a property's pending garbage-collection periods. executePrivate takes
 * today's date from the database server and opens a cursor over the pending periods through
 * calcularecargobasura__default. For each row it asks rfactoractualizacioninpc for the inflation
 * factor and rtarifarecargos for the surcharge rate, both over the span from the period's year and
 * first month to the current year and month. The balance times one plus the factor, times the
 * rate, is rounded to two decimals and added to the total; no pending periods yields 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The surcharges (recargos) on a property's overdue garbage-collection charges: for each pending
   /// period (PredioEdoCuentaBasura, status 'S', with a balance, dated before today) the balance,
   /// brought up to date by the inflation factor (rfactoractualizacioninpc), times the surcharge rate
   /// from the period to today (rtarifarecargos), as the property-tax surcharges are charged; each
   /// period rounded to cents, the total handed back.
   /// </summary>
   public class calcularecargobasura : GXProcedure
   {
      public calcularecargobasura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // The parameterless constructor owns a new context, so IsMain is true and cleanup closes
         // its connections; the other constructor shares the caller's context and leaves them
         // open.
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public calcularecargobasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out decimal aP2_Recargo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8Recargo = 0 ;
         initialize();
         executePrivate();
         aP2_Recargo=this.AV8Recargo;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_Recargo);
         // Returns the field rather than the out argument; after execute, both hold the same
         // total.
         return AV8Recargo ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 out decimal aP2_Recargo )
      {
         // Runs synchronously, just like execute.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_Recargo);
      }

      void executePrivate( )
      {
         // Today is the database server's date. Its year and month end both spans, and the cursor
         // keeps only rows dated strictly before it.
         AV9Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV10ActualEjercicio = (short)(DateTimeUtil.Year( AV9Hoy));
         AV11ActualMes = (short)(DateTimeUtil.Month( AV9Hoy));
         /* Using cursor P00CR2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId, AV9Hoy});
         while ( (pr_default.getStatus(0) != 101) )
         {
            APredioEdoCuentaBasuraEjercicio = P00CR2_APredioEdoCuentaBasuraEjercicio[0];
            APredioEdoCuentaBasuraPeriodo = P00CR2_APredioEdoCuentaBasuraPeriodo[0];
            APredioEdoCuentaBasuraSaldo = P00CR2_APredioEdoCuentaBasuraSaldo[0];
            /* The first month of the bimester: period 1 is January, period 6 November. */
            AV12Mes = (short)(APredioEdoCuentaBasuraPeriodo*2-1);
            GXt_decimal1 = AV13FactorActualizacion;
            // The factor and the rate both come back through the one GXt_decimal1 temporary. Each
            // value is therefore copied out right after its call, before the next call overwrites
            // the temporary.
            new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  APredioEdoCuentaBasuraEjercicio,  AV10ActualEjercicio,  AV12Mes,  AV11ActualMes, out  GXt_decimal1) ;
            AV13FactorActualizacion = GXt_decimal1;
            GXt_decimal1 = AV14TasaRecargos;
            // The rate covers the same span as the factor: from the period's year and first month
            // to the current year and month.
            new rtarifarecargos(context ).execute(  A1CveFteMT,  APredioEdoCuentaBasuraEjercicio,  AV10ActualEjercicio,  AV12Mes,  AV11ActualMes, out  GXt_decimal1) ;
            AV14TasaRecargos = GXt_decimal1;
            // Adding one to the factor applies the rate to the balance brought up to date rather
            // than to the bare balance. Example: a balance of 1000.00 with factor 0.05 and rate
            // 0.10 gives 1000.00 × 1.05 × 0.10 = 105.00 for that period.
            AV15Importe = NumberUtil.Round( APredioEdoCuentaBasuraSaldo*(AV13FactorActualizacion+1)*AV14TasaRecargos, 2);
            AV8Recargo = (decimal)(AV8Recargo+AV15Importe);
            // Advances to the next period; the loop ends when the provider reports status 101.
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
         AV9Hoy = DateTime.MinValue;
         P00CR2_APredioEdoCuentaBasuraEjercicio = new short[1] ;
         P00CR2_APredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00CR2_APredioEdoCuentaBasuraSaldo = new decimal[1] ;
         // The arrays receive the year, period and balance in the order the helper fills them,
         // with element 0 holding the current row.
         pr_default = new DataStoreProvider(context, new calcularecargobasura__default(),
            new Object[][] {
                new Object[] {
               P00CR2_APredioEdoCuentaBasuraEjercicio, P00CR2_APredioEdoCuentaBasuraPeriodo, P00CR2_APredioEdoCuentaBasuraSaldo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10ActualEjercicio ;
      private short AV11ActualMes ;
      private short AV12Mes ;
      private short APredioEdoCuentaBasuraEjercicio ;
      private short APredioEdoCuentaBasuraPeriodo ;
      private long A259PredioId ;
      private decimal AV8Recargo ;
      private decimal AV13FactorActualizacion ;
      private decimal AV14TasaRecargos ;
      private decimal AV15Importe ;
      private decimal APredioEdoCuentaBasuraSaldo ;
      private decimal GXt_decimal1 ;
      private string A1CveFteMT ;
      private DateTime AV9Hoy ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00CR2_APredioEdoCuentaBasuraEjercicio ;
      private short[] P00CR2_APredioEdoCuentaBasuraPeriodo ;
      private decimal[] P00CR2_APredioEdoCuentaBasuraSaldo ;
      private decimal aP2_Recargo ;
   }

}
