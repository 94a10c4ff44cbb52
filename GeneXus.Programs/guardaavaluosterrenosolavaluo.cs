/*
 * Computes land-value figures for one appraisal request, keyed by a CveFteMT value and a request
 * id, and passes one row of use values per land use to data-store statements. execute or
 * executeSubmit set the two keys, initialize builds the cursor provider and its one-row buffers,
 * and executePrivate reads the first matching request row. From that row it gathers per-m2 values,
 * a location coefficient and a demerit factor, then walks the request's construction rows. S13205
 * reads the shared AV fields to emit each row, after which the chosen land-use id is written back
 * to the request and every data store is committed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure whose state lives in instance fields, so one instance serves one run: the AV
	/// fields carry values between executePrivate and its subroutines S11180 and S13205.
	/// </summary>
	public class guardaavaluosterrenosolavaluo : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the named data stores. IsMain = true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public guardaavaluosterrenosolavaluo()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and its data stores. IsMain = false leaves the
		/// connections open for the caller when cleanup runs.
		/// </summary>
		public guardaavaluosterrenosolavaluo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; there is nothing to release beyond what cleanup already does.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The keys are stored before initialize, and initialize must precede
		/// executePrivate because it creates pr_default and the result buffers the cursors fill.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_SolicitudAvaluoId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV16SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run on a thread-pool thread. A fresh instance built with the default
		/// constructor gets its own context, so the caller's transaction is not shared, and the
		/// call returns before any work is done.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           int aP1_SolicitudAvaluoId )
		{
			guardaavaluosterrenosolavaluo objguardaavaluosterrenosolavaluo;
			objguardaavaluosterrenosolavaluo = new guardaavaluosterrenosolavaluo();
			objguardaavaluosterrenosolavaluo.AV8CveFteMT = aP0_CveFteMT;
			objguardaavaluosterrenosolavaluo.AV16SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objguardaavaluosterrenosolavaluo.initialize();
			// The new instance is passed as state, so executePrivate runs on it and not on this
			// object.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objguardaavaluosterrenosolavaluo);
		}

		/// <summary>
		/// Thread-pool callback. It logs the exception to the event log under "Design" and rethrows
		/// it on the pool thread, where the caller of executeSubmit cannot observe it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((guardaavaluosterrenosolavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: read the request, compute factors and zone values, reset use rows through
		/// S12195, emit one row per construction and zone through S13205, store the land-use id,
		/// then commit. If cursor 0 returns no row, the loop body never runs and only the commit
		/// and cleanup happen.
		/// </summary>
		void executePrivate( )
		{
			// Cursor 0 selects the request row by the input key and id. A status of 101 ends the
			// loop, so it marks that no row remains.
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV16SolicitudAvaluoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched columns from the one-element buffers into the A fields; each
				// paired n field carries the column's null flag.
				A259PredioId = P00V42_A259PredioId[0] ;
				A518SolicitudAvaluoCoeficienteUbicacionId = P00V42_A518SolicitudAvaluoCoeficienteUbicacionId[0] ;
				A529SolicitudAvaluoId = P00V42_A529SolicitudAvaluoId[0] ;
				A3076SolicitudAvaluoAreaConstruccion = P00V42_A3076SolicitudAvaluoAreaConstruccion[0] ;
				n3076SolicitudAvaluoAreaConstruccion = P00V42_n3076SolicitudAvaluoAreaConstruccion[0] ;
				A3020UsoSueloSolAvaluoId = P00V42_A3020UsoSueloSolAvaluoId[0] ;
				n3020UsoSueloSolAvaluoId = P00V42_n3020UsoSueloSolAvaluoId[0] ;
				A3244SolicitudAvaluoAreaSasProd = P00V42_A3244SolicitudAvaluoAreaSasProd[0] ;
				n3244SolicitudAvaluoAreaSasProd = P00V42_n3244SolicitudAvaluoAreaSasProd[0] ;
				A3241SolicitudAvaluoAreaSasAgo = P00V42_A3241SolicitudAvaluoAreaSasAgo[0] ;
				n3241SolicitudAvaluoAreaSasAgo = P00V42_n3241SolicitudAvaluoAreaSasAgo[0] ;
				A3237SolicitudAvaluoAreaSasInu = P00V42_A3237SolicitudAvaluoAreaSasInu[0] ;
				n3237SolicitudAvaluoAreaSasInu = P00V42_n3237SolicitudAvaluoAreaSasInu[0] ;
				A3047SolicitudAvaluoAreaGolfBajo = P00V42_A3047SolicitudAvaluoAreaGolfBajo[0] ;
				n3047SolicitudAvaluoAreaGolfBajo = P00V42_n3047SolicitudAvaluoAreaGolfBajo[0] ;
				A3044SolicitudAvaluoAreaGolfAlto = P00V42_A3044SolicitudAvaluoAreaGolfAlto[0] ;
				n3044SolicitudAvaluoAreaGolfAlto = P00V42_n3044SolicitudAvaluoAreaGolfAlto[0] ;
				A3040SolicitudAvaluoAreaMangle = P00V42_A3040SolicitudAvaluoAreaMangle[0] ;
				n3040SolicitudAvaluoAreaMangle = P00V42_n3040SolicitudAvaluoAreaMangle[0] ;
				A2274SolicitudAvaluoAreaComun = P00V42_A2274SolicitudAvaluoAreaComun[0] ;
				n2274SolicitudAvaluoAreaComun = P00V42_n2274SolicitudAvaluoAreaComun[0] ;
				A2273SolicitudAvaluoAreaPrivativo = P00V42_A2273SolicitudAvaluoAreaPrivativo[0] ;
				n2273SolicitudAvaluoAreaPrivativo = P00V42_n2273SolicitudAvaluoAreaPrivativo[0] ;
				A532SolicitudAvaluoArea = P00V42_A532SolicitudAvaluoArea[0] ;
				A501SolicitudAvaluoEjercicioAvaluoActual = P00V42_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
				A1CveFteMT = P00V42_A1CveFteMT[0] ;
				// The GXt_decimal1 temporary receives each out value before it is copied into its
				// field. These six per-m2 values depend only on A1CveFteMT, so every request under
				// the same key gets the same rates.
				GXt_decimal1 = A3245SolicitudAvaluoValorM2SasProd;
				new obtenervalorm2sascaprod(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3245SolicitudAvaluoValorM2SasProd = GXt_decimal1;
				GXt_decimal1 = A3242SolicitudAvaluoValorM2SasAgo;
				new obtenervalorm2sascaago(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal1;
				GXt_decimal1 = A3238SolicitudAvaluoValorM2SasInu;
				new obtenervalorm2sascainun(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3238SolicitudAvaluoValorM2SasInu = GXt_decimal1;
				GXt_decimal1 = A3048SolicitudAvaluoValorM2GBajo;
				new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3048SolicitudAvaluoValorM2GBajo = GXt_decimal1;
				GXt_decimal1 = A3045SolicitudAvaluoValorM2GAlto;
				new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3045SolicitudAvaluoValorM2GAlto = GXt_decimal1;
				GXt_decimal1 = A3041SolicitudAvaluoValorM2Mangle;
				new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal1) ;
				A3041SolicitudAvaluoValorM2Mangle = GXt_decimal1;
				// Buildable area is private plus common area, e.g. 120 + 30 = 150. It is the base
				// that each construction's share is scaled to in the loop below.
				A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
				/* Using cursor P00V44 */
				pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Sum of built metres from cursor 1 is 0 when no row comes back. It feeds the
				// demerit factor call below.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = P00V44_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
				}
				else
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = 0;
				}
				/* Using cursor P00V45 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00V45_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] ;
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00V45_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] ;
				/* Using cursor P00V46 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
				A254PredioCveCatastral = P00V46_A254PredioCveCatastral[0] ;
				GXt_decimal1 = A3024SolicitudAvaluoFactorDemerito;
				// Demerit factor from the key, fiscal year, cadastral key, request area and the
				// built-metre sum. It must come after cursors 1 and 3 because it uses their
				// results.
				new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal1) ;
				A3024SolicitudAvaluoFactorDemerito = GXt_decimal1;
				// Each zone value is area × zone rate per m2 × location coefficient × demerit
				// factor, e.g. 200 × 50 × 1.1 × 0.9 = 9900. These are computed up front and used
				// later only for zones with positive area.
				A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
				// Base land value per m2 for the cadastral key and year. AV17 keeps it as the
				// per-m2 value written for construction rows and for the Baldio row.
				GXt_decimal1 = A2879SolicitudAvaluoValorTerrenoM2;
				new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal1) ;
				A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal1;
				AV17SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
				// Coefficient and demerit go into AV fields because S13205 writes them into every
				// use row.
				AV27SolicitudAvaluoCoeficienteZona = A520SolicitudAvaluoCoeficienteUbicacionHabitacional;
				AV28SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
				/* Execute user subroutine: 'ESCRIBEREGISTROUSOUNO' */
				S12195 ();
				// If returnInSub is set, all open cursors are closed and the procedure leaves
				// without reaching the commit at the end.
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(3);
					pr_default.close(2);
					pr_default.close(1);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// Resets the per-request trackers: no construction seen, no commercial use seen,
				// construction id counter 0, land use 1.
				AV26TieneConstruccion = "N";
				AV31EncontroUsoComercial = "N";
				AV18SolicitudAvaluoConstruccionId = 0;
				AV29UsoSueloId = 1;
				/* Using cursor P00V47 */
				pr_default.execute(4, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00V47_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00V47_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
					A548SolicitudAvaluoConstruccionTipoInmuebleId = P00V47_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
					n548SolicitudAvaluoConstruccionTipoInmuebleId = P00V47_n548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
					A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = P00V47_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
					n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = P00V47_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
					A2276SolicitudAvaluoConstruccionClase = P00V47_A2276SolicitudAvaluoConstruccionClase[0] ;
					n2276SolicitudAvaluoConstruccionClase = P00V47_n2276SolicitudAvaluoConstruccionClase[0] ;
					A565SolicitudAvaluoConstruccionId = P00V47_A565SolicitudAvaluoConstruccionId[0] ;
					A3083SolicitudAvaluoTipoTasaTerr = P00V47_A3083SolicitudAvaluoTipoTasaTerr[0] ;
					n3083SolicitudAvaluoTipoTasaTerr = P00V47_n3083SolicitudAvaluoTipoTasaTerr[0] ;
					A552SolicitudAvaluoConstruccionArea = P00V47_A552SolicitudAvaluoConstruccionArea[0] ;
					n552SolicitudAvaluoConstruccionArea = P00V47_n552SolicitudAvaluoConstruccionArea[0] ;
					A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = P00V47_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
					n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = P00V47_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] ;
					A3083SolicitudAvaluoTipoTasaTerr = P00V47_A3083SolicitudAvaluoTipoTasaTerr[0] ;
					n3083SolicitudAvaluoTipoTasaTerr = P00V47_n3083SolicitudAvaluoTipoTasaTerr[0] ;
					// Each construction gets land in proportion to its built area, e.g. 80 / 200 ×
					// 150 = 60.00 after rounding to two decimals. A zero total built area gives 0,
					// which avoids a division by zero.
					if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
					{
						A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( (A552SolicitudAvaluoConstruccionArea/ (decimal)(A3076SolicitudAvaluoAreaConstruccion))*A3096SolicitudAvaluoAreaConstruible, 2);
					}
					else
					{
						if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
						{
							A3085SolicitudAvaluoM2Terreno = 0;
						}
						else
						{
							A3085SolicitudAvaluoM2Terreno = 0;
						}
					}
					// Construction land value = land m2 × base value per m2 × rate type ×
					// coefficient × demerit, e.g. 60 × 500 × 1 × 1.1 × 0.9 = 29700.
					A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*A3083SolicitudAvaluoTipoTasaTerr*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
					// AV18 takes the construction's own id, so after the loop it holds the id of
					// the last row read. The extra rows below number themselves from that value.
					AV18SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
					AV19SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
					AV20SolicitudAvaluoM2Terreno = A3085SolicitudAvaluoM2Terreno;
					AV21SolicitudAvaluoTipoTasaTerr = A3083SolicitudAvaluoTipoTasaTerr;
					AV22SolicitudAvaluoValorM2Terreno = A3086SolicitudAvaluoValorM2Terreno;
					AV25SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
					// Rows with type 0 are skipped: no use row is written and TieneConstruccion
					// stays "N" unless another row has a nonzero type.
					if ( AV19SolicitudAvaluoConstruccionTipoInmuebleId != 0 )
					{
						// S11180 must run before S13205 because it updates AV29 and the commercial
						// flag from the construction's type. S13205 then writes the row from the
						// AV fields set above.
						AV26TieneConstruccion = "S";
						/* Execute user subroutine: 'GUARDADATOSCONSTRUCCION' */
						S11180 ();
						if ( returnInSub )
						{
							// Only cursor 4 is closed here; cursors 0 to 3 are left to the close
							// calls reached on other paths.
							pr_default.close(4);
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
						S13205 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							returnInSub = true;
							if (true) return;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Commercial use takes precedence: if any construction type was not residential,
				// land use becomes 3. Otherwise the last value S11180 set remains, or 1 if no row
				// had a nonzero type. E.g. types residential, commercial, residential give 3.
				if ( StringUtil.StrCmp(AV31EncontroUsoComercial, "S") == 0 )
				{
					AV29UsoSueloId = 3;
				}
				// The chosen land use goes into the request's column with its null flag cleared.
				// Statement 5 writes it after all use rows are emitted.
				A3020UsoSueloSolAvaluoId = AV29UsoSueloId;
				n3020UsoSueloSolAvaluoId = false;
				// Before each extra row, the shared AV fields are reset: m2 and value 0, rate type
				// 1, class "P", empty description. A stale value from the previous row therefore
				// cannot leak into the next one.
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 0;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				// The Baldio row is written only when no construction had a nonzero type. It must
				// come before the zone blocks because those overwrite AV17, the per-m2 value this
				// row writes.
				if ( StringUtil.StrCmp(AV26TieneConstruccion, "N") == 0 )
				{
					// All buildable area counts as land, valued without a rate factor, e.g. 150 ×
					// 500 × 1.1 × 0.9 = 74250.
					AV20SolicitudAvaluoM2Terreno = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
					AV22SolicitudAvaluoValorM2Terreno = AV20SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Baldio";
					// Extra rows number on from the last id in AV18. If it was 3, this row gets 4
					// and the next written zone 5.
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				// Zone rows use fixed type ids 100 to 105 in this order, and each is written only
				// when its area is greater than zero. Zero or negative areas produce no row and do
				// not consume an id.
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 100;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3040SolicitudAvaluoAreaMangle > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3040SolicitudAvaluoAreaMangle;
					// For zone rows, the per-m2 value written is the zone rate, not the base land
					// value. The total comes from the zone value computed earlier.
					AV17SolicitudAvaluoValorTerrenoM2 = A3041SolicitudAvaluoValorM2Mangle;
					AV22SolicitudAvaluoValorM2Terreno = A3042SolicitudAvaluoValorAreaMangle;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Mangle";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 101;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3044SolicitudAvaluoAreaGolfAlto > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3044SolicitudAvaluoAreaGolfAlto;
					AV17SolicitudAvaluoValorTerrenoM2 = A3045SolicitudAvaluoValorM2GAlto;
					AV22SolicitudAvaluoValorM2Terreno = A3046SolicitudAvaluoValorAreaGAlto;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Golf Zona Alto (Green, Tee, etc)";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 102;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3047SolicitudAvaluoAreaGolfBajo > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3047SolicitudAvaluoAreaGolfBajo;
					AV17SolicitudAvaluoValorTerrenoM2 = A3048SolicitudAvaluoValorM2GBajo;
					AV22SolicitudAvaluoValorM2Terreno = A3049SolicitudAvaluoValorAreaGBajo;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Golf Zona Bajo (Áspero o Rough, etc)";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 103;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3237SolicitudAvaluoAreaSasInu > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3237SolicitudAvaluoAreaSasInu;
					AV17SolicitudAvaluoValorTerrenoM2 = A3238SolicitudAvaluoValorM2SasInu;
					AV22SolicitudAvaluoValorM2Terreno = A3239SolicitudAvaluoValorAreaSasInu;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Sascabera Inundada";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 104;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3241SolicitudAvaluoAreaSasAgo > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3241SolicitudAvaluoAreaSasAgo;
					AV17SolicitudAvaluoValorTerrenoM2 = A3242SolicitudAvaluoValorM2SasAgo;
					AV22SolicitudAvaluoValorM2Terreno = A3243SolicitudAvaluoValorAreaSasAgo;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Sascabera Agotada";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV19SolicitudAvaluoConstruccionTipoInmuebleId = 105;
				AV20SolicitudAvaluoM2Terreno = 0;
				AV21SolicitudAvaluoTipoTasaTerr = 1;
				AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
				AV22SolicitudAvaluoValorM2Terreno = 0;
				AV25SolicitudAvaluoConstruccionClase = "P";
				if ( A3244SolicitudAvaluoAreaSasProd > Convert.ToDecimal( 0 ) )
				{
					AV20SolicitudAvaluoM2Terreno = A3244SolicitudAvaluoAreaSasProd;
					AV17SolicitudAvaluoValorTerrenoM2 = A3245SolicitudAvaluoValorM2SasProd;
					AV22SolicitudAvaluoValorM2Terreno = A3246SolicitudAvaluoValorAreaSasProd;
					AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "Sascabera en Producción";
					AV18SolicitudAvaluoConstruccionId = (int)(AV18SolicitudAvaluoConstruccionId+1);
					/* Execute user subroutine: 'ESCRIBEREGISTROUSODOS' */
					S13205 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(3);
						pr_default.close(2);
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				// Statement 5 receives the null flag and value of the land-use id plus the request
				// keys; it produces no result rows, so it is closed straight away.
				pr_default.execute(5, new Object[] {n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(5);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			// All data stores are committed together under this procedure's name, after every row
			// and the land-use id have been passed on.
			context.CommitDataStores( "GuardaAvaluosTerrenoSolAvaluo");
			cleanup();
		}

		/// <summary>
		/// Looks up the construction type given in AV19 under the input key and classifies it. A
		/// type marked "S" sets land use 2; anything else sets 3 and raises the commercial flag,
		/// which later forces 3. If no row matches, both stay unchanged.
		/// </summary>
		protected void S11180( )
		{
			/* Using cursor P00V49 */
			pr_default.execute(6, new Object[] {AV8CveFteMT, AV19SolicitudAvaluoConstruccionTipoInmuebleId});
			// Only the first matching type row is used; the loop breaks after one pass.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A422TipoInmuebleId = P00V49_A422TipoInmuebleId[0] ;
				A1CveFteMT = P00V49_A1CveFteMT[0] ;
				A3202TipoInmuebleEsHabitacional = P00V49_A3202TipoInmuebleEsHabitacional[0] ;
				n3202TipoInmuebleEsHabitacional = P00V49_n3202TipoInmuebleEsHabitacional[0] ;
				if ( StringUtil.StrCmp(A3202TipoInmuebleEsHabitacional, "S") == 0 )
				{
					AV29UsoSueloId = 2;
				}
				else
				{
					AV29UsoSueloId = 3;
					AV31EncontroUsoComercial = "S";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Runs statement 7 with the input key and request id. It returns no rows, so it is closed
		/// immediately.
		/// </summary>
		protected void S12195( )
		{
			pr_default.execute(7, new Object[] {AV8CveFteMT, AV16SolicitudAvaluoId});
			pr_default.close(7);
		}

		/// <summary>
		/// Builds one use row from the AV fields and passes it to statement 8, so callers must set
		/// AV17 to AV25 first. Every optional column has its null flag cleared, so each is sent as
		/// a value, even when it is 0 or an empty string.
		/// </summary>
		protected void S13205( )
		{
			// Row keys come from the procedure inputs and the current AV18 and AV19.
			A1CveFteMT = AV8CveFteMT;
			A529SolicitudAvaluoId = AV16SolicitudAvaluoId;
			A3077SolicitudAvaluoUsoConId = AV18SolicitudAvaluoConstruccionId;
			A3061UsoSolAvaluoId = AV19SolicitudAvaluoConstruccionTipoInmuebleId;
			A3100SolicitudAvaluoUsoDesc = AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
			n3100SolicitudAvaluoUsoDesc = false;
			A3078SolicitudAvaluoUsoFactor = AV27SolicitudAvaluoCoeficienteZona;
			n3078SolicitudAvaluoUsoFactor = false;
			A3097SolicitudAvaluoUsoRT = AV28SolicitudAvaluoFactorDemerito;
			n3097SolicitudAvaluoUsoRT = false;
			A3079SolicitudAvaluoUsoM2 = AV20SolicitudAvaluoM2Terreno;
			n3079SolicitudAvaluoUsoM2 = false;
			// UsoValor gets the per-m2 value and UsoValorTerreno the total, e.g. 500 and 29700 for
			// the construction example above.
			A3080SolicitudAvaluoUsoValor = AV17SolicitudAvaluoValorTerrenoM2;
			n3080SolicitudAvaluoUsoValor = false;
			A3081SolicitudAvaluoUsoCoef = AV21SolicitudAvaluoTipoTasaTerr;
			n3081SolicitudAvaluoUsoCoef = false;
			A3098SolicitudAvaluoUsoClase = AV25SolicitudAvaluoConstruccionClase;
			n3098SolicitudAvaluoUsoClase = false;
			A3082SolicitudAvaluoUsoValorTerreno = AV22SolicitudAvaluoValorM2Terreno;
			n3082SolicitudAvaluoUsoValorTerreno = false;
			// Statement arguments pass each optional column as its null flag followed by its
			// value.
			pr_default.execute(8, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId, A3061UsoSolAvaluoId, n3078SolicitudAvaluoUsoFactor, A3078SolicitudAvaluoUsoFactor, n3079SolicitudAvaluoUsoM2, A3079SolicitudAvaluoUsoM2, n3080SolicitudAvaluoUsoValor, A3080SolicitudAvaluoUsoValor, n3081SolicitudAvaluoUsoCoef, A3081SolicitudAvaluoUsoCoef, n3082SolicitudAvaluoUsoValorTerreno, A3082SolicitudAvaluoUsoValorTerreno, n3097SolicitudAvaluoUsoRT, A3097SolicitudAvaluoUsoRT, n3098SolicitudAvaluoUsoClase, A3098SolicitudAvaluoUsoClase, n3100SolicitudAvaluoUsoDesc, A3100SolicitudAvaluoUsoDesc});
			pr_default.close(8);
			// A status of 1 sets Gx_err to 1 with the "GXM_noupdate" message; any other status
			// resets both to no error.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Closes cursors and, only for a standalone instance, the connections, then calls
		/// exitApplication. It runs on every exit path of executePrivate.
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
		/// Allocates a one-element buffer for every fetched column and registers them with the
		/// provider. The outer array's index is the cursor number used in pr_default.execute: 0 for
		/// the request row, 1 to 3 for the lookups, 4 for constructions, 6 for types. The empty
		/// sets belong to statements 5, 7 and 8, which return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00V42_A259PredioId = new long[1] ;
			P00V42_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00V42_A529SolicitudAvaluoId = new int[1] ;
			P00V42_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
			// Null-flag buffers start as false, so columns read as not null until a fetch sets
			// them.
			P00V42_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
			P00V42_A3020UsoSueloSolAvaluoId = new int[1] ;
			P00V42_n3020UsoSueloSolAvaluoId = new bool[] {false} ;
			P00V42_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
			P00V42_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
			P00V42_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
			P00V42_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
			P00V42_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
			P00V42_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
			P00V42_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
			P00V42_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
			P00V42_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
			P00V42_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
			P00V42_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
			P00V42_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
			P00V42_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			P00V42_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00V42_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00V42_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00V42_A532SolicitudAvaluoArea = new decimal[1] ;
			P00V42_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00V42_A1CveFteMT = new string[] {""} ;
			A1CveFteMT = "";
			P00V44_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00V45_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			P00V45_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			P00V46_A254PredioCveCatastral = new string[] {""} ;
			A254PredioCveCatastral = "";
			AV26TieneConstruccion = "";
			AV31EncontroUsoComercial = "";
			P00V47_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00V47_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			P00V47_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00V47_A1CveFteMT = new string[] {""} ;
			P00V47_A529SolicitudAvaluoId = new int[1] ;
			P00V47_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00V47_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00V47_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
			P00V47_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
			P00V47_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			P00V47_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00V47_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00V47_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
			P00V47_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
			P00V47_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00V47_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
			AV25SolicitudAvaluoConstruccionClase = "";
			P00V49_A422TipoInmuebleId = new int[1] ;
			P00V49_A1CveFteMT = new string[] {""} ;
			P00V49_A3202TipoInmuebleEsHabitacional = new string[] {""} ;
			P00V49_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
			A3202TipoInmuebleEsHabitacional = "";
			A3100SolicitudAvaluoUsoDesc = "";
			A3098SolicitudAvaluoUsoClase = "";
			Gx_emsg = "";
			// The provider fills these buffers in place on each fetch, so the P00V arrays must
			// keep the same instances after this call.
			pr_default = new DataStoreProvider(context, new guardaavaluosterrenosolavaluo__default(),
				new Object[][] {
					new Object[] {
					P00V42_A259PredioId, P00V42_A518SolicitudAvaluoCoeficienteUbicacionId, P00V42_A529SolicitudAvaluoId, P00V42_A3076SolicitudAvaluoAreaConstruccion, P00V42_n3076SolicitudAvaluoAreaConstruccion, P00V42_A3020UsoSueloSolAvaluoId, P00V42_n3020UsoSueloSolAvaluoId, P00V42_A3244SolicitudAvaluoAreaSasProd, P00V42_n3244SolicitudAvaluoAreaSasProd, P00V42_A3241SolicitudAvaluoAreaSasAgo,
					P00V42_n3241SolicitudAvaluoAreaSasAgo, P00V42_A3237SolicitudAvaluoAreaSasInu, P00V42_n3237SolicitudAvaluoAreaSasInu, P00V42_A3047SolicitudAvaluoAreaGolfBajo, P00V42_n3047SolicitudAvaluoAreaGolfBajo, P00V42_A3044SolicitudAvaluoAreaGolfAlto, P00V42_n3044SolicitudAvaluoAreaGolfAlto, P00V42_A3040SolicitudAvaluoAreaMangle, P00V42_n3040SolicitudAvaluoAreaMangle, P00V42_A2274SolicitudAvaluoAreaComun,
					P00V42_n2274SolicitudAvaluoAreaComun, P00V42_A2273SolicitudAvaluoAreaPrivativo, P00V42_n2273SolicitudAvaluoAreaPrivativo, P00V42_A532SolicitudAvaluoArea, P00V42_A501SolicitudAvaluoEjercicioAvaluoActual, P00V42_A1CveFteMT
					}
					, new Object[] {
					P00V44_A567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					P00V45_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, P00V45_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
					}
					, new Object[] {
					P00V46_A254PredioCveCatastral
					}
					, new Object[] {
					P00V47_A501SolicitudAvaluoEjercicioAvaluoActual, P00V47_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00V47_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00V47_A1CveFteMT, P00V47_A529SolicitudAvaluoId, P00V47_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00V47_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00V47_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, P00V47_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, P00V47_A2276SolicitudAvaluoConstruccionClase,
					P00V47_n2276SolicitudAvaluoConstruccionClase, P00V47_A565SolicitudAvaluoConstruccionId, P00V47_A3083SolicitudAvaluoTipoTasaTerr, P00V47_n3083SolicitudAvaluoTipoTasaTerr, P00V47_A552SolicitudAvaluoConstruccionArea, P00V47_n552SolicitudAvaluoConstruccionArea
					}
					, new Object[] {
					}
					, new Object[] {
					P00V49_A422TipoInmuebleId, P00V49_A1CveFteMT, P00V49_A3202TipoInmuebleEsHabitacional, P00V49_n3202TipoInmuebleEsHabitacional
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code so that a run starts with no error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// A fields hold the current row's columns and the values written back; AV fields hold
		/// inputs and the values shared with the subroutines.
		/// </summary>
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int AV16SolicitudAvaluoId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A529SolicitudAvaluoId ;
		private int A3020UsoSueloSolAvaluoId ;
		private int AV18SolicitudAvaluoConstruccionId ;
		private int AV29UsoSueloId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int AV19SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A422TipoInmuebleId ;
		private int GX_INS277 ;
		private int A3077SolicitudAvaluoUsoConId ;
		private int A3061UsoSolAvaluoId ;
		private long A259PredioId ;
		private decimal A3076SolicitudAvaluoAreaConstruccion ;
		private decimal A3244SolicitudAvaluoAreaSasProd ;
		private decimal A3241SolicitudAvaluoAreaSasAgo ;
		private decimal A3237SolicitudAvaluoAreaSasInu ;
		private decimal A3047SolicitudAvaluoAreaGolfBajo ;
		private decimal A3044SolicitudAvaluoAreaGolfAlto ;
		private decimal A3040SolicitudAvaluoAreaMangle ;
		private decimal A2274SolicitudAvaluoAreaComun ;
		private decimal A2273SolicitudAvaluoAreaPrivativo ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A3245SolicitudAvaluoValorM2SasProd ;
		private decimal A3242SolicitudAvaluoValorM2SasAgo ;
		private decimal A3238SolicitudAvaluoValorM2SasInu ;
		private decimal A3048SolicitudAvaluoValorM2GBajo ;
		private decimal A3045SolicitudAvaluoValorM2GAlto ;
		private decimal A3041SolicitudAvaluoValorM2Mangle ;
		private decimal A3096SolicitudAvaluoAreaConstruible ;
		private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private decimal A3024SolicitudAvaluoFactorDemerito ;
		private decimal A3246SolicitudAvaluoValorAreaSasProd ;
		private decimal A3243SolicitudAvaluoValorAreaSasAgo ;
		private decimal A3239SolicitudAvaluoValorAreaSasInu ;
		private decimal A3049SolicitudAvaluoValorAreaGBajo ;
		private decimal A3046SolicitudAvaluoValorAreaGAlto ;
		private decimal A3042SolicitudAvaluoValorAreaMangle ;
		private decimal A2879SolicitudAvaluoValorTerrenoM2 ;
		/// <summary>
		/// Temporary that receives each out parameter before it is copied into its target field.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal AV17SolicitudAvaluoValorTerrenoM2 ;
		private decimal AV27SolicitudAvaluoCoeficienteZona ;
		private decimal AV28SolicitudAvaluoFactorDemerito ;
		private decimal A3083SolicitudAvaluoTipoTasaTerr ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A3085SolicitudAvaluoM2Terreno ;
		private decimal A3086SolicitudAvaluoValorM2Terreno ;
		private decimal AV20SolicitudAvaluoM2Terreno ;
		private decimal AV21SolicitudAvaluoTipoTasaTerr ;
		private decimal AV22SolicitudAvaluoValorM2Terreno ;
		private decimal A3078SolicitudAvaluoUsoFactor ;
		private decimal A3097SolicitudAvaluoUsoRT ;
		private decimal A3079SolicitudAvaluoUsoM2 ;
		private decimal A3080SolicitudAvaluoUsoValor ;
		private decimal A3081SolicitudAvaluoUsoCoef ;
		private decimal A3082SolicitudAvaluoUsoValorTerreno ;
		private string AV8CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string AV26TieneConstruccion ;
		private string AV31EncontroUsoComercial ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string A2276SolicitudAvaluoConstruccionClase ;
		private string AV24SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string AV25SolicitudAvaluoConstruccionClase ;
		private string A3202TipoInmuebleEsHabitacional ;
		private string A3100SolicitudAvaluoUsoDesc ;
		private string A3098SolicitudAvaluoUsoClase ;
		private string Gx_emsg ;
		/// <summary>
		/// Null flags, one per nullable column, paired with the A field of the same number.
		/// </summary>
		private bool n3076SolicitudAvaluoAreaConstruccion ;
		private bool n3020UsoSueloSolAvaluoId ;
		private bool n3244SolicitudAvaluoAreaSasProd ;
		private bool n3241SolicitudAvaluoAreaSasAgo ;
		private bool n3237SolicitudAvaluoAreaSasInu ;
		private bool n3047SolicitudAvaluoAreaGolfBajo ;
		private bool n3044SolicitudAvaluoAreaGolfAlto ;
		private bool n3040SolicitudAvaluoAreaMangle ;
		private bool n2274SolicitudAvaluoAreaComun ;
		private bool n2273SolicitudAvaluoAreaPrivativo ;
		private bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		/// <summary>
		/// Checked after each subroutine call; when set, executePrivate closes its cursors and
		/// returns without committing.
		/// </summary>
		private bool returnInSub ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		private bool n3083SolicitudAvaluoTipoTasaTerr ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n3202TipoInmuebleEsHabitacional ;
		private bool n3100SolicitudAvaluoUsoDesc ;
		private bool n3078SolicitudAvaluoUsoFactor ;
		private bool n3097SolicitudAvaluoUsoRT ;
		private bool n3079SolicitudAvaluoUsoM2 ;
		private bool n3080SolicitudAvaluoUsoValor ;
		private bool n3081SolicitudAvaluoUsoCoef ;
		private bool n3098SolicitudAvaluoUsoClase ;
		private bool n3082SolicitudAvaluoUsoValorTerreno ;
		private string A254PredioCveCatastral ;
		/// <summary>
		/// Data stores fetched from the context by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider running every cursor and statement of this procedure by index; it is created in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, grouped by cursor, that the provider fills for each row read.
		/// </summary>
		private long[] P00V42_A259PredioId ;
		private int[] P00V42_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00V42_A529SolicitudAvaluoId ;
		private decimal[] P00V42_A3076SolicitudAvaluoAreaConstruccion ;
		private bool[] P00V42_n3076SolicitudAvaluoAreaConstruccion ;
		private int[] P00V42_A3020UsoSueloSolAvaluoId ;
		private bool[] P00V42_n3020UsoSueloSolAvaluoId ;
		private decimal[] P00V42_A3244SolicitudAvaluoAreaSasProd ;
		private bool[] P00V42_n3244SolicitudAvaluoAreaSasProd ;
		private decimal[] P00V42_A3241SolicitudAvaluoAreaSasAgo ;
		private bool[] P00V42_n3241SolicitudAvaluoAreaSasAgo ;
		private decimal[] P00V42_A3237SolicitudAvaluoAreaSasInu ;
		private bool[] P00V42_n3237SolicitudAvaluoAreaSasInu ;
		private decimal[] P00V42_A3047SolicitudAvaluoAreaGolfBajo ;
		private bool[] P00V42_n3047SolicitudAvaluoAreaGolfBajo ;
		private decimal[] P00V42_A3044SolicitudAvaluoAreaGolfAlto ;
		private bool[] P00V42_n3044SolicitudAvaluoAreaGolfAlto ;
		private decimal[] P00V42_A3040SolicitudAvaluoAreaMangle ;
		private bool[] P00V42_n3040SolicitudAvaluoAreaMangle ;
		private decimal[] P00V42_A2274SolicitudAvaluoAreaComun ;
		private bool[] P00V42_n2274SolicitudAvaluoAreaComun ;
		private decimal[] P00V42_A2273SolicitudAvaluoAreaPrivativo ;
		private bool[] P00V42_n2273SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00V42_A532SolicitudAvaluoArea ;
		private short[] P00V42_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00V42_A1CveFteMT ;
		private decimal[] P00V44_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal[] P00V45_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private bool[] P00V45_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
		private string[] P00V46_A254PredioCveCatastral ;
		private short[] P00V47_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00V47_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00V47_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string[] P00V47_A1CveFteMT ;
		private int[] P00V47_A529SolicitudAvaluoId ;
		private int[] P00V47_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00V47_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] P00V47_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private bool[] P00V47_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
		private string[] P00V47_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00V47_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00V47_A565SolicitudAvaluoConstruccionId ;
		private decimal[] P00V47_A3083SolicitudAvaluoTipoTasaTerr ;
		private bool[] P00V47_n3083SolicitudAvaluoTipoTasaTerr ;
		private decimal[] P00V47_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00V47_n552SolicitudAvaluoConstruccionArea ;
		private int[] P00V49_A422TipoInmuebleId ;
		private string[] P00V49_A1CveFteMT ;
		private string[] P00V49_A3202TipoInmuebleEsHabitacional ;
		private bool[] P00V49_n3202TipoInmuebleEsHabitacional ;
	}

}
