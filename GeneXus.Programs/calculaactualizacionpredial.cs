/*
 * Sums the inflation update of a property's overdue tax periods. executePrivate takes today's date
 * from the database server and opens a cursor over the pending periods on the TELSALIA datastore
 * through calculaactualizacionpredial__telsalia. For each row it asks rfactoractualizacioninpc for
 * the factor from the period's year and first month to the current year and month. Each balance
 * times its factor is rounded to two decimals and added to the total that execute hands back; a
 * property with no overdue periods yields 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The inflation update (actualización) of a property's overdue property tax: for each pending
   /// period of its statement (PredioEdoCuenta, status 'S', with a balance, due before today) the
   /// balance times the inflation factor from the period to today (rfactoractualizacioninpc); each
   /// period rounded to cents, the total handed back.
   /// </summary>
   public class calculaactualizacionpredial : GXProcedure
   {
      public calculaactualizacionpredial( )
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

      public calculaactualizacionpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out decimal aP2_Actualizacion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8Actualizacion = 0 ;
         initialize();
         executePrivate();
         aP2_Actualizacion=this.AV8Actualizacion;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_Actualizacion);
         // Returns the field rather than the out argument; after execute, both hold the same
         // total.
         return AV8Actualizacion ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 out decimal aP2_Actualizacion )
      {
         // Runs synchronously, just like execute.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_Actualizacion);
      }

      void executePrivate( )
      {
         // Today is taken from the DEFAULT datastore's server, although the rows are read from
         // TELSALIA. The due-date filter is strict, so a period that falls due today is not yet
         // counted.
         AV9Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV10ActualEjercicio = (short)(DateTimeUtil.Year( AV9Hoy));
         AV11ActualMes = (short)(DateTimeUtil.Month( AV9Hoy));
         /* Using cursor P00CR2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, AV9Hoy});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            APredioEdoCuentaEjercicio = P00CR2_APredioEdoCuentaEjercicio[0];
            APredioEdoCuentaPeriodo = P00CR2_APredioEdoCuentaPeriodo[0];
            APredioEdoCuentaSaldo = P00CR2_APredioEdoCuentaSaldo[0];
            /* The first month of the bimester: period 1 is January, period 6 November. */
            AV12Mes = (short)(APredioEdoCuentaPeriodo*2-1);
            GXt_decimal1 = AV13FactorActualizacion;
            // The factor comes back through GXt_decimal1; since the argument is out, the value
            // copied in on the line before is never read.
            new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  APredioEdoCuentaEjercicio,  AV10ActualEjercicio,  AV12Mes,  AV11ActualMes, out  GXt_decimal1) ;
            AV13FactorActualizacion = GXt_decimal1;
            // Each period is rounded before it is summed. Example: a balance of 2400.00 with
            // factor 0.031 adds 74.40 to the total.
            AV15Importe = NumberUtil.Round( APredioEdoCuentaSaldo*AV13FactorActualizacion, 2);
            AV8Actualizacion = (decimal)(AV8Actualizacion+AV15Importe);
            // Advances to the next period; the loop ends when the provider reports status 101.
            pr_telsalia.readNext(0);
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
         AV9Hoy = DateTime.MinValue;
         P00CR2_APredioEdoCuentaEjercicio = new short[1] ;
         P00CR2_APredioEdoCuentaPeriodo = new short[1] ;
         P00CR2_APredioEdoCuentaSaldo = new decimal[1] ;
         // The arrays receive the year, period and balance in the order getResults fills them,
         // with element 0 holding the current row.
         pr_telsalia = new DataStoreProvider(context, new calculaactualizacionpredial__telsalia(),
            new Object[][] {
                new Object[] {
               P00CR2_APredioEdoCuentaEjercicio, P00CR2_APredioEdoCuentaPeriodo, P00CR2_APredioEdoCuentaSaldo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10ActualEjercicio ;
      private short AV11ActualMes ;
      private short AV12Mes ;
      private short APredioEdoCuentaEjercicio ;
      private short APredioEdoCuentaPeriodo ;
      private long A259PredioId ;
      private decimal AV8Actualizacion ;
      private decimal AV13FactorActualizacion ;
      private decimal AV14TasaRecargos ;
      private decimal AV15Importe ;
      private decimal APredioEdoCuentaSaldo ;
      private decimal GXt_decimal1 ;
      private string A1CveFteMT ;
      private DateTime AV9Hoy ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private short[] P00CR2_APredioEdoCuentaEjercicio ;
      private short[] P00CR2_APredioEdoCuentaPeriodo ;
      private decimal[] P00CR2_APredioEdoCuentaSaldo ;
      private decimal aP2_Actualizacion ;
   }

}
