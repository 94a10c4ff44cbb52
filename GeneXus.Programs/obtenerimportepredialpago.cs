/*
 * Runs obtenerimportepredialpagotul on the same context with the caller's fund key, property id
 * and year and period range. It hands the total back as an out value, or as the return value
 * through executeUdp. Which constructor created the instance decides whether cleanup closes the
 * connections at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Property tax owed by a property for a range of years and bimesters (arrears, inflation update,
   /// surcharges, discounts, lot cleaning and other obligations). The calculation is the one the
   /// tree holds for the Tulum tax office, obtenerimportepredialpagotul, which the screens
   /// that call this procedure use (pasecajapredial opens on MTULUM); this procedure runs it with
   /// the caller's context and hands back its total.
   /// </summary>
   public class obtenerimportepredialpago : GXProcedure {
      public obtenerimportepredialpago( )
      {
         // The parameterless constructor creates and owns its context and sets IsMain, so cleanup
         // closes that context's connections once the run ends.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtenerimportepredialpago( IGxContext context )
      {
         // Sharing the caller's context with IsMain false leaves the caller's connections open
         // after cleanup.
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
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_TotalImporte )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8InicialEjercicio = aP2_InicialEjercicio;
         this.AV9FinalEjercicio = aP3_FinalEjercicio;
         this.AV10InicialPeriodo = aP4_InicialPeriodo;
         this.AV11FinalPeriodo = aP5_FinalPeriodo;
         // Reset before every run so the out value only reflects this call.
         this.AV12TotalImporte = 0 ;
         initialize();
         executePrivate();
         aP6_TotalImporte=this.AV12TotalImporte;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo )
      {
         // executeUdp passes its own field as the out argument, so when execute returns the field
         // already holds the total that is then returned.
         execute(aP0_CveFteMT, aP1_PredioId, aP2_InicialEjercicio, aP3_FinalEjercicio, aP4_InicialPeriodo, aP5_FinalPeriodo, out AV12TotalImporte);
         return AV12TotalImporte ;
      }

      void executePrivate( )
      {
         GXt_decimal1 = AV12TotalImporte;
         // The callee is built through its context constructor, so it runs with IsMain false and
         // its own cleanup leaves the connections open for this object to handle. Its total comes
         // back through the GXt_decimal1 temporary and is then copied into AV12TotalImporte.
         new obtenerimportepredialpagotul(context ).execute(  A1CveFteMT,  A259PredioId,  AV8InicialEjercicio,  AV9FinalEjercicio,  AV10InicialPeriodo,  AV11FinalPeriodo, out  GXt_decimal1) ;
         AV12TotalImporte = GXt_decimal1;
         // cleanup runs inside executePrivate, before execute copies the total out, so the value
         // is read after the connections have been handled.
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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

      private short AV8InicialEjercicio ;
      private short AV9FinalEjercicio ;
      private short AV10InicialPeriodo ;
      private short AV11FinalPeriodo ;
      private long A259PredioId ;
      private decimal AV12TotalImporte ;
      private decimal GXt_decimal1 ;
      private string A1CveFteMT ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
