/*
 * Computes a land value for a private area by multiplying the area, the price per square metre and
 * a set of coefficients. The location flag decides whether the residential or the commercial
 * location coefficient goes into the product. The caller sets the inputs in the AV fields through
 * execute, executeUdp or executeSubmit. initialize then clears the context error, and
 * executePrivate stores the product in AV16ValorCalculadoTerreno. The ref parameters are copied
 * back afterwards, but the calculation never changes them, so they return as they came in.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class obtienevalorterrernoprivativo : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own. It builds and owns a fresh context, loads its
		/// data stores and sets IsMain, so cleanup closes that context's connections at the end.
		/// </summary>
		public obtienevalorterrernoprivativo( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when a caller's context is shared. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtienevalorterrernoprivativo( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the calling thread. The inputs are stored first, then initialize
		/// and executePrivate run in that order, and only then are the fields copied back into the
		/// ref and out parameters.
		/// </summary>
		public void execute( decimal aP0_SolicitudAvaluoAreaPrivativo ,
							 ref decimal aP1_SolicitudAvaluoValorMetro ,
							 ref decimal aP2_CoeficienteServicio ,
							 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
							 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
							 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
							 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
							 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
							 ref string aP8_SolicitudAvaluoPredioUbicacionComercial ,
							 out decimal aP9_ValorCalculadoTerreno )
		{
			this.AV18SolicitudAvaluoAreaPrivativo = aP0_SolicitudAvaluoAreaPrivativo;
			this.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
			this.AV9CoeficienteServicio = aP2_CoeficienteServicio;
			this.AV14SolicitudAvaluoCoeficienteZona = aP3_SolicitudAvaluoCoeficienteZona;
			this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional = aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional;
			this.AV12SolicitudAvaluoCoeficienteUbicacionComercial = aP5_SolicitudAvaluoCoeficienteUbicacionComercial;
			this.AV10SolicitudAvaluoCoeficienteFrente = aP6_SolicitudAvaluoCoeficienteFrente;
			this.AV11SolicitudAvaluoCoeficienteSuperficie = aP7_SolicitudAvaluoCoeficienteSuperficie;
			this.AV8SolicitudAvaluoPredioUbicacionComercial = aP8_SolicitudAvaluoPredioUbicacionComercial;
			// The result is reset before each run, so a reused instance never reports a value from
			// an earlier call.
			this.AV16ValorCalculadoTerreno = 0 ;
			initialize();
			executePrivate();
			// Only AV16ValorCalculadoTerreno is written by executePrivate, so these copies hand
			// back the caller's own input values.
			aP1_SolicitudAvaluoValorMetro=this.AV17SolicitudAvaluoValorMetro;
			aP2_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
			aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
			aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
			aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
			aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
			aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
			aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
		}

		/// <summary>
		/// Same steps as execute, but the computed value is also the return value, so the caller
		/// can use it directly in an expression.
		/// </summary>
		public decimal executeUdp( decimal aP0_SolicitudAvaluoAreaPrivativo ,
								   ref decimal aP1_SolicitudAvaluoValorMetro ,
								   ref decimal aP2_CoeficienteServicio ,
								   ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
								   ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
								   ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
								   ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
								   ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
								   ref string aP8_SolicitudAvaluoPredioUbicacionComercial )
		{
			this.AV18SolicitudAvaluoAreaPrivativo = aP0_SolicitudAvaluoAreaPrivativo;
			this.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
			this.AV9CoeficienteServicio = aP2_CoeficienteServicio;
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
			aP2_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
			aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
			aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
			aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
			aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
			aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
			// No out parameter of this name exists here, so this line writes the private field of
			// that name. The caller gets the result only from the return statement.
			aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
			return AV16ValorCalculadoTerreno ;
		}

		/// <summary>
		/// Fires the calculation in the background. The work is done on a separate instance, and
		/// this method does not wait for it.
		/// </summary>
		public void executeSubmit( decimal aP0_SolicitudAvaluoAreaPrivativo ,
								   ref decimal aP1_SolicitudAvaluoValorMetro ,
								   ref decimal aP2_CoeficienteServicio ,
								   ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
								   ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
								   ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
								   ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
								   ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
								   ref string aP8_SolicitudAvaluoPredioUbicacionComercial ,
								   out decimal aP9_ValorCalculadoTerreno )
		{
			obtienevalorterrernoprivativo objobtienevalorterrernoprivativo;
			// A separate instance carries the inputs to the worker thread, so the copy-back lines
			// below read this instance's own fields, not the worker's.
			objobtienevalorterrernoprivativo = new obtienevalorterrernoprivativo();
			objobtienevalorterrernoprivativo.AV18SolicitudAvaluoAreaPrivativo = aP0_SolicitudAvaluoAreaPrivativo;
			objobtienevalorterrernoprivativo.AV17SolicitudAvaluoValorMetro = aP1_SolicitudAvaluoValorMetro;
			objobtienevalorterrernoprivativo.AV9CoeficienteServicio = aP2_CoeficienteServicio;
			objobtienevalorterrernoprivativo.AV14SolicitudAvaluoCoeficienteZona = aP3_SolicitudAvaluoCoeficienteZona;
			objobtienevalorterrernoprivativo.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional = aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional;
			objobtienevalorterrernoprivativo.AV12SolicitudAvaluoCoeficienteUbicacionComercial = aP5_SolicitudAvaluoCoeficienteUbicacionComercial;
			objobtienevalorterrernoprivativo.AV10SolicitudAvaluoCoeficienteFrente = aP6_SolicitudAvaluoCoeficienteFrente;
			objobtienevalorterrernoprivativo.AV11SolicitudAvaluoCoeficienteSuperficie = aP7_SolicitudAvaluoCoeficienteSuperficie;
			objobtienevalorterrernoprivativo.AV8SolicitudAvaluoPredioUbicacionComercial = aP8_SolicitudAvaluoPredioUbicacionComercial;
			objobtienevalorterrernoprivativo.AV16ValorCalculadoTerreno = 0 ;
			objobtienevalorterrernoprivativo.initialize();
			// The pooled thread runs executePrivateCatch with the new instance as its state
			// object. Control returns here at once, before the product has been computed.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objobtienevalorterrernoprivativo);
			aP1_SolicitudAvaluoValorMetro=this.AV17SolicitudAvaluoValorMetro;
			aP2_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP3_SolicitudAvaluoCoeficienteZona=this.AV14SolicitudAvaluoCoeficienteZona;
			aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional=this.AV13SolicitudAvaluoCoeficienteUbicacionHabitacional;
			aP5_SolicitudAvaluoCoeficienteUbicacionComercial=this.AV12SolicitudAvaluoCoeficienteUbicacionComercial;
			aP6_SolicitudAvaluoCoeficienteFrente=this.AV10SolicitudAvaluoCoeficienteFrente;
			aP7_SolicitudAvaluoCoeficienteSuperficie=this.AV11SolicitudAvaluoCoeficienteSuperficie;
			aP8_SolicitudAvaluoPredioUbicacionComercial=this.AV8SolicitudAvaluoPredioUbicacionComercial;
			aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
		}

		/// <summary>
		/// Thread-pool entry point. The state object must be an instance of this class, otherwise
		/// the cast throws. Any failure is written to the event log under "Design" and then thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienevalorterrernoprivativo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Only the exact value "N" selects the residential coefficient. Any other value of the
			// location flag selects the commercial one.
			if ( StringUtil.StrCmp(AV8SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
			{
				// Example: area 100, price per metre 50, service 1, zone 1.2, residential 0.9,
				// frontage 1, surface 1 gives 100*50 = 5000, then 5000*1.2 = 6000, then 6000*0.9 =
				// 5400. A zero in any factor makes the result 0. A decimal product too large to
				// fit throws OverflowException.
				AV16ValorCalculadoTerreno = (decimal)(AV18SolicitudAvaluoAreaPrivativo*AV17SolicitudAvaluoValorMetro*AV9CoeficienteServicio*AV14SolicitudAvaluoCoeficienteZona*AV13SolicitudAvaluoCoeficienteUbicacionHabitacional*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie);
			}
			else
			{
				// Same chain of factors, with the commercial coefficient in place of the
				// residential one.
				AV16ValorCalculadoTerreno = (decimal)(AV18SolicitudAvaluoAreaPrivativo*AV17SolicitudAvaluoValorMetro*AV9CoeficienteServicio*AV14SolicitudAvaluoCoeficienteZona*AV12SolicitudAvaluoCoeficienteUbicacionComercial*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie);
			}
			// Runs after either branch, so both paths release resources the same way.
			cleanup();
		}

		/// <summary>
		/// Called as the last step of executePrivate. Connections are closed only when this
		/// instance owns its context.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called by every entry point before executePrivate. It clears any error code left in the
		/// context.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs and the result of a run. They are filled by the entry points, read by
		/// executePrivate and copied back afterwards.
		/// </summary>
		private decimal AV18SolicitudAvaluoAreaPrivativo ;
		private decimal AV17SolicitudAvaluoValorMetro ;
		private decimal AV9CoeficienteServicio ;
		private decimal AV14SolicitudAvaluoCoeficienteZona ;
		private decimal AV13SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal AV12SolicitudAvaluoCoeficienteUbicacionComercial ;
		private decimal AV10SolicitudAvaluoCoeficienteFrente ;
		private decimal AV11SolicitudAvaluoCoeficienteSuperficie ;
		private decimal AV16ValorCalculadoTerreno ;
		private string AV8SolicitudAvaluoPredioUbicacionComercial ;
		private decimal aP1_SolicitudAvaluoValorMetro ;
		private decimal aP2_CoeficienteServicio ;
		private decimal aP3_SolicitudAvaluoCoeficienteZona ;
		private decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ;
		private decimal aP6_SolicitudAvaluoCoeficienteFrente ;
		private decimal aP7_SolicitudAvaluoCoeficienteSuperficie ;
		private string aP8_SolicitudAvaluoPredioUbicacionComercial ;
		private decimal aP9_ValorCalculadoTerreno ;
	}

}
