/*
 * Collects a division request's principal property, its address and payment data and one matching
 * appraisal request, stores them as XML in the web session, and points the response at a panel
 * page. The three entry points (execute, executeUdp, executeSubmit) copy their arguments into AV
 * fields, call initialize and then executePrivate, which reads three cursors in a fixed order.
 * Each cursor's key comes from the one before it: the request row gives the principal property id,
 * and that property's last paid exercise and period set the fiscal year used to find the
 * appraisal. The companion __default class holds the SQL, binds parameters and copies each row's
 * columns into the single-slot P00AV* buffer arrays that initialize hands to the data-store
 * provider.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class. The AV fields carry values between the steps of executePrivate, the A
	/// fields hold the current cursor row, and the P00AV* arrays are the one-element buffers the
	/// provider fills.
	/// </summary>
	public class llamarsolicitudaltaprediodesdedivision : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// = true later makes cleanup close the connections it opened.
		/// </summary>
		public llamarsolicitudaltaprediodesdedivision()
		{
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded before the GetDataStore calls below can resolve them
			// by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context, so IsMain =
		/// false keeps cleanup from closing connections the caller still owns.
		/// </summary>
		public llamarsolicitudaltaprediodesdedivision(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so there is nothing extra to free after a run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The request id goes in and comes back through the same ref
		/// argument; executePrivate never assigns AV9SolicitudDivisionPrediosId, so the caller gets
		/// back the id it passed.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudDivisionPrediosId )
		{
			this.AV10CveFteMT = aP0_CveFteMT;
			this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
			// initialize must come before executePrivate because it creates pr_default, the buffer
			// arrays, the session wrapper and the SdtGuardaValoresHeredar object that
			// executePrivate writes to.
			initialize();
			executePrivate();
			aP1_SolicitudDivisionPrediosId = this.AV9SolicitudDivisionPrediosId;
		}

		/// <summary>
		/// Entry point that returns the request id as its result. There is no ref argument here, so
		/// the id is taken from the aP1_SolicitudDivisionPrediosId field instead of from the
		/// caller.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT )
		{
			this.AV10CveFteMT = aP0_CveFteMT;
			this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
			initialize();
			executePrivate();
			aP1_SolicitudDivisionPrediosId = this.AV9SolicitudDivisionPrediosId;
			return AV9SolicitudDivisionPrediosId ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh standalone instance receives the arguments and is
		/// initialized on the caller's thread, then executePrivate runs for that instance on a
		/// thread-pool thread while this method returns at once.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolicitudDivisionPrediosId )
		{
			llamarsolicitudaltaprediodesdedivision objllamarsolicitudaltaprediodesdedivision;
			// The parameterless constructor gives the queued work its own context, so it does not
			// share connections with the caller's instance.
			objllamarsolicitudaltaprediodesdedivision = new llamarsolicitudaltaprediodesdedivision();
			objllamarsolicitudaltaprediodesdedivision.AV10CveFteMT = aP0_CveFteMT;
			objllamarsolicitudaltaprediodesdedivision.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
			objllamarsolicitudaltaprediodesdedivision.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs the work
			// on that instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objllamarsolicitudaltaprediodesdedivision);
			// The ref argument is set from this instance's field without waiting for the queued
			// work to finish.
			aP1_SolicitudDivisionPrediosId = this.AV9SolicitudDivisionPrediosId;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It casts the state object back to the procedure
		/// and runs its executePrivate.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((llamarsolicitudaltaprediodesdedivision)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				// Any exception is logged to the event log under the "Design" category and then
				// rethrown unchanged.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main logic. It reads three cursors one after another, fills AV27GuardaValoresHeredar,
		/// writes it into the session and sets the next page in context.wjLoc. Each cursor is
		/// closed before the next one is opened.
		/// </summary>
		private void executePrivate( )
		{
			// The current year is taken from the server date of the DEFAULT store, not from the
			// web server's clock, and cast to short so it can be compared with the short exercise
			// field below.
			AV47AnioServer = (short)(GeneXus.Utils.DateTimeUtil.Year( GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT")));
			// "N" is the starting value, so the stored object carries "N" for Aplicaservicios when
			// the appraisal cursor returns no row.
			AV50AplicaServicios = "N";
			/* Using cursor P00AV2 */
			pr_default.execute(0, new Object[] {AV10CveFteMT, AV9SolicitudDivisionPrediosId});
			// Cursor 0 selects the request by key and id. The loop takes the first row and breaks
			// at once, so it reads at most one row. If no row matches,
			// AV12PredioPrincipalDivisionId keeps the value it already had.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1045SolicitudDivisionPrediosId = P00AV2_A1045SolicitudDivisionPrediosId[0];
				A1CveFteMT = P00AV2_A1CveFteMT[0];
				A1034PredioPrincipalDivisionId = P00AV2_A1034PredioPrincipalDivisionId[0];
				// The principal property id is the only value from this row used later: it is the
				// key for the property cursor and the appraisal cursor.
				AV12PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
				break;
			}
			// Cursor 0 is closed before cursor 1 is opened on the same provider.
			pr_default.close(0);
			/* Using cursor P00AV3 */
			pr_default.execute(1, new Object[] {AV10CveFteMT, AV12PredioPrincipalDivisionId});
			// Cursor 1 reads the active property with the principal id (SELECT TOP 1 with
			// PredioActivo = 1). The loop copies the first row and breaks, so with no match every
			// AV field below keeps its earlier value.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The n* flags are copied from the buffers but nothing tests them afterwards; each
				// AV field takes the A value whether or not the column was null.
				A259PredioId = P00AV3_A259PredioId[0];
				A1CveFteMT = P00AV3_A1CveFteMT[0];
				A254PredioCveCatastral = P00AV3_A254PredioCveCatastral[0];
				A149RegimenPropiedadId = P00AV3_A149RegimenPropiedadId[0];
				A152TenenciaId = P00AV3_A152TenenciaId[0];
				A165CondicionFisicaId = P00AV3_A165CondicionFisicaId[0];
				A284PredioUltimoEjericicioPagado = P00AV3_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00AV3_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = P00AV3_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00AV3_n285PredioUltimoPeriodoPagado[0];
				A1033PredioFechaUltimoPago = P00AV3_A1033PredioFechaUltimoPago[0];
				n1033PredioFechaUltimoPago = P00AV3_n1033PredioFechaUltimoPago[0];
				A492PobSectorId = P00AV3_A492PobSectorId[0];
				A498PobSectorZonaId = P00AV3_A498PobSectorZonaId[0];
				A261PredioLocalidadId = P00AV3_A261PredioLocalidadId[0];
				A242PredioColoniaId = P00AV3_A242PredioColoniaId[0];
				n242PredioColoniaId = P00AV3_n242PredioColoniaId[0];
				A241PredioCodigoPostal = P00AV3_A241PredioCodigoPostal[0];
				n241PredioCodigoPostal = P00AV3_n241PredioCodigoPostal[0];
				A613CatastroNombrePropietarioAnterior = P00AV3_A613CatastroNombrePropietarioAnterior[0];
				n613CatastroNombrePropietarioAnterior = P00AV3_n613CatastroNombrePropietarioAnterior[0];
				A278PredioTipo = P00AV3_A278PredioTipo[0];
				A239PredioCalle = P00AV3_A239PredioCalle[0];
				A267PredioNumExt = P00AV3_A267PredioNumExt[0];
				A268PredioNumInt = P00AV3_A268PredioNumInt[0];
				A619CatastroEntreCalle = P00AV3_A619CatastroEntreCalle[0];
				n619CatastroEntreCalle = P00AV3_n619CatastroEntreCalle[0];
				A620CatastroYCalle = P00AV3_A620CatastroYCalle[0];
				n620CatastroYCalle = P00AV3_n620CatastroYCalle[0];
				A652PredioRegimenCondominio = P00AV3_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00AV3_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00AV3_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00AV3_n653PredioNombreCondominio[0];
				A614CatastroDatosEscriturales = P00AV3_A614CatastroDatosEscriturales[0];
				n614CatastroDatosEscriturales = P00AV3_n614CatastroDatosEscriturales[0];
				A621CatastroDatosEscrituralesAnteriores = P00AV3_A621CatastroDatosEscrituralesAnteriores[0];
				n621CatastroDatosEscrituralesAnteriores = P00AV3_n621CatastroDatosEscrituralesAnteriores[0];
				A623PredioObservaciones = P00AV3_A623PredioObservaciones[0];
				n623PredioObservaciones = P00AV3_n623PredioObservaciones[0];
				// These AV copies are the values that survive after the cursor closes; they are
				// later written one by one into AV27GuardaValoresHeredar.
				AV13PredioCveCatastral = A254PredioCveCatastral;
				AV14RegimenPropiedadId = A149RegimenPropiedadId;
				AV15TenenciaId = A152TenenciaId;
				AV16CondicionFisicaId = A165CondicionFisicaId;
				AV17PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
				AV18PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
				AV19PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
				AV20PobSectorId = A492PobSectorId;
				AV21PobSectorZonaId = A498PobSectorZonaId;
				AV22PredioLocalidadId = A261PredioLocalidadId;
				AV23PredioColoniaId = A242PredioColoniaId;
				AV24PredioCodigoPostal = A241PredioCodigoPostal;
				AV29CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
				AV31PredioTipo = A278PredioTipo;
				AV32PredioCalle = A239PredioCalle;
				AV33PredioNumExt = A267PredioNumExt;
				AV34PredioNumInt = A268PredioNumInt;
				AV35CatastroEntreCalle = A619CatastroEntreCalle;
				AV36CatastroYCalle = A620CatastroYCalle;
				AV37PredioRegimenCondominio = A652PredioRegimenCondominio;
				AV38PredioNombreCondominio = A653PredioNombreCondominio;
				AV40CatastroDatosEscriturales = A614CatastroDatosEscriturales;
				AV39CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
				AV41PredioObservaciones = A623PredioObservaciones;
				break;
			}
			// Cursor 1 is closed before the fiscal-year choice below, which depends only on the AV
			// fields it filled.
			pr_default.close(1);
			// Chooses the exercise year for the appraisal search. Only period 6 can move the year
			// forward, and only when the last paid exercise differs from the server year. Example:
			// last paid Y with period 6 and server year Y+1 gives Y+1; last paid Y with period 6
			// and server year Y gives Y; last paid Y with period 3 gives Y whatever the server
			// year is.
			if ( AV18PredioUltimoPeriodoPagado == 6 )
			{
				if ( AV17PredioUltimoEjericicioPagado == AV47AnioServer )
				{
					AV48EjercicioBuscaAvaluo = AV17PredioUltimoEjericicioPagado;
				}
				else
				{
					// The cast to short is needed because adding 1 to a short produces an int in
					// C#.
					AV48EjercicioBuscaAvaluo = (short)(AV17PredioUltimoEjericicioPagado+1);
				}
			}
			else
			{
				// For any period other than 6, the last paid exercise is used as it is.
				AV48EjercicioBuscaAvaluo = AV17PredioUltimoEjericicioPagado;
			}
			/* Using cursor P00AV4 */
			pr_default.execute(2, new Object[] {AV10CveFteMT, AV12PredioPrincipalDivisionId, AV48EjercicioBuscaAvaluo});
			// Cursor 2 reads the appraisal for the principal property and the chosen year. Unlike
			// the two loops above, this one calls readNext, so each returned row overwrites the AV
			// values and the last row wins. The SQL's TOP 1 keeps this to one row at most. With no
			// row, the coefficients keep their earlier values and AplicaServicios stays "N".
			while ( (pr_default.getStatus(2) != 101) )
			{
				// The status, exercise and appraisal-id columns are read into A fields, but only
				// the commercial location, the four coefficient ids and AplicaServicios are passed
				// on.
				A916SolicitudAvaluoSolVigente = P00AV4_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00AV4_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00AV4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00AV4_A259PredioId[0];
				A1CveFteMT = P00AV4_A1CveFteMT[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00AV4_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00AV4_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00AV4_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00AV4_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00AV4_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00AV4_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A643SolicitudAvaluoAplicaServicios = P00AV4_A643SolicitudAvaluoAplicaServicios[0];
				n643SolicitudAvaluoAplicaServicios = P00AV4_n643SolicitudAvaluoAplicaServicios[0];
				A529SolicitudAvaluoId = P00AV4_A529SolicitudAvaluoId[0];
				AV43PredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
				AV42CoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
				AV44CoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
				AV45CoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
				AV46CoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
				AV50AplicaServicios = A643SolicitudAvaluoAplicaServicios;
				// Moves to the next row; the loop ends once the provider reports status 101.
				pr_default.readNext(2);
			}
			// Closes the last cursor before the session and redirect steps, which do not touch the
			// database.
			pr_default.close(2);
			// Fills the SDT field by field. The request id comes straight from the input, and the
			// rest come from the property and appraisal AV values gathered above.
			AV27GuardaValoresHeredar.gxTpr_Solicituddivisionpredios = AV9SolicitudDivisionPrediosId;
			AV27GuardaValoresHeredar.gxTpr_Clavecatastralanterior = AV13PredioCveCatastral;
			AV27GuardaValoresHeredar.gxTpr_Regimenpropiedad = AV14RegimenPropiedadId;
			AV27GuardaValoresHeredar.gxTpr_Tenencia = AV15TenenciaId;
			AV27GuardaValoresHeredar.gxTpr_Condicionfisica = AV16CondicionFisicaId;
			AV27GuardaValoresHeredar.gxTpr_Ultimoejerciciopagado = AV17PredioUltimoEjericicioPagado;
			AV27GuardaValoresHeredar.gxTpr_Ultimoperiodopagado = AV18PredioUltimoPeriodoPagado;
			AV27GuardaValoresHeredar.gxTpr_Fechaultimopago = AV19PredioFechaUltimoPago;
			AV27GuardaValoresHeredar.gxTpr_Sector = AV20PobSectorId;
			AV27GuardaValoresHeredar.gxTpr_Zona = AV21PobSectorZonaId;
			AV27GuardaValoresHeredar.gxTpr_Localidad = AV22PredioLocalidadId;
			AV27GuardaValoresHeredar.gxTpr_Colonia = AV23PredioColoniaId;
			AV27GuardaValoresHeredar.gxTpr_Codigopostal = AV24PredioCodigoPostal;
			AV27GuardaValoresHeredar.gxTpr_Propietarioanterior = AV29CatastroNombrePropietarioAnterior;
			// Ejercicio gets the computed search year, not the raw last paid exercise; the raw
			// value goes into Ultimoejerciciopagado above.
			AV27GuardaValoresHeredar.gxTpr_Ejercicio = AV48EjercicioBuscaAvaluo;
			AV27GuardaValoresHeredar.gxTpr_Tipopredio = AV31PredioTipo;
			AV27GuardaValoresHeredar.gxTpr_Calle = AV32PredioCalle;
			AV27GuardaValoresHeredar.gxTpr_Numext = AV33PredioNumExt;
			AV27GuardaValoresHeredar.gxTpr_Numint = AV34PredioNumInt;
			AV27GuardaValoresHeredar.gxTpr_Entrecalle = AV35CatastroEntreCalle;
			AV27GuardaValoresHeredar.gxTpr_Ycalle = AV36CatastroYCalle;
			AV27GuardaValoresHeredar.gxTpr_Regimencondominio = AV37PredioRegimenCondominio;
			AV27GuardaValoresHeredar.gxTpr_Nombrecondominio = AV38PredioNombreCondominio;
			AV27GuardaValoresHeredar.gxTpr_Datosescriturales = AV40CatastroDatosEscriturales;
			AV27GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores = AV39CatastroDatosEscrituralesAnteriores;
			AV27GuardaValoresHeredar.gxTpr_Observaciones = AV41PredioObservaciones;
			// From here on the values come from the appraisal cursor. When no appraisal row was
			// found they are whatever the AV fields held before, with "N" for Aplicaservicios.
			AV27GuardaValoresHeredar.gxTpr_Ubicacioncomercial = AV43PredioUbicacionComercial;
			AV27GuardaValoresHeredar.gxTpr_Coeficientezona = AV42CoeficienteZonaId;
			AV27GuardaValoresHeredar.gxTpr_Coeficienteubicacion = AV44CoeficienteUbicacionId;
			AV27GuardaValoresHeredar.gxTpr_Coeficientefrente = AV45CoeficienteFrenteId;
			AV27GuardaValoresHeredar.gxTpr_Coeficientesuperficie = AV46CoeficienteSuperficieId;
			AV27GuardaValoresHeredar.gxTpr_Aplicaservicios = AV50AplicaServicios;
			// The SDT is serialized to XML with root name "GuardaValoresHeredar" and the given
			// namespace, then stored under a fixed session key. A later request can read it back
			// only by using the exact same key string.
			AV8GuardaSolicitudDivision.Set("Guarda solicitud division predios", AV27GuardaValoresHeredar.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"));
			// Sets the location the response goes to next. CveFteMT is right-trimmed before
			// URL-encoding, so trailing spaces from a fixed-length key do not end up in the query
			// string.
			context.wjLoc = "solicitudaltaprediosdivisionpanel.aspx?" + GeneXus.Utils.GXUtil.UrlEncode(GeneXus.Utils.StringUtil.RTrim(AV10CveFteMT));
			// cleanup runs as the last step of executePrivate, on the success path only; an
			// exception thrown earlier skips it.
			cleanup();
		}

		/// <summary>
		/// Closes open cursors, closes connections only for a standalone instance, and then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup()
		{
			CloseOpenCursors();
			// Only the instance that created its own context closes the connections; a called
			// instance leaves the shared context open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body, because executePrivate already closes each cursor after using it.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields to empty values and builds the objects executePrivate needs.
		/// Every entry point calls it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// AV50AplicaServicios is cleared here and then set to "N" at the start of
			// executePrivate.
			AV50AplicaServicios = "";
			scmdbuf = "";
			// Each buffer holds exactly one element, because the provider writes only the current
			// row into slot 0 and the loops read that slot.
			P00AV2_A1045SolicitudDivisionPrediosId = new int[1] ;
			P00AV2_A1CveFteMT = new string[] {""} ;
			P00AV2_A1034PredioPrincipalDivisionId = new long[1] ;
			A1CveFteMT = "";
			P00AV3_A259PredioId = new long[1] ;
			P00AV3_A1CveFteMT = new string[] {""} ;
			P00AV3_A254PredioCveCatastral = new string[] {""} ;
			P00AV3_A149RegimenPropiedadId = new int[1] ;
			P00AV3_A152TenenciaId = new int[1] ;
			P00AV3_A165CondicionFisicaId = new int[1] ;
			P00AV3_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00AV3_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			P00AV3_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00AV3_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00AV3_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P00AV3_n1033PredioFechaUltimoPago = new bool[] {false} ;
			P00AV3_A492PobSectorId = new string[] {""} ;
			P00AV3_A498PobSectorZonaId = new string[] {""} ;
			P00AV3_A261PredioLocalidadId = new string[] {""} ;
			P00AV3_A242PredioColoniaId = new string[] {""} ;
			P00AV3_n242PredioColoniaId = new bool[] {false} ;
			P00AV3_A241PredioCodigoPostal = new int[1] ;
			P00AV3_n241PredioCodigoPostal = new bool[] {false} ;
			P00AV3_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P00AV3_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P00AV3_A278PredioTipo = new string[] {""} ;
			P00AV3_A239PredioCalle = new string[] {""} ;
			P00AV3_A267PredioNumExt = new string[] {""} ;
			P00AV3_A268PredioNumInt = new string[] {""} ;
			P00AV3_A619CatastroEntreCalle = new string[] {""} ;
			P00AV3_n619CatastroEntreCalle = new bool[] {false} ;
			P00AV3_A620CatastroYCalle = new string[] {""} ;
			P00AV3_n620CatastroYCalle = new bool[] {false} ;
			P00AV3_A652PredioRegimenCondominio = new string[] {""} ;
			P00AV3_n652PredioRegimenCondominio = new bool[] {false} ;
			P00AV3_A653PredioNombreCondominio = new string[] {""} ;
			P00AV3_n653PredioNombreCondominio = new bool[] {false} ;
			P00AV3_A614CatastroDatosEscriturales = new string[] {""} ;
			P00AV3_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00AV3_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
			P00AV3_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
			P00AV3_A623PredioObservaciones = new string[] {""} ;
			P00AV3_n623PredioObservaciones = new bool[] {false} ;
			A254PredioCveCatastral = "";
			A1033PredioFechaUltimoPago = DateTime.MinValue;
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A261PredioLocalidadId = "";
			A242PredioColoniaId = "";
			A613CatastroNombrePropietarioAnterior = "";
			A278PredioTipo = "";
			A239PredioCalle = "";
			A267PredioNumExt = "";
			A268PredioNumInt = "";
			A619CatastroEntreCalle = "";
			A620CatastroYCalle = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A614CatastroDatosEscriturales = "";
			A621CatastroDatosEscrituralesAnteriores = "";
			A623PredioObservaciones = "";
			AV13PredioCveCatastral = "";
			AV19PredioFechaUltimoPago = DateTime.MinValue;
			AV20PobSectorId = "";
			AV21PobSectorZonaId = "";
			AV22PredioLocalidadId = "";
			AV23PredioColoniaId = "";
			AV29CatastroNombrePropietarioAnterior = "";
			AV31PredioTipo = "";
			AV32PredioCalle = "";
			AV33PredioNumExt = "";
			AV34PredioNumInt = "";
			AV35CatastroEntreCalle = "";
			AV36CatastroYCalle = "";
			AV37PredioRegimenCondominio = "";
			AV38PredioNombreCondominio = "";
			AV40CatastroDatosEscriturales = "";
			AV39CatastroDatosEscrituralesAnteriores = "";
			AV41PredioObservaciones = "";
			P00AV4_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00AV4_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00AV4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00AV4_A259PredioId = new long[1] ;
			P00AV4_A1CveFteMT = new string[] {""} ;
			P00AV4_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			P00AV4_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00AV4_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00AV4_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00AV4_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00AV4_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00AV4_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
			P00AV4_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			P00AV4_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A643SolicitudAvaluoAplicaServicios = "";
			AV43PredioUbicacionComercial = "";
			// The SDT is created with the current context; executePrivate only sets its properties
			// and serializes it.
			AV27GuardaValoresHeredar = new SdtGuardaValoresHeredar(context);
			// The session wrapper is tied to this context, so the value written in executePrivate
			// goes into the current user's web session.
			AV8GuardaSolicitudDivision = new GeneXus.Http.GxWebSession( context);
			// The provider links the cursor definitions in the __default helper to these buffers.
			// The outer array index is the cursor number passed to execute, getStatus and close.
			// The order of the arrays inside each entry must match the buf indexes used in
			// getResults.
			pr_default = new DataStoreProvider(context, new llamarsolicitudaltaprediodesdedivision__default(),
				new Object[][] {
					new Object[] {
					P00AV2_A1045SolicitudDivisionPrediosId, P00AV2_A1CveFteMT, P00AV2_A1034PredioPrincipalDivisionId
					}
					,new Object[] {
					P00AV3_A259PredioId, P00AV3_A1CveFteMT, P00AV3_A254PredioCveCatastral, P00AV3_A149RegimenPropiedadId, P00AV3_A152TenenciaId, P00AV3_A165CondicionFisicaId, P00AV3_A284PredioUltimoEjericicioPagado, P00AV3_n284PredioUltimoEjericicioPagado, P00AV3_A285PredioUltimoPeriodoPagado, P00AV3_n285PredioUltimoPeriodoPagado,
					P00AV3_A1033PredioFechaUltimoPago, P00AV3_n1033PredioFechaUltimoPago, P00AV3_A492PobSectorId, P00AV3_A498PobSectorZonaId, P00AV3_A261PredioLocalidadId, P00AV3_A242PredioColoniaId, P00AV3_n242PredioColoniaId, P00AV3_A241PredioCodigoPostal, P00AV3_n241PredioCodigoPostal, P00AV3_A613CatastroNombrePropietarioAnterior,
					P00AV3_n613CatastroNombrePropietarioAnterior, P00AV3_A278PredioTipo, P00AV3_A239PredioCalle, P00AV3_A267PredioNumExt, P00AV3_A268PredioNumInt, P00AV3_A619CatastroEntreCalle, P00AV3_n619CatastroEntreCalle, P00AV3_A620CatastroYCalle, P00AV3_n620CatastroYCalle, P00AV3_A652PredioRegimenCondominio,
					P00AV3_n652PredioRegimenCondominio, P00AV3_A653PredioNombreCondominio, P00AV3_n653PredioNombreCondominio, P00AV3_A614CatastroDatosEscriturales, P00AV3_n614CatastroDatosEscriturales, P00AV3_A621CatastroDatosEscrituralesAnteriores, P00AV3_n621CatastroDatosEscrituralesAnteriores, P00AV3_A623PredioObservaciones, P00AV3_n623PredioObservaciones
					}
					,new Object[] {
					P00AV4_A916SolicitudAvaluoSolVigente, P00AV4_n916SolicitudAvaluoSolVigente, P00AV4_A501SolicitudAvaluoEjercicioAvaluoActual, P00AV4_A259PredioId, P00AV4_A1CveFteMT, P00AV4_A540SolicitudAvaluoPredioUbicacionComercial, P00AV4_n540SolicitudAvaluoPredioUbicacionComercial, P00AV4_A515SolicitudAvaluoCoeficienteZonaId, P00AV4_A518SolicitudAvaluoCoeficienteUbicacionId, P00AV4_A522SolicitudAvaluoCoeficienteFrenteId,
					P00AV4_A525SolicitudAvaluoCoeficienteSuperficieId, P00AV4_A643SolicitudAvaluoAplicaServicios, P00AV4_n643SolicitudAvaluoAplicaServicios, P00AV4_A529SolicitudAvaluoId
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Server year used as the limit when deciding whether period 6 moves the search year
		/// forward.
		/// </summary>
		private short AV47AnioServer ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short AV17PredioUltimoEjericicioPagado ;
		private short AV18PredioUltimoPeriodoPagado ;
		/// <summary>
		/// Fiscal year computed in executePrivate. It is the third parameter of cursor 2 and the
		/// Ejercicio value of the stored SDT.
		/// </summary>
		private short AV48EjercicioBuscaAvaluo ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int AV9SolicitudDivisionPrediosId ;
		private int A1045SolicitudDivisionPrediosId ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A165CondicionFisicaId ;
		private int A241PredioCodigoPostal ;
		private int AV14RegimenPropiedadId ;
		private int AV15TenenciaId ;
		private int AV16CondicionFisicaId ;
		private int AV24PredioCodigoPostal ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A529SolicitudAvaluoId ;
		private int AV42CoeficienteZonaId ;
		private int AV44CoeficienteUbicacionId ;
		private int AV45CoeficienteFrenteId ;
		private int AV46CoeficienteSuperficieId ;
		private long A1034PredioPrincipalDivisionId ;
		private long AV12PredioPrincipalDivisionId ;
		private long A259PredioId ;
		private string AV10CveFteMT ;
		/// <summary>
		/// Starts as "N" in executePrivate and is replaced only when the appraisal cursor returns a
		/// row.
		/// </summary>
		private string AV50AplicaServicios ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A242PredioColoniaId ;
		private string A278PredioTipo ;
		private string A239PredioCalle ;
		private string A268PredioNumInt ;
		private string A652PredioRegimenCondominio ;
		private string A653PredioNombreCondominio ;
		private string AV20PobSectorId ;
		private string AV21PobSectorZonaId ;
		private string AV23PredioColoniaId ;
		private string AV31PredioTipo ;
		private string AV32PredioCalle ;
		private string AV34PredioNumInt ;
		private string AV37PredioRegimenCondominio ;
		private string AV38PredioNombreCondominio ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string A643SolicitudAvaluoAplicaServicios ;
		private string AV43PredioUbicacionComercial ;
		private DateTime A1033PredioFechaUltimoPago ;
		private DateTime AV19PredioFechaUltimoPago ;
		/// <summary>
		/// Null flags set from wasNull in getResults. Each one sits beside the value field for the
		/// same nullable column.
		/// </summary>
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n1033PredioFechaUltimoPago ;
		private bool n242PredioColoniaId ;
		private bool n241PredioCodigoPostal ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n614CatastroDatosEscriturales ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n623PredioObservaciones ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n643SolicitudAvaluoAplicaServicios ;
		private string A254PredioCveCatastral ;
		private string A261PredioLocalidadId ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A267PredioNumExt ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A614CatastroDatosEscriturales ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private string A623PredioObservaciones ;
		private string AV13PredioCveCatastral ;
		private string AV22PredioLocalidadId ;
		private string AV29CatastroNombrePropietarioAnterior ;
		private string AV33PredioNumExt ;
		private string AV35CatastroEntreCalle ;
		private string AV36CatastroYCalle ;
		private string AV40CatastroDatosEscriturales ;
		private string AV39CatastroDatosEscrituralesAnteriores ;
		private string AV41PredioObservaciones ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Field read by executeUdp as the request id, because that entry point has no ref
		/// argument.
		/// </summary>
		private int aP1_SolicitudDivisionPrediosId ;
		/// <summary>
		/// Provider that runs the three cursors defined in the __default class, created in
		/// initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, filled by getResults case 0 in column order.
		/// </summary>
		private int[] P00AV2_A1045SolicitudDivisionPrediosId ;
		private string[] P00AV2_A1CveFteMT ;
		private long[] P00AV2_A1034PredioPrincipalDivisionId ;
		private long[] P00AV3_A259PredioId ;
		private string[] P00AV3_A1CveFteMT ;
		private string[] P00AV3_A254PredioCveCatastral ;
		private int[] P00AV3_A149RegimenPropiedadId ;
		private int[] P00AV3_A152TenenciaId ;
		private int[] P00AV3_A165CondicionFisicaId ;
		private short[] P00AV3_A284PredioUltimoEjericicioPagado ;
		private bool[] P00AV3_n284PredioUltimoEjericicioPagado ;
		private short[] P00AV3_A285PredioUltimoPeriodoPagado ;
		private bool[] P00AV3_n285PredioUltimoPeriodoPagado ;
		private DateTime[] P00AV3_A1033PredioFechaUltimoPago ;
		private bool[] P00AV3_n1033PredioFechaUltimoPago ;
		private string[] P00AV3_A492PobSectorId ;
		private string[] P00AV3_A498PobSectorZonaId ;
		private string[] P00AV3_A261PredioLocalidadId ;
		private string[] P00AV3_A242PredioColoniaId ;
		private bool[] P00AV3_n242PredioColoniaId ;
		private int[] P00AV3_A241PredioCodigoPostal ;
		private bool[] P00AV3_n241PredioCodigoPostal ;
		private string[] P00AV3_A613CatastroNombrePropietarioAnterior ;
		private bool[] P00AV3_n613CatastroNombrePropietarioAnterior ;
		private string[] P00AV3_A278PredioTipo ;
		private string[] P00AV3_A239PredioCalle ;
		private string[] P00AV3_A267PredioNumExt ;
		private string[] P00AV3_A268PredioNumInt ;
		private string[] P00AV3_A619CatastroEntreCalle ;
		private bool[] P00AV3_n619CatastroEntreCalle ;
		private string[] P00AV3_A620CatastroYCalle ;
		private bool[] P00AV3_n620CatastroYCalle ;
		private string[] P00AV3_A652PredioRegimenCondominio ;
		private bool[] P00AV3_n652PredioRegimenCondominio ;
		private string[] P00AV3_A653PredioNombreCondominio ;
		private bool[] P00AV3_n653PredioNombreCondominio ;
		private string[] P00AV3_A614CatastroDatosEscriturales ;
		private bool[] P00AV3_n614CatastroDatosEscriturales ;
		private string[] P00AV3_A621CatastroDatosEscrituralesAnteriores ;
		private bool[] P00AV3_n621CatastroDatosEscrituralesAnteriores ;
		private string[] P00AV3_A623PredioObservaciones ;
		private bool[] P00AV3_n623PredioObservaciones ;
		private string[] P00AV4_A916SolicitudAvaluoSolVigente ;
		private bool[] P00AV4_n916SolicitudAvaluoSolVigente ;
		private short[] P00AV4_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00AV4_A259PredioId ;
		private string[] P00AV4_A1CveFteMT ;
		private string[] P00AV4_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00AV4_n540SolicitudAvaluoPredioUbicacionComercial ;
		private int[] P00AV4_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00AV4_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00AV4_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00AV4_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private string[] P00AV4_A643SolicitudAvaluoAplicaServicios ;
		private bool[] P00AV4_n643SolicitudAvaluoAplicaServicios ;
		private int[] P00AV4_A529SolicitudAvaluoId ;
		/// <summary>
		/// Web session wrapper that the SDT's XML is written to.
		/// </summary>
		private GeneXus.Http.GxWebSession AV8GuardaSolicitudDivision ;
		/// <summary>
		/// Holds the values gathered across the three cursors until they are serialized into the
		/// session.
		/// </summary>
		private SdtGuardaValoresHeredar AV27GuardaValoresHeredar ;
	}

	/// <summary>
	/// Data-store helper for the procedure. It lists the stores, defines the three read-only
	/// cursors, binds their parameters and copies their columns into the buffers.
	/// </summary>
	public class llamarsolicitudaltaprediodesdedivision__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Names the same four stores that the procedure's constructors look up.
		/// </summary>
		public void getDataStores(ref string[] dataStoreNames)
		{
			dataStoreNames = new string[] {"DORRELOR","TransaccionesCatastro","Telsalia","Default"};
		}

		/// <summary>
		/// Returns one ForEachCursor for each definition, in the order 0, 1, 2; these positions are
		/// the cursor numbers used by executePrivate.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are shared by every instance once they have been
		/// built.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the definitions on the first call and reuses them on later calls.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // Each SQL statement filters on CveFteMT first, and its @ parameters appear in
				 // the order getParameters binds them: key, then id, then year for cursor 2. All
				 // three read WITH (NOLOCK).
				 def = new CursorDef[] {
					 new CursorDef("P00AV2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [PredioPrincipalDivisionId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [SolicitudDivisionPrediosId] = @AV9SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, true )
					,new CursorDef("P00AV3", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioCveCatastral], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioFechaUltimoPago], [PobSectorId], [PobSectorZonaId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [CatastroNombrePropietarioAnterior], [PredioTipo], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioRegimenCondominio], [PredioNombreCondominio], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones] FROM [Predio] WITH (NOLOCK) WHERE ([PredioActivo] = 1) AND ([CveFteMT] = @AV10CveFteMT) AND ([PredioId] = @AV12PredioPrincipalDivisionId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true,false )
					,new CursorDef("P00AV4", "SELECT TOP 1 [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [CveFteMT], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoId] FROM [SolicitudAvaluos] WITH (NOLOCK) WHERE ([CveFteMT] = @AV10CveFteMT) AND ([PredioId] = @AV12PredioPrincipalDivisionId) AND ([SolicitudAvaluoSolVigente] = 'S' or [SolicitudAvaluoSolVigente] = 'N') AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV48EjercicioBuscaAvaluo) ORDER BY [SolicitudAvaluoSolVigente] DESC, [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of the given cursor into the buffer arrays, using 1-based column
		/// ordinals and buf positions that match the arrays registered in initialize.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
						// Request row: request id, key and principal property id, in SELECT order.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 9);
							((long[]) buf[2])[0] = rslt.getLong(3);
							return;
						// Property row: 26 columns fill 39 buffers, because each nullable column
						// adds a wasNull flag at the next buf index. getString's second argument
						// is the length of a fixed-width column, while getVarchar reads the last
						// two columns without one.
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((string[]) buf[1])[0] = rslt.getString(2, 9);
							((string[]) buf[2])[0] = rslt.getString(3, 20);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((bool[]) buf[7])[0] = rslt.wasNull(7);
							((short[]) buf[8])[0] = rslt.getShort(8);
							((bool[]) buf[9])[0] = rslt.wasNull(8);
							((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
							((bool[]) buf[11])[0] = rslt.wasNull(9);
							((string[]) buf[12])[0] = rslt.getString(10, 20);
							((string[]) buf[13])[0] = rslt.getString(11, 2);
							((string[]) buf[14])[0] = rslt.getString(12, 4);
							((string[]) buf[15])[0] = rslt.getString(13, 4);
							((bool[]) buf[16])[0] = rslt.wasNull(13);
							((int[]) buf[17])[0] = rslt.getInt(14);
							((bool[]) buf[18])[0] = rslt.wasNull(14);
							((string[]) buf[19])[0] = rslt.getString(15, 100);
							((bool[]) buf[20])[0] = rslt.wasNull(15);
							((string[]) buf[21])[0] = rslt.getString(16, 6);
							((string[]) buf[22])[0] = rslt.getString(17, 100);
							((string[]) buf[23])[0] = rslt.getString(18, 10);
							((string[]) buf[24])[0] = rslt.getString(19, 10);
							((string[]) buf[25])[0] = rslt.getString(20, 100);
							((bool[]) buf[26])[0] = rslt.wasNull(20);
							((string[]) buf[27])[0] = rslt.getString(21, 100);
							((bool[]) buf[28])[0] = rslt.wasNull(21);
							((string[]) buf[29])[0] = rslt.getString(22, 1);
							((bool[]) buf[30])[0] = rslt.wasNull(22);
							((string[]) buf[31])[0] = rslt.getString(23, 50);
							((bool[]) buf[32])[0] = rslt.wasNull(23);
							((string[]) buf[33])[0] = rslt.getString(24, 40);
							((bool[]) buf[34])[0] = rslt.wasNull(24);
							((string[]) buf[35])[0] = rslt.getVarchar(25);
							((bool[]) buf[36])[0] = rslt.wasNull(25);
							((string[]) buf[37])[0] = rslt.getVarchar(26);
							((bool[]) buf[38])[0] = rslt.wasNull(26);
							return;
						// Rows with SolicitudAvaluoSolVigente equal to 'S' or 'N' are both
						// accepted. The query filters on the fiscal year, and ORDER BY
						// SolicitudAvaluoSolVigente DESC puts an 'S' row first, so TOP 1 returns
						// the current appraisal for that year when there is one.
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((short[]) buf[2])[0] = rslt.getShort(2);
							((long[]) buf[3])[0] = rslt.getLong(3);
							((string[]) buf[4])[0] = rslt.getString(4, 9);
							((string[]) buf[5])[0] = rslt.getString(5, 1);
							((bool[]) buf[6])[0] = rslt.wasNull(5);
							((int[]) buf[7])[0] = rslt.getInt(6);
							((int[]) buf[8])[0] = rslt.getInt(7);
							((int[]) buf[9])[0] = rslt.getInt(8);
							((int[]) buf[10])[0] = rslt.getInt(9);
							((string[]) buf[11])[0] = rslt.getString(10, 1);
							((bool[]) buf[12])[0] = rslt.wasNull(10);
							((int[]) buf[13])[0] = rslt.getInt(11);
							return;
			}
		}

		/// <summary>
		/// Binds the parameters of the given cursor from the object array that executePrivate
		/// passes to execute.
		/// </summary>
		public void getParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						// Cursor 0 takes the key as a string and the request id as an int.
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						// Cursor 1 takes the key and the principal property id as a long, which
						// matches the long field used in executePrivate.
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
						// Cursor 2 adds the search year as its third parameter, cast to short to
						// match AV48EjercicioBuscaAvaluo.
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
			}
		}

	}

}
