/*
 * Computes a land value for a common area as the product of the area, the price per metre and five
 * coefficients, using either the habitational or the commercial location coefficient depending on
 * a one-character flag. Each entry point copies its parameters into instance fields, calls
 * initialize to clear the context error code, then runs executePrivate. executePrivate writes the
 * single result field and calls cleanup. execute and executeUdp run on the caller's thread and
 * copy the fields back to the ref and out parameters, while executeSubmit fills a fresh instance
 * and queues it on the thread pool. The calculation never changes the ref inputs, so callers get
 * them back as passed.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class obtienevalorterrenocomun : GXProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context and loads its data stores, and setting
		/// IsMain to true makes cleanup close that context's connections at the end of the run.
		/// </summary>
		public obtienevalorterrenocomun() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested call: it reuses the caller's context, and IsMain set to false keeps cleanup from
		/// closing connections the caller still uses.
		/// </summary>
		public obtienevalorterrenocomun( IGxContext context ) {
			this.context = context;
			IsMain = false;
		}

		public void release( ) {
		}

		/// <summary>
		/// The fields from AV20 through AV8 hold the parameters of one run, and every entry point
		/// overwrites them, so two calls running at once on one instance would mix their inputs;
		/// executePrivate reads all of them but writes only AV16ValorCalculadoTerreno.
		/// </summary>
		private decimal AV20SolicitudAvaluoAreaComun ;
		private decimal AV17SolicitudAvaluoValorMetro ;
		private decimal AV19SolicitudAvaluoCoeficienteUrbComun ;
		private decimal AV14SolicitudAvaluoCoeficienteZona ;
		private decimal AV13SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal AV12SolicitudAvaluoCoeficienteUbicacionComercial ;
		private decimal AV10SolicitudAvaluoCoeficienteFrente ;
		private decimal AV11SolicitudAvaluoCoeficienteSuperficie ;
		/// <summary>
		/// Result field, reset to 0 by each entry point before the run and set once by
		/// executePrivate.
		/// </summary>
		private decimal AV16ValorCalculadoTerreno ;
		/// <summary>
		/// This flag selects the location coefficient: exactly "N" picks the habitational one, and
		/// any other value, including empty, picks the commercial one.
		/// </summary>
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

		/// <summary>
		/// Synchronous run: after executePrivate the ref parameters receive the same values they
		/// came in with, and aP9 receives the computed land value.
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
			this.AV16ValorCalculadoTerreno = 0 ;
			// Must run after the fields are set and before executePrivate; it only resets
			// context.Gx_err to 0, so an error code left from an earlier run on the same context
			// does not carry over.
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
		/// Same run as execute, but the land value is also returned, so the call can be used inside
		/// an expression; here aP9_ValorCalculadoTerreno is the class field, not a parameter.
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
		/// Runs on a separate instance built with the parameterless constructor, so that instance
		/// has its own context and IsMain set to true.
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
			// The work item calls executePrivateCatch on a pool thread with the new instance as
			// its state, and this method returns without waiting for that run to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienevalorterrenocomun);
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
		/// Pool-thread wrapper: it writes any exception from the run to the event log under
		/// "Design" and then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienevalorterrenocomun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Worked example: area 10, price 100, urban 1, zone 1.2, location 1, frente 1, superficie
		/// 0.9 gives 10*100*1.2*0.9 = 1080. Decimal multiplication throws OverflowException if the
		/// product leaves the decimal range, and in that case cleanup is not reached.
		/// </summary>
		private void executePrivate( )
		{
			// StrCmp returns 0 when the flag equals "N", and that branch uses the habitational
			// location coefficient. The else branch uses the commercial one, and the other six
			// factors are the same in both branches.
			if ( StringUtil.StrCmp(AV8SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
			{
				AV16ValorCalculadoTerreno = AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV13SolicitudAvaluoCoeficienteUbicacionHabitacional*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			else
			{
				AV16ValorCalculadoTerreno = AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV12SolicitudAvaluoCoeficienteUbicacionComercial*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			// Called at the end of each successful run, after the result has been set.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a procedure started with a caller's
		/// context leaves that context open.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the shared error code on the context; every entry point calls it after loading
		/// parameters and before the calculation.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

}
