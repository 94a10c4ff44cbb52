/*
 * Computes a land value for a private area as a plain product of the area, the value per metre and
 * five coefficients: service, zone, frente, superficie and one location coefficient. The
 * commercial-location flag chooses the location coefficient: "N" selects the residential one, and
 * any other value selects the commercial one. execute and executeUdp copy the arguments into
 * fields, call initialize and executePrivate, then copy the fields back. The ref arguments come
 * back unchanged because only the result field is written. No data store or cursor is used.
 */
using System;
			using GeneXus.Procedure;
			using System.Threading;
			using GeneXus.Utils;
			using GeneXus.Application;
			using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class obtienevalorterrernoprivativo : GXProcedure {
		/// <summary>
		/// For standalone use it creates its own context, and IsMain makes cleanup close that
		/// context's connections.
		/// </summary>
		public obtienevalorterrernoprivativo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context, and with IsMain false cleanup leaves its connections open.
		/// </summary>
		public obtienevalorterrernoprivativo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are read and written back, but the calculation never changes them,
		/// and aP9 receives the product.
		/// </summary>
		public void execute( decimal aP0_SolicitudAvaluoAreaPrivativo ,
							 ref decimal aP1_SolicitudAvaluoValorMetro ,
							 ref decimal aP2_CoeficienteServicio ,
							 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
							 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
							 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
							 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
							 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
							 ref String aP8_SolicitudAvaluoPredioUbicacionComercial ,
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
			// The result is cleared before the run so it never carries over from an earlier call
			// on the same instance.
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
			aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
		}

		/// <summary>
		/// Follows the same flow as execute but also returns the product, so the call can be used
		/// as a value.
		/// </summary>
		public decimal executeUdp( decimal aP0_SolicitudAvaluoAreaPrivativo ,
								   ref decimal aP1_SolicitudAvaluoValorMetro ,
								   ref decimal aP2_CoeficienteServicio ,
								   ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
								   ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
								   ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
								   ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
								   ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
								   ref String aP8_SolicitudAvaluoPredioUbicacionComercial )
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
			aP9_ValorCalculadoTerreno=this.AV16ValorCalculadoTerreno;
			return AV16ValorCalculadoTerreno ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance with its own context and queues that
		/// instance's calculation on a thread-pool thread.
		/// </summary>
		public void executeSubmit( decimal aP0_SolicitudAvaluoAreaPrivativo ,
								   ref decimal aP1_SolicitudAvaluoValorMetro ,
								   ref decimal aP2_CoeficienteServicio ,
								   ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
								   ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
								   ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
								   ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
								   ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
								   ref String aP8_SolicitudAvaluoPredioUbicacionComercial ,
								   out decimal aP9_ValorCalculadoTerreno )
		{
			obtienevalorterrernoprivativo objobtienevalorterrernoprivativo;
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
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtienevalorterrernoprivativo);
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

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtienevalorterrernoprivativo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under "Design", then rethrows it on the worker
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// decimal multiplication throws OverflowException when the product exceeds the decimal
		/// range, and any zero factor makes the result zero.
		/// </summary>
		private void executePrivate( )
		{
			// Only a value equal to "N" takes the residential branch, while any other value, such
			// as "S" or an empty string, takes the commercial branch.
			if ( StringUtil.StrCmp(AV8SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
			{
				// For example, area 100, value per metre 50, zone 1.2, residential 0.9 and the
				// other three coefficients 1 give 100 × 50 × 1.2 × 0.9 = 5400.
				AV16ValorCalculadoTerreno = AV18SolicitudAvaluoAreaPrivativo * AV17SolicitudAvaluoValorMetro * AV9CoeficienteServicio * AV14SolicitudAvaluoCoeficienteZona * AV13SolicitudAvaluoCoeficienteUbicacionHabitacional * AV10SolicitudAvaluoCoeficienteFrente * AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			else
			{
				// This branch is the same product with the commercial factor swapped in, so the
				// same inputs with a commercial coefficient of 1.1 give 100 × 50 × 1.2 × 1.1 =
				// 6600.
				AV16ValorCalculadoTerreno = AV18SolicitudAvaluoAreaPrivativo * AV17SolicitudAvaluoValorMetro * AV9CoeficienteServicio * AV14SolicitudAvaluoCoeficienteZona * AV12SolicitudAvaluoCoeficienteUbicacionComercial * AV10SolicitudAvaluoCoeficienteFrente * AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			// cleanup is called from inside executePrivate, so it also runs on the thread-pool
			// path.
			this.cleanup();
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
		/// There are no cursor buffers to allocate here, so only the error code is reset.
		/// </summary>
		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields hold one run's inputs, which execute, executeUdp or executeSubmit must set
		/// before executePrivate reads them.
		/// </summary>
		private decimal AV18SolicitudAvaluoAreaPrivativo ;
		private decimal AV17SolicitudAvaluoValorMetro ;
		private decimal AV9CoeficienteServicio ;
		private decimal AV14SolicitudAvaluoCoeficienteZona ;
		private decimal AV13SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal AV12SolicitudAvaluoCoeficienteUbicacionComercial ;
		private decimal AV10SolicitudAvaluoCoeficienteFrente ;
		private decimal AV11SolicitudAvaluoCoeficienteSuperficie ;
		/// <summary>
		/// This is the only field executePrivate writes, and it becomes aP9 and the executeUdp
		/// return value.
		/// </summary>
		private decimal AV16ValorCalculadoTerreno ;
		/// <summary>
		/// Compared against "N" in executePrivate to pick the residential or commercial location
		/// coefficient.
		/// </summary>
		private String AV8SolicitudAvaluoPredioUbicacionComercial ;
		decimal aP1_SolicitudAvaluoValorMetro ;
		decimal aP2_CoeficienteServicio ;
		decimal aP3_SolicitudAvaluoCoeficienteZona ;
		decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ;
		decimal aP6_SolicitudAvaluoCoeficienteFrente ;
		decimal aP7_SolicitudAvaluoCoeficienteSuperficie ;
		String aP8_SolicitudAvaluoPredioUbicacionComercial ;
		decimal aP9_ValorCalculadoTerreno ;
	}

}
