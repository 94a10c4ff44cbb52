/*
 * Computes a land value for a common area as the product of the area, a value per metre and five
 * coefficients. A flag chooses whether the habitational or the commercial location coefficient
 * enters the product. Each public entry copies its arguments into the AV fields, resets the error
 * code through initialize, runs executePrivate and copies the fields back into the ref and out
 * parameters. executeUdp also returns the value, and executeSubmit hands the computation to a
 * thread-pool thread. No SQL statement is run, so the only cleanup is closing connections when
 * this instance created its own context.
 */
using System;
using System.Web;
using System.Threading;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class obtienevalorterrenocomun : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, loads the data stores and marks the instance as
      /// main, so cleanup will close that context's connections.
      /// </summary>
      public obtienevalorterrenocomun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves IsMain false, so cleanup does not close
      /// the caller's connections.
      /// </summary>
      public obtienevalorterrenocomun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref parameters come back with the values passed in, because
      /// executePrivate assigns only the computed value.
      /// </summary>
      public void execute( decimal aP0_SolicitudAvaluoAreaComun ,
                           ref decimal aP1_SolicitudAvaluoValorMetro ,
                           ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                           ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                           ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                           ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                           ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                           ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                           ref string aP8_SolicitudAvaluoPredioUbicacionComercial ,
                           out decimal aP9_ValorCalculadoTerreno )
      {
         this.AV20SolicitudAvaluoAreaComun = aP0_SolicitudAvaluoAreaComun;
         this.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
         this.AV19SolicitudAvaluoCoeficienteUrbComun = aP2_SolicitudAvaluoCoeficienteUrbComun;
         this.AV14SolicitudAvaluoCoeficienteZona = aP3_SolicitudAvaluoCoeficienteZona;
         this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional = aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional;
         this.AV12SolicitudAvaluoCoeficienteUbicacionComercial = aP5_SolicitudAvaluoCoeficienteUbicacionComercial;
         this.AV10SolicitudAvaluoCoeficienteFrente = aP6_SolicitudAvaluoCoeficienteFrente;
         this.AV11SolicitudAvaluoCoeficienteSuperficie = aP7_SolicitudAvaluoCoeficienteSuperficie;
         this.AV8SolicitudAvaluoPredioUbicacionComercial = aP8_SolicitudAvaluoPredioUbicacionComercial;
         // The result starts at zero each call, so a value left over from an earlier call on the
         // same instance is never returned.
         this.AV16ValorCalculadoTerreno = 0 ;
         // initialize must run before executePrivate, because it clears context.Gx_err to 0 for
         // this call.
         initialize();
         executePrivate();
         aP1_SolicitudAvaluoValorMetro=this.AV17SolicitudAvaluoValorMetro;
         aP2_SolicitudAvaluoCoeficienteUrbComun=this.AV19SolicitudAvaluoCoeficienteUrbComun;
         aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
         aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
         aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
         aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
         aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
         aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
         aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
      }

      /// <summary>
      /// Same sequence as execute, but the computed value is returned directly instead of through
      /// an out parameter.
      /// </summary>
      public decimal executeUdp( decimal aP0_SolicitudAvaluoAreaComun ,
                                 ref decimal aP1_SolicitudAvaluoValorMetro ,
                                 ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                                 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                                 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                                 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                                 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                                 ref string aP8_SolicitudAvaluoPredioUbicacionComercial )
      {
         this.AV20SolicitudAvaluoAreaComun = aP0_SolicitudAvaluoAreaComun;
         this.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
         this.AV19SolicitudAvaluoCoeficienteUrbComun = aP2_SolicitudAvaluoCoeficienteUrbComun;
         this.AV14SolicitudAvaluoCoeficienteZona = aP3_SolicitudAvaluoCoeficienteZona;
         this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional = aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional;
         this.AV12SolicitudAvaluoCoeficienteUbicacionComercial = aP5_SolicitudAvaluoCoeficienteUbicacionComercial;
         this.AV10SolicitudAvaluoCoeficienteFrente = aP6_SolicitudAvaluoCoeficienteFrente;
         this.AV11SolicitudAvaluoCoeficienteSuperficie = aP7_SolicitudAvaluoCoeficienteSuperficie;
         this.AV8SolicitudAvaluoPredioUbicacionComercial = aP8_SolicitudAvaluoPredioUbicacionComercial;
         this.AV16ValorCalculadoTerreno = 0 ;
         initialize();
         executePrivate();
         aP1_SolicitudAvaluoValorMetro=this.AV17SolicitudAvaluoValorMetro;
         aP2_SolicitudAvaluoCoeficienteUrbComun=this.AV19SolicitudAvaluoCoeficienteUrbComun;
         aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
         aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
         aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
         aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
         aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
         aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
         aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
         return AV16ValorCalculadoTerreno ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the inputs, and the work is queued
      /// without waiting for its result.
      /// </summary>
      public void executeSubmit( decimal aP0_SolicitudAvaluoAreaComun ,
                                 ref decimal aP1_SolicitudAvaluoValorMetro ,
                                 ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                                 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                                 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                                 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                                 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                                 ref string aP8_SolicitudAvaluoPredioUbicacionComercial ,
                                 out decimal aP9_ValorCalculadoTerreno )
      {
         obtienevalorterrenocomun objobtienevalorterrenocomun;
         // The new instance is built with the parameterless constructor, so it has its own context
         // and closes that context's connections when it finishes.
         objobtienevalorterrenocomun = new obtienevalorterrenocomun();
         objobtienevalorterrenocomun.AV20SolicitudAvaluoAreaComun = aP0_SolicitudAvaluoAreaComun;
         objobtienevalorterrenocomun.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
         objobtienevalorterrenocomun.AV19SolicitudAvaluoCoeficienteUrbComun = aP2_SolicitudAvaluoCoeficienteUrbComun;
         objobtienevalorterrenocomun.AV14SolicitudAvaluoCoeficienteZona = aP3_SolicitudAvaluoCoeficienteZona;
         objobtienevalorterrenocomun.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional = aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional;
         objobtienevalorterrenocomun.AV12SolicitudAvaluoCoeficienteUbicacionComercial = aP5_SolicitudAvaluoCoeficienteUbicacionComercial;
         objobtienevalorterrenocomun.AV10SolicitudAvaluoCoeficienteFrente = aP6_SolicitudAvaluoCoeficienteFrente;
         objobtienevalorterrenocomun.AV11SolicitudAvaluoCoeficienteSuperficie = aP7_SolicitudAvaluoCoeficienteSuperficie;
         objobtienevalorterrenocomun.AV8SolicitudAvaluoPredioUbicacionComercial = aP8_SolicitudAvaluoPredioUbicacionComercial;
         objobtienevalorterrenocomun.AV16ValorCalculadoTerreno = 0 ;
         objobtienevalorterrenocomun.initialize();
         // QueueUserWorkItem returns at once, and the computation runs later on a pool thread
         // through executePrivateCatch.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objobtienevalorterrenocomun);
         aP1_SolicitudAvaluoValorMetro=this.AV17SolicitudAvaluoValorMetro;
         aP2_SolicitudAvaluoCoeficienteUrbComun=this.AV19SolicitudAvaluoCoeficienteUrbComun;
         aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
         aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
         aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
         aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
         aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
         aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
         aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
      }

      /// <summary>
      /// Wrapper run on the pool thread; stateInfo is the instance built by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtienevalorterrenocomun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" category before it is
            // thrown again on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Exact decimal multiplication of seven factors; a product beyond the decimal range throws
      /// OverflowException instead of wrapping.
      /// </summary>
      private void executePrivate( )
      {
         // Only the value "N", as compared by StrCmp, selects the habitational coefficient; any
         // other value selects the commercial one.
         if ( StringUtil.StrCmp(AV8SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
         {
            // Example with area 50, value per metre 200, urban 1.0, zone 0.9, habitational 1.1,
            // front 1.0 and surface 0.95: 50·200 = 10000, ·0.9 = 9000, ·1.1 = 9900, ·0.95 = 9405.
            AV16ValorCalculadoTerreno = (decimal)(AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV13SolicitudAvaluoCoeficienteUbicacionHabitacional*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie);
         }
         else
         {
            // Identical product except that the commercial location coefficient replaces the
            // habitational one; a zero in any factor makes the result zero.
            AV16ValorCalculadoTerreno = (decimal)(AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV12SolicitudAvaluoCoeficienteUbicacionComercial*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie);
         }
         // Runs after the value is set, so the result is already in the field when the caller
         // copies it back.
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors does nothing here because this procedure opens no cursors. Connections
      /// are closed only by an instance that owns its context.
      /// </summary>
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
      /// Resets the shared context's error code to 0, so an error left by an earlier procedure does
      /// not carry into this call.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields hold the inputs and the result between an entry point and executePrivate,
      /// which reads and writes only these fields.
      /// </summary>
      private decimal AV20SolicitudAvaluoAreaComun ;
      private decimal AV17SolicitudAvaluoValorMetro ;
      private decimal AV19SolicitudAvaluoCoeficienteUrbComun ;
      private decimal AV14SolicitudAvaluoCoeficienteZona ;
      private decimal AV13SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal AV12SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal AV10SolicitudAvaluoCoeficienteFrente ;
      private decimal AV11SolicitudAvaluoCoeficienteSuperficie ;
      private decimal AV16ValorCalculadoTerreno ;
      private string AV8SolicitudAvaluoPredioUbicacionComercial ;
      private decimal aP1_SolicitudAvaluoValorMetro ;
      private decimal aP2_SolicitudAvaluoCoeficienteUrbComun ;
      private decimal aP3_SolicitudAvaluoCoeficienteZona ;
      private decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal aP6_SolicitudAvaluoCoeficienteFrente ;
      private decimal aP7_SolicitudAvaluoCoeficienteSuperficie ;
      private string aP8_SolicitudAvaluoPredioUbicacionComercial ;
      private decimal aP9_ValorCalculadoTerreno ;
   }

}
