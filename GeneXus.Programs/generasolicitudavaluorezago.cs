/*
 * Creates a new valuation request by copying an existing one and returns its number, or 0 when the
 * source request is not found. executePrivate takes the aggregate request number of the data
 * source and adds one. It then reads the source request, records the new number on it, and inserts
 * the copy through S111 from the same A-prefixed fields that the read filled. S121 copies the
 * construction and use rows under the new number, and S131 writes a log row. All statements run
 * through the one pr_default provider, whose cursor numbers follow the order of the buffer lists
 * built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Makes the valuation request of a back year from a property's applied request: a copy of
	/// request pSolicitudAvaluoId (AL23SolicitudAvaluo) under the next request number of the data
	/// source, for year pEjercicio, applied ("A"), not current, for the whole year, with the
	/// request's constructions and uses copied under the new number. The source request keeps
	/// the number of the last copy made from it (SolicitudAvaluoUltimoRegistro), and the property's
	/// log gets an entry (type SA, state A). Returns the new request number; the caller builds
	/// the year's charges on it and commits.
	/// </summary>
	public class generasolicitudavaluorezago : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and data stores and keeps the Default store;
		/// with IsMain set, cleanup closes the connections.
		/// </summary>
		public generasolicitudavaluorezago( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so the rows written here stay on the caller's connections,
		/// and cleanup does not close them.
		/// </summary>
		public generasolicitudavaluorezago( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: pSolicitudAvaluoId names the request to copy, and pEjercicio is
		/// the year written on the copy; the out value is the new request number, or 0 when the
		/// source request is not found.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_pSolicitudAvaluoId ,
							 short aP2_pEjercicio ,
							 out int aP3_SolicitudAvaluoId )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV8pSolicitudAvaluoId = aP1_pSolicitudAvaluoId;
			this.AV10pEjercicio = aP2_pEjercicio;
			// Must start at 0: when cursor 2 yields no row, the new number becomes 0 + 1 = 1.
			this.AV11SolicitudAvaluoId = 0 ;
			initialize();
			executePrivate();
			aP3_SolicitudAvaluoId=this.AV11SolicitudAvaluoId;
		}

		/// <summary>
		/// Same work as execute, but the new number is returned; the aP3_SolicitudAvaluoId field
		/// serves as the out target.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT ,
							   int aP1_pSolicitudAvaluoId ,
							   short aP2_pEjercicio )
		{
			execute(aP0_CveFteMT, aP1_pSolicitudAvaluoId, aP2_pEjercicio, out aP3_SolicitudAvaluoId);
			return aP3_SolicitudAvaluoId ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_pSolicitudAvaluoId ,
								   short aP2_pEjercicio ,
								   out int aP3_SolicitudAvaluoId )
		{
			generasolicitudavaluorezago objgenerasolicitudavaluorezago;
			objgenerasolicitudavaluorezago = new generasolicitudavaluorezago();
			objgenerasolicitudavaluorezago.AV9CveFteMT = aP0_CveFteMT;
			objgenerasolicitudavaluorezago.AV8pSolicitudAvaluoId = aP1_pSolicitudAvaluoId;
			objgenerasolicitudavaluorezago.AV10pEjercicio = aP2_pEjercicio;
			objgenerasolicitudavaluorezago.AV11SolicitudAvaluoId = 0 ;
			objgenerasolicitudavaluorezago.initialize();
			// The work runs on a thread pool thread using the separate instance prepared above.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objgenerasolicitudavaluorezago);
			aP3_SolicitudAvaluoId=this.AV11SolicitudAvaluoId;
		}

		/// <summary>
		/// Worker-thread body: failures are written to the event log under Design and rethrown, so
		/// they surface on the pool thread rather than in the caller of executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((generasolicitudavaluorezago)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The context supplies the user code that is written on the new request and on the log
			// row.
			new k2bgetcontext(context ).execute( out  AV12Context) ;
			/* Using cursor P00IC4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT});
			// Cursor 2 is run with the data source and yields the aggregate GXC1; the loop keeps
			// the last value read, and when there is no row the number stays at its starting 0.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A40000GXC1 = P00IC4_A40000GXC1[0];
				AV11SolicitudAvaluoId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Adds one to get the new request number, so 41 becomes 42; this value is used as the
			// copy's key, the source's last-copy value and the log entry's request number.
			AV11SolicitudAvaluoId = (int)(AV11SolicitudAvaluoId+1);
			// Stays false when cursor 0 yields no row, which is how a missing source request is
			// detected below.
			AV14Encontrado = false;
			/* Using cursor P00IC2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV8pSolicitudAvaluoId});
			// Cursor 0 is run with the data source and the number of the request to copy; the loop
			// body ends in a break, so at most the first row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Every column is copied into the A-prefixed fields because S111 inserts the new
				// row directly from them; each paired n-prefixed flag carries the column's null
				// state into that insert.
				A529SolicitudAvaluoId = P00IC2_A529SolicitudAvaluoId[0];
				A1CveFteMT = P00IC2_A1CveFteMT[0];
				A259PredioId = P00IC2_A259PredioId[0];
				A530SolicitudAvaluoAltaFecha = P00IC2_A530SolicitudAvaluoAltaFecha[0];
				A539SolicitudAvaluoTipoPredio = P00IC2_A539SolicitudAvaluoTipoPredio[0];
				n539SolicitudAvaluoTipoPredio = P00IC2_n539SolicitudAvaluoTipoPredio[0];
				A502SolicitudAvaluoCatastroPoblacionId = P00IC2_A502SolicitudAvaluoCatastroPoblacionId[0];
				A503SolicitudAvaluoPobSectorId = P00IC2_A503SolicitudAvaluoPobSectorId[0];
				A504SolicitudAvaluoPobSectorZonaId = P00IC2_A504SolicitudAvaluoPobSectorZonaId[0];
				A532SolicitudAvaluoArea = P00IC2_A532SolicitudAvaluoArea[0];
				A533SolicitudAvaluoTerrenoImporte = P00IC2_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00IC2_A534SolicitudAvaluoConstruccionImporte[0];
				A535SolicitudAvaluoCatastralImporte = P00IC2_A535SolicitudAvaluoCatastralImporte[0];
				A505SolicitudAvaluoCoeficienteZonaId = P00IC2_A505SolicitudAvaluoCoeficienteZonaId[0];
				A506SolicitudAvaluoCoeficienteUbicacionId = P00IC2_A506SolicitudAvaluoCoeficienteUbicacionId[0];
				A507SolicitudAvaluoCoeficienteFrenteId = P00IC2_A507SolicitudAvaluoCoeficienteFrenteId[0];
				A508SolicitudAvaluoCoeficienteSuperficieId = P00IC2_A508SolicitudAvaluoCoeficienteSuperficieId[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00IC2_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00IC2_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A541SolicitudAvaluoEstadoFisicoId = P00IC2_A541SolicitudAvaluoEstadoFisicoId[0];
				n541SolicitudAvaluoEstadoFisicoId = P00IC2_n541SolicitudAvaluoEstadoFisicoId[0];
				A576SolicitudAvaluoTasaImpuestoPredial = P00IC2_A576SolicitudAvaluoTasaImpuestoPredial[0];
				n576SolicitudAvaluoTasaImpuestoPredial = P00IC2_n576SolicitudAvaluoTasaImpuestoPredial[0];
				A538SolicitudAvaluoCalculoAutomatico = P00IC2_A538SolicitudAvaluoCalculoAutomatico[0];
				n538SolicitudAvaluoCalculoAutomatico = P00IC2_n538SolicitudAvaluoCalculoAutomatico[0];
				A577SolicitudAvaluoAplicaServicios = P00IC2_A577SolicitudAvaluoAplicaServicios[0];
				n577SolicitudAvaluoAplicaServicios = P00IC2_n577SolicitudAvaluoAplicaServicios[0];
				A650SolicitudAvaluoImpuestoPredialFisico = P00IC2_A650SolicitudAvaluoImpuestoPredialFisico[0];
				n650SolicitudAvaluoImpuestoPredialFisico = P00IC2_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A2281SolicitudAvaluoAreaPrivativo = P00IC2_A2281SolicitudAvaluoAreaPrivativo[0];
				n2281SolicitudAvaluoAreaPrivativo = P00IC2_n2281SolicitudAvaluoAreaPrivativo[0];
				A2282SolicitudAvaluoAreaComun = P00IC2_A2282SolicitudAvaluoAreaComun[0];
				n2282SolicitudAvaluoAreaComun = P00IC2_n2282SolicitudAvaluoAreaComun[0];
				A2313CoefTipoPredioZonaAvaluoId = P00IC2_A2313CoefTipoPredioZonaAvaluoId[0];
				n2313CoefTipoPredioZonaAvaluoId = P00IC2_n2313CoefTipoPredioZonaAvaluoId[0];
				A2284SolicitudAvaluoCoeficienteUrbanizacionId = P00IC2_A2284SolicitudAvaluoCoeficienteUrbanizacionId[0];
				n2284SolicitudAvaluoCoeficienteUrbanizacionId = P00IC2_n2284SolicitudAvaluoCoeficienteUrbanizacionId[0];
				A2280SyraLixPorInd = P00IC2_A2280SyraLixPorInd[0];
				n2280SyraLixPorInd = P00IC2_n2280SyraLixPorInd[0];
				A2283SolicitudAvaluoCoeficienteUrbComun = P00IC2_A2283SolicitudAvaluoCoeficienteUrbComun[0];
				n2283SolicitudAvaluoCoeficienteUrbComun = P00IC2_n2283SolicitudAvaluoCoeficienteUrbComun[0];
				A2285SolicitudAvaluoRegimenCondominioFisico = P00IC2_A2285SolicitudAvaluoRegimenCondominioFisico[0];
				n2285SolicitudAvaluoRegimenCondominioFisico = P00IC2_n2285SolicitudAvaluoRegimenCondominioFisico[0];
				A2286SolicitudAvaluoCondominio = P00IC2_A2286SolicitudAvaluoCondominio[0];
				n2286SolicitudAvaluoCondominio = P00IC2_n2286SolicitudAvaluoCondominio[0];
				AV14Encontrado = true;
				// The property id is kept for S131, which numbers and writes the log entry for
				// this property after the read loop.
				AV13PredioId = A259PredioId;
				// The source row gets the new number as its last-copy value; clearing the flag
				// means the update through cursor 1 writes this value instead of NULL.
				A2287SolicitudAvaluoUltimoRegistro = AV11SolicitudAvaluoId;
				n2287SolicitudAvaluoUltimoRegistro = false;
				/* Using cursor P00IC3 */
				pr_default.execute(1, new Object[] {n2287SolicitudAvaluoUltimoRegistro, A2287SolicitudAvaluoUltimoRegistro, A1CveFteMT, A529SolicitudAvaluoId});
				// The update, keyed by source and request number, returns no rows, so its cursor
				// is closed right away.
				pr_default.close(1);
				// S111 must run here, while the A fields still hold the source row; it overwrites
				// only the key and the values specific to the copy.
				S111 ();
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the read of the source request after the break.
			pr_default.close(0);
			// When there is no source row, nothing has been written, and the number already
			// incremented is reset so the caller receives 0 rather than an unused number.
			if ( ! AV14Encontrado )
			{
				AV11SolicitudAvaluoId = 0;
				cleanup();
				return;
			}
			// The child rows are copied only after the new request row exists and the read cursor
			// is closed; the log row comes last and uses the property id saved in the loop.
			S121 ();
			S131 ();
			cleanup();
		}

		/// <summary>
		/// 'CREASOLICITUDAVALUO' inserts the copy through cursor 3. Only the request number,
		/// creation date, status, year, current flag, payment mode, whole-year flag and creating
		/// user differ from the source row; every other inserted value is the source's, null state
		/// included. The last-copy column is not among the inserted values.
		/// </summary>
		protected void S111( )
		{
			/* 'CREASOLICITUDAVALUO' Routine */
			A529SolicitudAvaluoId = AV11SolicitudAvaluoId;
			// The creation date is the server date read for the DEFAULT data store, not the source
			// request's date.
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A531SolicitudAvaluoStatus = "A";
			// The copy belongs to year pEjercicio, whatever year the source request had.
			A501SolicitudAvaluoEjercicioAvaluoActual = AV10pEjercicio;
			// The copy is marked not current ('N'), with payment mode 0 and for the whole year
			// ('S'); each cleared n-flag makes its column be written with the value.
			A2300SolicitudAvaluoSolVigente = "N";
			n2300SolicitudAvaluoSolVigente = false;
			A2301SolicitudAvaluoSolModPago = 0;
			n2301SolicitudAvaluoSolModPago = false;
			A2302SolicitudAvaluoAplicaTodoAnio = "S";
			n2302SolicitudAvaluoAplicaTodoAnio = false;
			// Records the signed-in user as the creator, using the user code that the context
			// returned in executePrivate.
			A2303SolicitudAvaluoUsuarioAlta = AV12Context.gxTpr_Usercode;
			n2303SolicitudAvaluoUsuarioAlta = false;
			/* Using cursor P00IC5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A503SolicitudAvaluoPobSectorId, A504SolicitudAvaluoPobSectorZonaId, A505SolicitudAvaluoCoeficienteZonaId, A506SolicitudAvaluoCoeficienteUbicacionId, A507SolicitudAvaluoCoeficienteFrenteId, A508SolicitudAvaluoCoeficienteSuperficieId, n538SolicitudAvaluoCalculoAutomatico, A538SolicitudAvaluoCalculoAutomatico, n539SolicitudAvaluoTipoPredio, A539SolicitudAvaluoTipoPredio, n541SolicitudAvaluoEstadoFisicoId, A541SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n577SolicitudAvaluoAplicaServicios, A577SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n2300SolicitudAvaluoSolVigente, A2300SolicitudAvaluoSolVigente, n2301SolicitudAvaluoSolModPago, A2301SolicitudAvaluoSolModPago, n2302SolicitudAvaluoAplicaTodoAnio, A2302SolicitudAvaluoAplicaTodoAnio, n2280SyraLixPorInd, A2280SyraLixPorInd, n2281SolicitudAvaluoAreaPrivativo, A2281SolicitudAvaluoAreaPrivativo, n2282SolicitudAvaluoAreaComun, A2282SolicitudAvaluoAreaComun, n2283SolicitudAvaluoCoeficienteUrbComun, A2283SolicitudAvaluoCoeficienteUrbComun, n2284SolicitudAvaluoCoeficienteUrbanizacionId, A2284SolicitudAvaluoCoeficienteUrbanizacionId, n2285SolicitudAvaluoRegimenCondominioFisico, A2285SolicitudAvaluoRegimenCondominioFisico, n2303SolicitudAvaluoUsuarioAlta, A2303SolicitudAvaluoUsuarioAlta, n2286SolicitudAvaluoCondominio, A2286SolicitudAvaluoCondominio, n2313CoefTipoPredioZonaAvaluoId, A2313CoefTipoPredioZonaAvaluoId});
			// The insert returns no rows, so cursor 3 is closed as soon as it has run.
			pr_default.close(3);
		}

		/// <summary>
		/// 'COPIACONSTRUCCIONESYUSOS' makes two passes over the source request's child rows; each
		/// read cursor drives one insert per row, keyed by the new request number.
		/// </summary>
		protected void S121( )
		{
			/* 'COPIACONSTRUCCIONESYUSOS' Routine */
			/* Using cursor P00IC6 */
			pr_default.execute(4, new Object[] {AV9CveFteMT, AV8pSolicitudAvaluoId});
			// Cursor 4 is run with the data source and the source request number to list its
			// constructions; if there are none, nothing is copied and the method moves on to the
			// uses.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1CveFteMT = P00IC6_A1CveFteMT[0];
				A2270SolicitudAvaluoConstruccionTipoInmuebleId = P00IC6_A2270SolicitudAvaluoConstruccionTipoInmuebleId[0];
				n2270SolicitudAvaluoConstruccionTipoInmuebleId = P00IC6_n2270SolicitudAvaluoConstruccionTipoInmuebleId[0];
				A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00IC6_A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00IC6_n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				A2272SolicitudAvaluoConstruccionArea = P00IC6_A2272SolicitudAvaluoConstruccionArea[0];
				n2272SolicitudAvaluoConstruccionArea = P00IC6_n2272SolicitudAvaluoConstruccionArea[0];
				A2273SolicitudAvaluoConstruccionEdadTotalInmueble = P00IC6_A2273SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				n2273SolicitudAvaluoConstruccionEdadTotalInmueble = P00IC6_n2273SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00IC6_A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00IC6_n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				A2275SolicitudAvaluoConstruccionCoeficienteConstruccion = P00IC6_A2275SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				n2275SolicitudAvaluoConstruccionCoeficienteConstruccion = P00IC6_n2275SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				A2276SolicitudAvaluoConstruccionClase = P00IC6_A2276SolicitudAvaluoConstruccionClase[0];
				n2276SolicitudAvaluoConstruccionClase = P00IC6_n2276SolicitudAvaluoConstruccionClase[0];
				// The construction id is kept as it is, so construction 3 of request 41 becomes
				// construction 3 of request 42; only the request number in the key changes.
				A2269SolicitudAvaluoConstruccionId = P00IC6_A2269SolicitudAvaluoConstruccionId[0];
				/* Using cursor P00IC8 */
				pr_default.execute(6, new Object[] {A1CveFteMT, AV11SolicitudAvaluoId, A2269SolicitudAvaluoConstruccionId, n2270SolicitudAvaluoConstruccionTipoInmuebleId, A2270SolicitudAvaluoConstruccionTipoInmuebleId, n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n2272SolicitudAvaluoConstruccionArea, A2272SolicitudAvaluoConstruccionArea, n2273SolicitudAvaluoConstruccionEdadTotalInmueble, A2273SolicitudAvaluoConstruccionEdadTotalInmueble, n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n2275SolicitudAvaluoConstruccionCoeficienteConstruccion, A2275SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
				// Each insert through cursor 6 is closed before the next construction is read,
				// while cursor 4 stays open across the loop.
				pr_default.close(6);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P00IC7 */
			pr_default.execute(5, new Object[] {AV9CveFteMT, AV8pSolicitudAvaluoId});
			// Cursor 5 lists the use types of the source request; each one becomes a row of the
			// new request with the same type id.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1CveFteMT = P00IC7_A1CveFteMT[0];
				A2277TipoInmuebleSolAvaluoId = P00IC7_A2277TipoInmuebleSolAvaluoId[0];
				/* Using cursor P00IC9 */
				pr_default.execute(7, new Object[] {A1CveFteMT, AV11SolicitudAvaluoId, A2277TipoInmuebleSolAvaluoId});
				// The insert through cursor 7 takes only the source, the new request number and
				// the type id.
				pr_default.close(7);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// 'CREABITACORA' numbers the log entries per data source and property, then writes one
		/// entry for the copy.
		/// </summary>
		protected void S131( )
		{
			/* 'CREABITACORA' Routine */
			AV15SolicitudId = 0;
			/* Using cursor P00IC10 */
			pr_default.execute(8, new Object[] {AV9CveFteMT, AV13PredioId});
			// Cursor 8 is run with the data source and the saved property and yields the aggregate
			// GXC2; AV15SolicitudId starts at 0, so without a row the entry gets number 1.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A40001GXC2 = P00IC10_A40001GXC2[0];
				AV15SolicitudId = A40001GXC2;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			A1CveFteMT = AV9CveFteMT;
			A259PredioId = AV13PredioId;
			// For example, an aggregate of 7 gives entry 8; the long cast matches the 64-bit type
			// of the key.
			A874SolicitudId = (long)(AV15SolicitudId+1);
			A875SolicitudTipoSolicitud = "SA";
			// The entry refers to the new request by its number, with type 'SA' and state 'A'.
			A876SolicitudNumeroSol = AV11SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			// For pEjercicio 2019, the remark reads 'Avalúo de rezago del ejercicio 2019': Str
			// formats the year in four places with no decimals, and Trim removes any padding.
			A914SolicitudAltepObservaciones = "Avalúo de rezago del ejercicio " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10pEjercicio), 4, 0));
			n914SolicitudAltepObservaciones = false;
			A999SolicitudAltepUsuario = AV12Context.gxTpr_Usercode;
			// The date and hour are read for the DEFAULT data store's server, like the creation
			// date in S111.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The client address is taken from the HTTP request of this context.
			A3271SolicitudAltepAddressIP = AV16httpRequest.RemoteAddress;
			/* Using cursor P00IC11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			// The log insert through cursor 9 is the last write of the run.
			pr_default.close(9);
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then ends the
		/// procedure through exitApplication.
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
		/// Prepares every field and row buffer before executePrivate runs; each buffer is a
		/// one-element array that the provider fills with the current row.
		/// </summary>
		public override void initialize( )
		{
			// The context and HTTP request objects are created here because executePrivate and
			// S131 read them.
			AV12Context = new SdtK2BContext(context);
			AV16httpRequest = new GxHttpRequest( context);
			A1CveFteMT = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A539SolicitudAvaluoTipoPredio = "";
			A503SolicitudAvaluoPobSectorId = "";
			A504SolicitudAvaluoPobSectorZonaId = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A538SolicitudAvaluoCalculoAutomatico = "";
			A577SolicitudAvaluoAplicaServicios = "";
			A2285SolicitudAvaluoRegimenCondominioFisico = "";
			A2286SolicitudAvaluoCondominio = "";
			A2300SolicitudAvaluoSolVigente = "";
			A2302SolicitudAvaluoAplicaTodoAnio = "";
			A2303SolicitudAvaluoUsuarioAlta = "";
			A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A914SolicitudAltepObservaciones = "";
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			// Buffers for cursor 0, one per column of the source request, with each nullable
			// column followed by its null flag.
			P00IC2_A529SolicitudAvaluoId = new int[1] ;
			P00IC2_A1CveFteMT = new string[] {""} ;
			P00IC2_A259PredioId = new long[1] ;
			P00IC2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00IC2_A539SolicitudAvaluoTipoPredio = new string[] {""} ;
			P00IC2_n539SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00IC2_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00IC2_A503SolicitudAvaluoPobSectorId = new string[] {""} ;
			P00IC2_A504SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			P00IC2_A532SolicitudAvaluoArea = new decimal[1] ;
			P00IC2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00IC2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00IC2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00IC2_A505SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00IC2_A506SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00IC2_A507SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00IC2_A508SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00IC2_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			P00IC2_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00IC2_A541SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00IC2_n541SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00IC2_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
			P00IC2_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
			P00IC2_A538SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
			P00IC2_n538SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
			P00IC2_A577SolicitudAvaluoAplicaServicios = new string[] {""} ;
			P00IC2_n577SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			P00IC2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			P00IC2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			P00IC2_A2281SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00IC2_n2281SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00IC2_A2282SolicitudAvaluoAreaComun = new decimal[1] ;
			P00IC2_n2282SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00IC2_A2313CoefTipoPredioZonaAvaluoId = new int[1] ;
			P00IC2_n2313CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
			P00IC2_A2284SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			P00IC2_n2284SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			P00IC2_A2280SyraLixPorInd = new decimal[1] ;
			P00IC2_n2280SyraLixPorInd = new bool[] {false} ;
			P00IC2_A2283SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			P00IC2_n2283SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			P00IC2_A2285SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			P00IC2_n2285SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			P00IC2_A2286SolicitudAvaluoCondominio = new string[] {""} ;
			P00IC2_n2286SolicitudAvaluoCondominio = new bool[] {false} ;
			P00IC2_A2287SolicitudAvaluoUltimoRegistro = new int[1] ;
			P00IC2_n2287SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
			// Buffers for cursor 2: only the aggregate GXC1 is read back, and the other two
			// receive the grouping columns.
			P00IC4_A1CveFteMT = new string[] {""} ;
			P00IC4_A529SolicitudAvaluoId = new int[1] ;
			P00IC4_A40000GXC1 = new int[1] ;
			P00IC6_A529SolicitudAvaluoId = new int[1] ;
			P00IC6_A1CveFteMT = new string[] {""} ;
			P00IC6_A2270SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00IC6_n2270SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00IC6_A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			P00IC6_n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00IC6_A2272SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00IC6_n2272SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			P00IC6_A2273SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00IC6_n2273SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00IC6_A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00IC6_n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00IC6_A2275SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00IC6_n2275SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00IC6_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			P00IC6_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00IC6_A2269SolicitudAvaluoConstruccionId = new int[1] ;
			P00IC7_A529SolicitudAvaluoId = new int[1] ;
			P00IC7_A1CveFteMT = new string[] {""} ;
			P00IC7_A2277TipoInmuebleSolAvaluoId = new int[1] ;
			P00IC10_A259PredioId = new long[1] ;
			P00IC10_A1CveFteMT = new string[] {""} ;
			P00IC10_A874SolicitudId = new long[1] ;
			P00IC10_A40001GXC2 = new long[1] ;
			// The provider gets one buffer list per cursor, in cursor order 0 to 9; the lists for
			// the update (1) and the inserts (3, 6, 7, 9) are empty because those statements
			// return no rows, and moving a list would make results land in the wrong arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.generasolicitudavaluorezago__default(),
				new Object[][] {
					new Object[] {
					P00IC2_A529SolicitudAvaluoId, P00IC2_A1CveFteMT, P00IC2_A259PredioId, P00IC2_A530SolicitudAvaluoAltaFecha, P00IC2_A539SolicitudAvaluoTipoPredio, P00IC2_n539SolicitudAvaluoTipoPredio, P00IC2_A502SolicitudAvaluoCatastroPoblacionId, P00IC2_A503SolicitudAvaluoPobSectorId, P00IC2_A504SolicitudAvaluoPobSectorZonaId, P00IC2_A532SolicitudAvaluoArea,
					P00IC2_A533SolicitudAvaluoTerrenoImporte, P00IC2_A534SolicitudAvaluoConstruccionImporte, P00IC2_A535SolicitudAvaluoCatastralImporte, P00IC2_A505SolicitudAvaluoCoeficienteZonaId, P00IC2_A506SolicitudAvaluoCoeficienteUbicacionId, P00IC2_A507SolicitudAvaluoCoeficienteFrenteId, P00IC2_A508SolicitudAvaluoCoeficienteSuperficieId, P00IC2_A540SolicitudAvaluoPredioUbicacionComercial, P00IC2_n540SolicitudAvaluoPredioUbicacionComercial, P00IC2_A541SolicitudAvaluoEstadoFisicoId,
					P00IC2_n541SolicitudAvaluoEstadoFisicoId, P00IC2_A576SolicitudAvaluoTasaImpuestoPredial, P00IC2_n576SolicitudAvaluoTasaImpuestoPredial, P00IC2_A538SolicitudAvaluoCalculoAutomatico, P00IC2_n538SolicitudAvaluoCalculoAutomatico, P00IC2_A577SolicitudAvaluoAplicaServicios, P00IC2_n577SolicitudAvaluoAplicaServicios, P00IC2_A650SolicitudAvaluoImpuestoPredialFisico, P00IC2_n650SolicitudAvaluoImpuestoPredialFisico, P00IC2_A2281SolicitudAvaluoAreaPrivativo,
					P00IC2_n2281SolicitudAvaluoAreaPrivativo, P00IC2_A2282SolicitudAvaluoAreaComun, P00IC2_n2282SolicitudAvaluoAreaComun, P00IC2_A2313CoefTipoPredioZonaAvaluoId, P00IC2_n2313CoefTipoPredioZonaAvaluoId, P00IC2_A2284SolicitudAvaluoCoeficienteUrbanizacionId, P00IC2_n2284SolicitudAvaluoCoeficienteUrbanizacionId, P00IC2_A2280SyraLixPorInd, P00IC2_n2280SyraLixPorInd, P00IC2_A2283SolicitudAvaluoCoeficienteUrbComun,
					P00IC2_n2283SolicitudAvaluoCoeficienteUrbComun, P00IC2_A2285SolicitudAvaluoRegimenCondominioFisico, P00IC2_n2285SolicitudAvaluoRegimenCondominioFisico, P00IC2_A2286SolicitudAvaluoCondominio, P00IC2_n2286SolicitudAvaluoCondominio, P00IC2_A2287SolicitudAvaluoUltimoRegistro, P00IC2_n2287SolicitudAvaluoUltimoRegistro
					}
					, new Object[] {
					}
					, new Object[] {
					P00IC4_A1CveFteMT, P00IC4_A529SolicitudAvaluoId, P00IC4_A40000GXC1
					}
					, new Object[] {
					}
					, new Object[] {
					P00IC6_A529SolicitudAvaluoId, P00IC6_A1CveFteMT, P00IC6_A2270SolicitudAvaluoConstruccionTipoInmuebleId, P00IC6_n2270SolicitudAvaluoConstruccionTipoInmuebleId, P00IC6_A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00IC6_n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00IC6_A2272SolicitudAvaluoConstruccionArea, P00IC6_n2272SolicitudAvaluoConstruccionArea, P00IC6_A2273SolicitudAvaluoConstruccionEdadTotalInmueble, P00IC6_n2273SolicitudAvaluoConstruccionEdadTotalInmueble,
					P00IC6_A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00IC6_n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00IC6_A2275SolicitudAvaluoConstruccionCoeficienteConstruccion, P00IC6_n2275SolicitudAvaluoConstruccionCoeficienteConstruccion, P00IC6_A2276SolicitudAvaluoConstruccionClase, P00IC6_n2276SolicitudAvaluoConstruccionClase, P00IC6_A2269SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					P00IC7_A529SolicitudAvaluoId, P00IC7_A1CveFteMT, P00IC7_A2277TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00IC10_A259PredioId, P00IC10_A1CveFteMT, P00IC10_A874SolicitudId, P00IC10_A40001GXC2
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code so that checks after the run see only errors raised during it.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs: the data source key, the number of the request to copy and the year for the
		/// copy.
		/// </summary>
		private string AV9CveFteMT ;
		private int AV8pSolicitudAvaluoId ;
		private short AV10pEjercicio ;
		/// <summary>
		/// The new request number and also the result; it is reset to 0 when the source request is
		/// missing.
		/// </summary>
		private int AV11SolicitudAvaluoId ;
		/// <summary>
		/// Out target used by executeUdp.
		/// </summary>
		private int aP3_SolicitudAvaluoId ;
		/// <summary>
		/// Set to true once cursor 0 has returned the source request.
		/// </summary>
		private bool AV14Encontrado ;
		/// <summary>
		/// Property of the source request, set in the read loop and used by S131.
		/// </summary>
		private long AV13PredioId ;
		/// <summary>
		/// Aggregate log number read for the property; it is 0 when there is none.
		/// </summary>
		private long AV15SolicitudId ;
		private SdtK2BContext AV12Context ;
		private GxHttpRequest AV16httpRequest ;
		/// <summary>
		/// A-prefixed fields hold one row's column values, shared by the read loop, S111 and the
		/// inserts; n-prefixed fields are their null flags.
		/// </summary>
		private int A529SolicitudAvaluoId ;
		private string A1CveFteMT ;
		private long A259PredioId ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private string A531SolicitudAvaluoStatus ;
		private string A539SolicitudAvaluoTipoPredio ;
		private bool n539SolicitudAvaluoTipoPredio ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private string A503SolicitudAvaluoPobSectorId ;
		private string A504SolicitudAvaluoPobSectorZonaId ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private int A505SolicitudAvaluoCoeficienteZonaId ;
		private int A506SolicitudAvaluoCoeficienteUbicacionId ;
		private int A507SolicitudAvaluoCoeficienteFrenteId ;
		private int A508SolicitudAvaluoCoeficienteSuperficieId ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int A541SolicitudAvaluoEstadoFisicoId ;
		private bool n541SolicitudAvaluoEstadoFisicoId ;
		private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
		private bool n576SolicitudAvaluoTasaImpuestoPredial ;
		private string A538SolicitudAvaluoCalculoAutomatico ;
		private bool n538SolicitudAvaluoCalculoAutomatico ;
		private string A577SolicitudAvaluoAplicaServicios ;
		private bool n577SolicitudAvaluoAplicaServicios ;
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A2281SolicitudAvaluoAreaPrivativo ;
		private bool n2281SolicitudAvaluoAreaPrivativo ;
		private decimal A2282SolicitudAvaluoAreaComun ;
		private bool n2282SolicitudAvaluoAreaComun ;
		private int A2313CoefTipoPredioZonaAvaluoId ;
		private bool n2313CoefTipoPredioZonaAvaluoId ;
		private int A2284SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool n2284SolicitudAvaluoCoeficienteUrbanizacionId ;
		private decimal A2280SyraLixPorInd ;
		private bool n2280SyraLixPorInd ;
		private decimal A2283SolicitudAvaluoCoeficienteUrbComun ;
		private bool n2283SolicitudAvaluoCoeficienteUrbComun ;
		private string A2285SolicitudAvaluoRegimenCondominioFisico ;
		private bool n2285SolicitudAvaluoRegimenCondominioFisico ;
		private string A2286SolicitudAvaluoCondominio ;
		private bool n2286SolicitudAvaluoCondominio ;
		private int A2287SolicitudAvaluoUltimoRegistro ;
		private bool n2287SolicitudAvaluoUltimoRegistro ;
		private string A2300SolicitudAvaluoSolVigente ;
		private bool n2300SolicitudAvaluoSolVigente ;
		private int A2301SolicitudAvaluoSolModPago ;
		private bool n2301SolicitudAvaluoSolModPago ;
		private string A2302SolicitudAvaluoAplicaTodoAnio ;
		private bool n2302SolicitudAvaluoAplicaTodoAnio ;
		private string A2303SolicitudAvaluoUsuarioAlta ;
		private bool n2303SolicitudAvaluoUsuarioAlta ;
		/// <summary>
		/// Aggregates read from cursors 2 and 8, for the request number and the log number.
		/// </summary>
		private int A40000GXC1 ;
		private long A40001GXC2 ;
		private int A2269SolicitudAvaluoConstruccionId ;
		private int A2270SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n2270SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private decimal A2272SolicitudAvaluoConstruccionArea ;
		private bool n2272SolicitudAvaluoConstruccionArea ;
		private short A2273SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n2273SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal A2275SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n2275SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string A2276SolicitudAvaluoConstruccionClase ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		private int A2277TipoInmuebleSolAvaluoId ;
		private long A874SolicitudId ;
		private string A875SolicitudTipoSolicitud ;
		private int A876SolicitudNumeroSol ;
		private string A877SolicitudEstadoSolicitud ;
		private DateTime A878SolicitudFechaCreacion ;
		private string A914SolicitudAltepObservaciones ;
		private bool n914SolicitudAltepObservaciones ;
		private string A999SolicitudAltepUsuario ;
		private DateTime A1000SolicitudAltepFecha ;
		private string A1001SolicitudAltepHora ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// P00-prefixed arrays are the row buffers that pr_default fills; index 0 holds the current
		/// row.
		/// </summary>
		private int[] P00IC2_A529SolicitudAvaluoId ;
		private string[] P00IC2_A1CveFteMT ;
		private long[] P00IC2_A259PredioId ;
		private DateTime[] P00IC2_A530SolicitudAvaluoAltaFecha ;
		private string[] P00IC2_A539SolicitudAvaluoTipoPredio ;
		private bool[] P00IC2_n539SolicitudAvaluoTipoPredio ;
		private int[] P00IC2_A502SolicitudAvaluoCatastroPoblacionId ;
		private string[] P00IC2_A503SolicitudAvaluoPobSectorId ;
		private string[] P00IC2_A504SolicitudAvaluoPobSectorZonaId ;
		private decimal[] P00IC2_A532SolicitudAvaluoArea ;
		private decimal[] P00IC2_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00IC2_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00IC2_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00IC2_A505SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00IC2_A506SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00IC2_A507SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00IC2_A508SolicitudAvaluoCoeficienteSuperficieId ;
		private string[] P00IC2_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00IC2_n540SolicitudAvaluoPredioUbicacionComercial ;
		private int[] P00IC2_A541SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00IC2_n541SolicitudAvaluoEstadoFisicoId ;
		private decimal[] P00IC2_A576SolicitudAvaluoTasaImpuestoPredial ;
		private bool[] P00IC2_n576SolicitudAvaluoTasaImpuestoPredial ;
		private string[] P00IC2_A538SolicitudAvaluoCalculoAutomatico ;
		private bool[] P00IC2_n538SolicitudAvaluoCalculoAutomatico ;
		private string[] P00IC2_A577SolicitudAvaluoAplicaServicios ;
		private bool[] P00IC2_n577SolicitudAvaluoAplicaServicios ;
		private decimal[] P00IC2_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] P00IC2_n650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal[] P00IC2_A2281SolicitudAvaluoAreaPrivativo ;
		private bool[] P00IC2_n2281SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00IC2_A2282SolicitudAvaluoAreaComun ;
		private bool[] P00IC2_n2282SolicitudAvaluoAreaComun ;
		private int[] P00IC2_A2313CoefTipoPredioZonaAvaluoId ;
		private bool[] P00IC2_n2313CoefTipoPredioZonaAvaluoId ;
		private int[] P00IC2_A2284SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool[] P00IC2_n2284SolicitudAvaluoCoeficienteUrbanizacionId ;
		private decimal[] P00IC2_A2280SyraLixPorInd ;
		private bool[] P00IC2_n2280SyraLixPorInd ;
		private decimal[] P00IC2_A2283SolicitudAvaluoCoeficienteUrbComun ;
		private bool[] P00IC2_n2283SolicitudAvaluoCoeficienteUrbComun ;
		private string[] P00IC2_A2285SolicitudAvaluoRegimenCondominioFisico ;
		private bool[] P00IC2_n2285SolicitudAvaluoRegimenCondominioFisico ;
		private string[] P00IC2_A2286SolicitudAvaluoCondominio ;
		private bool[] P00IC2_n2286SolicitudAvaluoCondominio ;
		private int[] P00IC2_A2287SolicitudAvaluoUltimoRegistro ;
		private bool[] P00IC2_n2287SolicitudAvaluoUltimoRegistro ;
		private string[] P00IC4_A1CveFteMT ;
		private int[] P00IC4_A529SolicitudAvaluoId ;
		private int[] P00IC4_A40000GXC1 ;
		private int[] P00IC6_A529SolicitudAvaluoId ;
		private string[] P00IC6_A1CveFteMT ;
		private int[] P00IC6_A2270SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00IC6_n2270SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] P00IC6_A2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00IC6_n2271SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private decimal[] P00IC6_A2272SolicitudAvaluoConstruccionArea ;
		private bool[] P00IC6_n2272SolicitudAvaluoConstruccionArea ;
		private short[] P00IC6_A2273SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00IC6_n2273SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00IC6_A2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00IC6_n2274SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00IC6_A2275SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00IC6_n2275SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string[] P00IC6_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00IC6_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00IC6_A2269SolicitudAvaluoConstruccionId ;
		private int[] P00IC7_A529SolicitudAvaluoId ;
		private string[] P00IC7_A1CveFteMT ;
		private int[] P00IC7_A2277TipoInmuebleSolAvaluoId ;
		private long[] P00IC10_A259PredioId ;
		private string[] P00IC10_A1CveFteMT ;
		private long[] P00IC10_A874SolicitudId ;
		private long[] P00IC10_A40001GXC2 ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs all ten statements by cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
