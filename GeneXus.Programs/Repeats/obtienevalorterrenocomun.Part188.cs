/*
 * Computes a land value for a common area as the product of the area, the value per metre and five
 * coefficients. A flag string decides whether the habitational or the commercial location
 * coefficient is used. The three public entry points copy their arguments into AV fields, set the
 * result to zero and call initialize, then executePrivate. executePrivate writes only the result
 * field and then runs cleanup. After that, execute and executeUdp copy the fields back to the
 * caller, while executeSubmit runs the same work on a thread-pool thread on a fresh instance. The
 * calculation itself reads nothing from a database.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class obtienevalorterrenocomun : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and marks the instance as main, so
		/// cleanup closes that context's connections when the procedure ends.
		/// </summary>
		public obtienevalorterrenocomun( )
		{
			context = new Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the shared connections.
		/// </summary>
		public obtienevalorterrenocomun( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. Only aP9 carries a newly computed value back. The ref arguments aP1 to
		/// aP8 return the values they came in with, because executePrivate writes no field except
		/// the result.
		/// </summary>
		public void execute( decimal aP0_SolicitudAvaluoAreaComun ,
                           ref decimal aP1_SolicitudAvaluoValorMetro ,
                           ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                           ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                           ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                           ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                           ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                           ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                           ref String aP8_SolicitudAvaluoPredioUbicacionComercial ,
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
			// initialize has to run before executePrivate; in this class it only clears
			// context.Gx_err.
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
		/// Runs the same steps as execute, but the computed land value is also the return value, so
		/// a caller can use the procedure inside an expression.
		/// </summary>
		public decimal executeUdp( decimal aP0_SolicitudAvaluoAreaComun ,
                                 ref decimal aP1_SolicitudAvaluoValorMetro ,
                                 ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                                 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                                 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                                 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                                 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                                 ref String aP8_SolicitudAvaluoPredioUbicacionComercial )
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
		/// Asynchronous call. A new instance is built with the parameterless constructor, so it has
		/// its own context and IsMain set to true, and it receives copies of the arguments. It is
		/// then queued to the thread pool, and this method returns without waiting for the
		/// calculation to finish.
		/// </summary>
		public void executeSubmit( decimal aP0_SolicitudAvaluoAreaComun ,
                                 ref decimal aP1_SolicitudAvaluoValorMetro ,
                                 ref decimal aP2_SolicitudAvaluoCoeficienteUrbComun ,
                                 ref decimal aP3_SolicitudAvaluoCoeficienteZona ,
                                 ref decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                 ref decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ,
                                 ref decimal aP6_SolicitudAvaluoCoeficienteFrente ,
                                 ref decimal aP7_SolicitudAvaluoCoeficienteSuperficie ,
                                 ref String aP8_SolicitudAvaluoPredioUbicacionComercial ,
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
			// The worker thread runs executePrivateCatch with the new instance as its state
			// object, so the calculation uses that instance's fields, not this one's.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objobtienevalorterrenocomun);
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
		/// Thread-pool entry point: casts the state object back to this class and runs its
		/// executePrivate. Any exception is written to the event log under the "Design" source and
		/// then thrown again on the worker thread.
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
				throw e ;
			}
		}

		/// <summary>
		/// Multiplies seven decimal factors. A zero in any one of them gives 0, and a product
		/// beyond the decimal range raises OverflowException, because C# decimal arithmetic is
		/// always checked.
		/// </summary>
		private void executePrivate( )
		{
			// Only a flag equal to "N" under StringUtil.StrCmp selects the habitational
			// coefficient; any other value selects the commercial one.
			if ( StringUtil.StrCmp(AV8SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
			{
				// Example: area 100, value per metre 50, urban 1.0, zone 0.9, habitational 1.1,
				// front 1.0 and surface 1.0 give 100*50 = 5000, then *0.9 = 4500, then *1.1 =
				// 4950.
				AV16ValorCalculadoTerreno = AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV13SolicitudAvaluoCoeficienteUbicacionHabitacional*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			else
			{
				// Same product with the commercial coefficient in place of the habitational one,
				// so whichever location coefficient is not selected has no effect on the result.
				AV16ValorCalculadoTerreno = AV20SolicitudAvaluoAreaComun*AV17SolicitudAvaluoValorMetro*AV19SolicitudAvaluoCoeficienteUrbComun*AV14SolicitudAvaluoCoeficienteZona*AV12SolicitudAvaluoCoeficienteUbicacionComercial*AV10SolicitudAvaluoCoeficienteFrente*AV11SolicitudAvaluoCoeficienteSuperficie;
			}
			// cleanup runs at the end of each calculation, on whichever thread ran executePrivate;
			// an exception thrown by the product skips it.
			cleanup();
		}

		/// <summary>
		/// Closes cursors (this class has none), closes connections only for a main instance, and
		/// then calls exitApplication from the base class.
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
		/// Only clears the context's error code, since this procedure has no cursor buffers or data
		/// store provider to set up.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Working copies of the parameters, filled by each entry point before executePrivate reads
		/// them.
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
		/// The computed land value, the only field that executePrivate changes.
		/// </summary>
		private decimal AV16ValorCalculadoTerreno ;
		private String AV8SolicitudAvaluoPredioUbicacionComercial ;
		private decimal aP1_SolicitudAvaluoValorMetro ;
		private decimal aP2_SolicitudAvaluoCoeficienteUrbComun ;
		private decimal aP3_SolicitudAvaluoCoeficienteZona ;
		private decimal aP4_SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal aP5_SolicitudAvaluoCoeficienteUbicacionComercial ;
		private decimal aP6_SolicitudAvaluoCoeficienteFrente ;
		private decimal aP7_SolicitudAvaluoCoeficienteSuperficie ;
		private String aP8_SolicitudAvaluoPredioUbicacionComercial ;
		private decimal aP9_ValorCalculadoTerreno ;
	}
}
