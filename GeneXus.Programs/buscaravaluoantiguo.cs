/*
 * Runs three queries in a fixed order, because each later step depends on an earlier one. The
 * first gives the last paid year and bimester. The second gives the year of the first unpaid
 * charge. The third uses that year to find the newest applied valuation request. execute copies
 * the arguments to fields, initialize prepares the buffers and the provider, and executePrivate
 * writes every output field before cleanup.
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
   /// Before a property is divided its valuation must be in force for the year it owes from: the
   /// last paid bimester of its tax (the latest charge of PredioEdoCuenta not 'NVO'), the year
   /// sought (that of its first unpaid charge, or this year when it owes nothing) and the applied
   /// valuation request ('A') of that year. ExisteAvaluo is "S" with the request's number when
   /// there is one, else "N".
   /// </summary>
   public class buscaravaluoantiguo : GXProcedure
   {
      public buscaravaluoantiguo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaravaluoantiguo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// These are passed by reference, but executePrivate overwrites the paid year, paid period,
      /// sought year and request id on every run, so their incoming values never change the result.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out string aP2_ExisteAvaluo ,
                           ref short aP3_UltimoEjercicioPagado ,
                           ref short aP4_UltimoPeriodoPagado ,
                           ref short aP5_EjercicioBuscado ,
                           ref int aP6_SolicitudAvaluoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10ExisteAvaluo = "" ;
         this.AV11UltimoEjercicioPagado = aP3_UltimoEjercicioPagado;
         this.AV12UltimoPeriodoPagado = aP4_UltimoPeriodoPagado;
         this.AV13EjercicioBuscado = aP5_EjercicioBuscado;
         this.AV14SolicitudAvaluoId = aP6_SolicitudAvaluoId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_ExisteAvaluo=this.AV10ExisteAvaluo;
         aP3_UltimoEjercicioPagado=this.AV11UltimoEjercicioPagado;
         aP4_UltimoPeriodoPagado=this.AV12UltimoPeriodoPagado;
         aP5_EjercicioBuscado=this.AV13EjercicioBuscado;
         aP6_SolicitudAvaluoId=this.AV14SolicitudAvaluoId;
      }

      void executePrivate( )
      {
         // These are the defaults: with no charge outside 'NVO', the paid year and period stay 0
         // and ExisteAvaluo stays "N".
         AV10ExisteAvaluo = "N";
         AV11UltimoEjercicioPagado = 0;
         AV12UltimoPeriodoPagado = 0;
         /* Using cursor P00DX2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11UltimoEjercicioPagado = P00DX2_A1PredioEdoCuentaEjercicio[0];
            // Example: with charges paid up to 2023 bimester 6, the outputs are 2023 and 6.
            AV12UltimoPeriodoPagado = P00DX2_A2PredioEdoCuentaPeriodo[0];
         }
         pr_default.close(0);
         // The server year is set first, so a property with no 'NVO' charge searches the current
         // year; the next query replaces it when such a charge exists.
         AV13EjercicioBuscado = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor P00DX3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Example: if 'NVO' charges start at 2024 bimester 1, the sought year becomes 2024.
            AV13EjercicioBuscado = P00DX3_A1PredioEdoCuentaEjercicio[0];
         }
         pr_default.close(1);
         AV14SolicitudAvaluoId = 0;
         /* Using cursor P00DX4 */
         pr_default.execute(2, new Object[] {AV8CveFteMT, AV9PredioId, AV13EjercicioBuscado});
         if ( (pr_default.getStatus(2) != 101) )
         {
            AV14SolicitudAvaluoId = P00DX4_A3SolicitudAvaluoId[0];
            AV10ExisteAvaluo = "S";
         }
         pr_default.close(2);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance with its own context closes the connections.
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
         P00DX2_A1PredioEdoCuentaEjercicio = new short[1] ;
         P00DX2_A2PredioEdoCuentaPeriodo = new short[1] ;
         P00DX3_A1PredioEdoCuentaEjercicio = new short[1] ;
         P00DX4_A3SolicitudAvaluoId = new int[1] ;
         // Result buffers are grouped per cursor in query order, matching cursor numbers 0, 1 and
         // 2 in executePrivate.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaravaluoantiguo__default(),
            new Object[][] {
                new Object[] {
               P00DX2_A1PredioEdoCuentaEjercicio, P00DX2_A2PredioEdoCuentaPeriodo
               }
               , new Object[] {
               P00DX3_A1PredioEdoCuentaEjercicio
               }
               , new Object[] {
               P00DX4_A3SolicitudAvaluoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11UltimoEjercicioPagado ;
      private short AV12UltimoPeriodoPagado ;
      private short AV13EjercicioBuscado ;
      private int AV14SolicitudAvaluoId ;
      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10ExisteAvaluo ;
      private IDataStoreProvider pr_default ;
      private short[] P00DX2_A1PredioEdoCuentaEjercicio ;
      private short[] P00DX2_A2PredioEdoCuentaPeriodo ;
      private short[] P00DX3_A1PredioEdoCuentaEjercicio ;
      private int[] P00DX4_A3SolicitudAvaluoId ;
   }

}
