/*
 * Computes the update factor for the licence accounts by passing its five arguments unchanged to
 * rfactoractualizacioninpc on the same context and returning the factor that procedure yields.
 * execute stores the arguments in fields, initialize clears the error code, and executePrivate
 * delegates and then runs cleanup. The factor is copied to the out parameter last, after the
 * delegate and cleanup have finished.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The price-index update factor of the licence and concession accounts between two months: the
   /// same index table and rule as the property account's factor (rfactoractualizacioninpc), which
   /// it runs.
   /// </summary>
   public class rfactoractualizacioninpclicencias : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds a fresh context and data stores, and IsMain true makes cleanup
      /// close the connections at the end.
      /// </summary>
      public rfactoractualizacioninpclicencias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: this shares that caller's context, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public rfactoractualizacioninpclicencias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio1 ,
                           short aP2_Ejercicio2 ,
                           short aP3_Mes1 ,
                           short aP4_Mes2 ,
                           out decimal aP5_Tasa )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8Ejercicio1 = aP1_Ejercicio1;
         this.AV11Ejercicio2 = aP2_Ejercicio2;
         this.AV9Mes1 = aP3_Mes1;
         this.AV12Mes2 = aP4_Mes2;
         this.AV15Tasa = 0 ;
         initialize();
         executePrivate();
         aP5_Tasa=this.AV15Tasa;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 short aP1_Ejercicio1 ,
                                 short aP2_Ejercicio2 ,
                                 short aP3_Mes1 ,
                                 short aP4_Mes2 )
      {
         // The aP5_Tasa field is the out target, so the field holds the factor that is then
         // returned.
         execute(aP0_CveFteMT, aP1_Ejercicio1, aP2_Ejercicio2, aP3_Mes1, aP4_Mes2, out aP5_Tasa);
         return aP5_Tasa ;
      }

      void executePrivate( )
      {
         GXt_decimal1 = AV15Tasa;
         // Passing context runs the delegate on this procedure's connections and error state.
         new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV8Ejercicio1,  AV11Ejercicio2,  AV9Mes1,  AV12Mes2, out  GXt_decimal1) ;
         AV15Tasa = GXt_decimal1;
         cleanup();
      }

      protected void cleanup( )
      {
         // Nothing to close here, since this procedure opens no cursor of its own.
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
         context.Gx_err = 0;
      }

      private short AV8Ejercicio1 ;
      private short AV11Ejercicio2 ;
      private short AV9Mes1 ;
      private short AV12Mes2 ;
      private decimal AV15Tasa ;
      private decimal GXt_decimal1 ;
      private string A1CveFteMT ;
      private decimal aP5_Tasa ;
   }

}
