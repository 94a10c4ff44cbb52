/*
 * Approves a property-registration request by turning it into a new cadastral property and a new
 * valuation request, all under the CveFteMT the caller passes. Each entry point copies its
 * parameters into fields and calls initialize to build pr_default and its row buffers. It then
 * runs executePrivate, which calls S1120, S1232, S18199 and the account-statement procedure in
 * that order. S1232 reads the request row and calls S133, S143, S154, S165 and S176, and these
 * routines pass data only through shared instance fields: AV* fields carry values between steps,
 * and A* fields hold the columns of the current read or insert. All database work goes through
 * pr_default by cursor number, and cleanup ends every run, committing and closing connections only
 * when this instance created its own context.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Approves one cadastral property-registration request. It creates the property with the next
	/// folio, copies the request's boundaries and services to it, creates a valuation request with
	/// the request's constructions, marks the request "A", writes two request-log entries, then
	/// builds the account statement. Every step is keyed by the CveFteMT passed in.
	/// </summary>
	public class aplicasolaltaprediosolicituddivision : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Used when this procedure runs as the entry point. It loads the data stores itself and
		/// sets IsMain, so cleanup also closes the connections.
		/// </summary>
		public aplicasolaltaprediosolicituddivision( )
		{
			// A new GxContext is created for this instance, and LoadDataStores runs on it before
			// any of the four data stores below are fetched from it by name.
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// The same four data store handles are fetched in both constructors. The work shown in
			// this class goes through pr_default, which initialize binds to this same context.
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only on this path, so a caller's context passed to the other
			// constructor keeps whatever theme it already has.
			context.SetTheme( "K2B3");
		}
		/// <summary>
		/// Used when another program calls this procedure. It shares the caller's context, and
		/// IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public aplicasolaltaprediosolicituddivision( IGxContext context )
		{
			// The caller's context is kept as is. Because cleanup skips the commit when IsMain is
			// false, this run's inserts and the request update stay uncommitted until the caller
			// commits its own context.
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has no body. Nothing is freed here; connection handling for a run happens in cleanup
		/// instead.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously. aP1 and aP2 are returned unchanged. aP3 returns the folio given to
		/// the new property, or 0 when the flow stops before the folio is assigned.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolAltaPredioId ,
                           ref string aP2_Observaciones ,
                           out long aP3_SiguienteFolio )
		{
			// The inputs are copied into fields because the S-routines read them only from fields,
			// never from parameters.
			this.AV18CveFteMT = aP0_CveFteMT;
			// AV56SolAltaPredioId selects the request row in S1232 and later becomes the request
			// number of the first log entry in S18199.
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			// AV26Observaciones is written as the observations of both log entries. It is not
			// copied onto the property, which takes the request's own observations instead.
			this.AV26Observaciones = aP2_Observaciones;
			// initialize does not touch AV30SiguienteFolio, so it is zeroed here. executePrivate
			// zeroes it once more before S1120 runs.
			this.AV30SiguienteFolio = 0 ;
			// initialize must come before executePrivate: it creates pr_default and the
			// one-element row buffers that every cursor loop reads from.
			initialize();
			// Runs the whole flow, including cleanup, before control comes back here to copy out
			// the results.
			executePrivate();
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			// Read only after executePrivate returns, so it holds S1120's folio as possibly
			// rewritten by the account-statement call. If S133's insert fails, the flow stops but
			// this still returns the folio S1120 computed, even though no property was created
			// with it.
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
		}

		/// <summary>
		/// Same flow as execute, but the new folio is the return value instead of an out parameter.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
                                ref int aP1_SolAltaPredioId ,
                                ref string aP2_Observaciones )
		{
			// Same set-up as execute: the fields are filled first, then initialize, then the run
			// itself.
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV26Observaciones = aP2_Observaciones;
			this.AV30SiguienteFolio = 0 ;
			initialize();
			executePrivate();
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			// This fills the field that shares the parameter's name. The caller only receives the
			// folio through the return value.
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
			// Example: cursor 0 returns 120, so S1120 sets 121 and this returns 121, unless
			// creaedocuentaprediotulumsolicitudalta rewrote the folio through its ref parameter.
			return AV30SiguienteFolio ;
		}

		/// <summary>
		/// Queues the work on a thread pool thread and returns immediately, without waiting for it
		/// to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolAltaPredioId ,
                                 ref string aP2_Observaciones ,
                                 out long aP3_SiguienteFolio )
		{
			// A separate instance holds the background run's fields, so the fields of this
			// instance are not touched by the queued run.
			aplicasolaltaprediosolicituddivision objaplicasolaltaprediosolicituddivision;
			objaplicasolaltaprediosolicituddivision = new aplicasolaltaprediosolicituddivision();
			// The parameters are copied straight into the new instance's fields, the same fields
			// that execute fills on its own instance.
			objaplicasolaltaprediosolicituddivision.AV18CveFteMT = aP0_CveFteMT;
			objaplicasolaltaprediosolicituddivision.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			objaplicasolaltaprediosolicituddivision.AV26Observaciones = aP2_Observaciones;
			objaplicasolaltaprediosolicituddivision.AV30SiguienteFolio = 0 ;
			// initialize runs here on the calling thread, so the worker starts with pr_default and
			// its buffers already built.
			objaplicasolaltaprediosolicituddivision.initialize();
			// The worker gets its own instance. It is built with the parameterless constructor, so
			// it has its own context and closes its own connections.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objaplicasolaltaprediosolicituddivision);
			// These out values are read from this instance, not from the queued one, so they never
			// hold the folio the background run assigns.
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			// This instance's folio holds whatever its own last run left there, or 0 on an
			// instance that has never run.
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
		}

		/// <summary>
		/// Entry point for the thread pool run started by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit. The cast lets this callback,
			// bound to the submitting instance, run the flow on that other instance.
			try
			{
				((aplicasolaltaprediosolicituddivision)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log first, because nothing else waits on a
				// thread pool work item to observe the failure.
				GXUtil.SaveToEventLog( "Design", e);
				// The exception is not rethrown, since an unhandled exception on a thread pool
				// thread would end the process.
			}
		}

		/// <summary>
		/// Order matters. S1120 fixes the folio. S1232 uses that folio and sets the valuation id
		/// and request date. S18199 needs all three. The account statement needs the copied request
		/// values.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV16Context, replacing the empty object made in initialize. Its user code is
			// stamped on both log entries in S18199.
			new k2bgetcontext(context ).execute( out  AV16Context) ;
			// S1120 overwrites the folio only when its cursor returns a row. Without this reset, a
			// reused instance whose cursor returns nothing would compute its folio from the
			// previous run's value plus 1.
			AV30SiguienteFolio = 0 ;
			// The year is taken once here. Every property created in this run records it as its
			// current valuation year.
			AV22FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
			// DateTimeUtil.Year returns an int, which is narrowed here to short to match
			// EjercicioAvaluoActual on the property row.
			AV9AnioServer = (short)(DateTimeUtil.Year( AV22FechaActual));
			// Each step below sets returnInSub to stop early, and cleanup runs on that path as
			// well.
			S1120 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1232 ();
			// S1232 returns with returnInSub set only when S133's property insert failed. In that
			// case no valuation request, child rows, log entries or account statement are written.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S18199 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// These are passed by ref, so the callee may overwrite them. That is why they are held
			// in scratch fields and not passed as literals.
			GXt_char1 = "E" ;
			GXt_char2 = "S" ;
			// Receives the valuation request id and folio created above. AV30SiguienteFolio is
			// passed by ref, so the callee can change the folio this procedure returns.
			new creaedocuentaprediotulumsolicitudalta(context ).execute(  AV18CveFteMT, ref  AV79SolicitudAvaluoId, ref  AV30SiguienteFolio, ref  AV17CveEjeMT, ref  GXt_char1, ref  AV74SolAltaPredioTipoPredio, ref  AV10CatastroPoblacionId, ref  AV36SolAltaPredioCatastralImporte, ref  AV20EstadoFisicoId, ref  AV76SolAltaPredioUltimoEjercicioPagado, ref  AV77SolAltaPredioUltimoPeriodoPagado, ref  GXt_char2) ;
			// On the normal path cleanup comes after the account statement. When this instance
			// owns its context, that work is therefore committed in the same cleanup call as the
			// inserts.
			cleanup();
		}

		/// <summary>
		/// Works out the folio for the new property: the value the cursor returns for this
		/// CveFteMT, plus 1.
		/// </summary>
		protected void S1120( )
		{
			/* Using cursor P00B62 */
			pr_default.execute(0, new Object[] {AV18CveFteMT});
			// If there are several rows, the last one read wins. If there are none, the folio
			// stays 0 and becomes 1 below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The row's CveFteMT and PredioId are loaded into the shared A* fields, but only
				// the computed column A40000GXC1 feeds the folio.
				A1CveFteMT = P00B62_A1CveFteMT[0];
				A259PredioId = P00B62_A259PredioId[0];
				A40000GXC1 = P00B62_A40000GXC1[0];
				AV30SiguienteFolio = A40000GXC1 ;
				// readNext moves to the next row, and the loop ends once getStatus reports 101 for
				// cursor 0.
				pr_default.readNext(0);
			}
			// The cursor is closed right after reading. The folio is not reserved at this point;
			// it is only claimed when S133 inserts the property row.
			pr_default.close(0);
			// Example: the cursor returns 120, so the new property gets folio 121. Two runs for
			// the same CveFteMT at the same moment can read the same value and compute the same
			// folio.
			AV30SiguienteFolio = (long)(AV30SiguienteFolio+1) ;
		}

		/// <summary>
		/// Copies one registration request, selected by CveFteMT and request id, into the new
		/// property and the valuation records, then marks the request approved. If no request
		/// matches, nothing is written. The flow then goes on to the log step with empty request
		/// values.
		/// </summary>
		protected void S1232( )
		{
			/* Using cursor P00B63 */
			pr_default.execute(1, new Object[] {AV18CveFteMT, AV56SolAltaPredioId});
			// Only the first matching request is processed, because the loop ends with an
			// unconditional break after the status update.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each P00B63 buffer holds the current row at index 0. The A* fields take the
				// column value and the paired n* fields take whether that column was null.
				A697SolAltaPredioId = P00B63_A697SolAltaPredioId[0];
				A1CveFteMT = P00B63_A1CveFteMT[0];
				A714SolAltaPredioAltaFecha = P00B63_A714SolAltaPredioAltaFecha[0];
				A698SolAltaPredioCveCatastral = P00B63_A698SolAltaPredioCveCatastral[0];
				A203CvePersona = P00B63_A203CvePersona[0];
				A149RegimenPropiedadId = P00B63_A149RegimenPropiedadId[0];
				A152TenenciaId = P00B63_A152TenenciaId[0];
				A165CondicionFisicaId = P00B63_A165CondicionFisicaId[0];
				A184CatastroPoblacionId = P00B63_A184CatastroPoblacionId[0];
				A734SolAltaPredioCveCatastralAnterior = P00B63_A734SolAltaPredioCveCatastralAnterior[0];
				n734SolAltaPredioCveCatastralAnterior = P00B63_n734SolAltaPredioCveCatastralAnterior[0];
				A703SolAltaPredioSubtipoPais = P00B63_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = P00B63_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = P00B63_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = P00B63_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = P00B63_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = P00B63_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = P00B63_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = P00B63_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = P00B63_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = P00B63_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = P00B63_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = P00B63_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = P00B63_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = P00B63_n709SolAltaPredioSubtipoColonia[0];
				A995SolAltaPredioCodigoPostal = P00B63_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = P00B63_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = P00B63_A733SolAltaPredioCalle[0];
				A717SolAltaPredioNumExt = P00B63_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = P00B63_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = P00B63_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = P00B63_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = P00B63_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = P00B63_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = P00B63_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = P00B63_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = P00B63_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = P00B63_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = P00B63_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = P00B63_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = P00B63_A723SolAltaPredioPropietario[0];
				A724SolAltaPredioDireccionPropietario = P00B63_A724SolAltaPredioDireccionPropietario[0];
				A725SolAltaPredioNacionalidadPropietario = P00B63_A725SolAltaPredioNacionalidadPropietario[0];
				A726SolAltaPredioPropietarioAnterior = P00B63_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = P00B63_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = P00B63_A727SolAltaPredioUltimoEjercicioPagado[0];
				n727SolAltaPredioUltimoEjercicioPagado = P00B63_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = P00B63_A728SolAltaPredioUltimoPeriodoPagado[0];
				n728SolAltaPredioUltimoPeriodoPagado = P00B63_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = P00B63_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = P00B63_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = P00B63_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = P00B63_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = P00B63_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = P00B63_n731SolAltaPredioObservaciones[0];
				A1030SolAltaPredioFechaUltimoPago = P00B63_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = P00B63_n1030SolAltaPredioFechaUltimoPago[0];
				A1327CategoriaPredioId = P00B63_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = P00B63_n1327CategoriaPredioId[0];
				// CveEjeMT is read as a short. It later becomes the valuation year in S143 and is
				// also passed by ref to the account-statement procedure.
				A39CveEjeMT = P00B63_A39CveEjeMT[0];
				n39CveEjeMT = P00B63_n39CveEjeMT[0];
				A1070SolAltaPredioTipoPredio = P00B63_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = P00B63_n1070SolAltaPredioTipoPredio[0];
				A492PobSectorId = P00B63_A492PobSectorId[0];
				n492PobSectorId = P00B63_n492PobSectorId[0];
				A498PobSectorZonaId = P00B63_A498PobSectorZonaId[0];
				n498PobSectorZonaId = P00B63_n498PobSectorZonaId[0];
				A1071SolAltaPredioArea = P00B63_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = P00B63_n1071SolAltaPredioArea[0];
				A1072SolAltaPredioTerrenoImporte = P00B63_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = P00B63_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = P00B63_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = P00B63_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = P00B63_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = P00B63_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = P00B63_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = P00B63_n1084SolAltaPredioImpuestoPredial[0];
				A409CoeficienteZonaId = P00B63_A409CoeficienteZonaId[0];
				n409CoeficienteZonaId = P00B63_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00B63_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = P00B63_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00B63_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = P00B63_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00B63_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = P00B63_n419CoeficienteSuperficieId[0];
				A1075SolAltaPredioUbicacionComercial = P00B63_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = P00B63_n1075SolAltaPredioUbicacionComercial[0];
				A156EstadoFisicoId = P00B63_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00B63_n156EstadoFisicoId[0];
				A1076SolAltaPredioCalculoAutomatico = P00B63_A1076SolAltaPredioCalculoAutomatico[0];
				n1076SolAltaPredioCalculoAutomatico = P00B63_n1076SolAltaPredioCalculoAutomatico[0];
				A1108SolAltaPredioTasaImpuestoPredial = P00B63_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = P00B63_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1109SolAltaPredioAplicaServicios = P00B63_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = P00B63_n1109SolAltaPredioAplicaServicios[0];
				// The status read here is not used before it is overwritten with "A" further down,
				// just before the update.
				A715SolAltaPredioStatus = P00B63_A715SolAltaPredioStatus[0];
				// The request row is copied into locals. The insert routines below overwrite the
				// shared A* fields, so they must read from these copies.
				AV31SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha ;
				AV49SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral ;
				AV19CvePersona = A203CvePersona ;
				AV29RegimenPropiedadId = A149RegimenPropiedadId ;
				AV81TenenciaId = A152TenenciaId ;
				AV15CondicionFisicaId = A165CondicionFisicaId ;
				// AV10CatastroPoblacionId feeds three places: the property row, the valuation
				// request and the account-statement call.
				AV10CatastroPoblacionId = A184CatastroPoblacionId ;
				AV50SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior ;
				AV70SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais ;
				AV67SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad ;
				AV71SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion ;
				AV66SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito ;
				AV69SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio ;
				AV68SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad ;
				AV65SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia ;
				AV37SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal ;
				AV35SolAltaPredioCalle = A733SolAltaPredioCalle ;
				AV59SolAltaPredioNumExt = A717SolAltaPredioNumExt ;
				AV60SolAltaPredioNumInt = A718SolAltaPredioNumInt ;
				AV54SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle ;
				AV78SolAltaPredioYCalle = A720SolAltaPredioYCalle ;
				AV64SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio ;
				AV42SolAltaPredioCondominio = A722SolAltaPredioCondominio ;
				AV62SolAltaPredioPropietario = A723SolAltaPredioPropietario ;
				AV53SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario ;
				AV58SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario ;
				AV63SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior ;
				// The last paid exercise and period go to the property row and are also handed by
				// ref to the account-statement procedure.
				AV76SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado ;
				AV77SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado ;
				AV51SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales ;
				AV52SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores ;
				AV61SolAltaPredioObservaciones = A731SolAltaPredioObservaciones ;
				AV55SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago ;
				AV85CategoriaPredioId = A1327CategoriaPredioId ;
				AV17CveEjeMT = A39CveEjeMT ;
				AV74SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio ;
				AV27PobSectorId = A492PobSectorId ;
				AV28PobSectorZonaId = A498PobSectorZonaId ;
				AV33SolAltaPredioArea = A1071SolAltaPredioArea ;
				AV73SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte ;
				AV48SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte ;
				// The cadastral amount is used by S143 for the valuation request and passed by ref
				// to the account-statement call.
				AV36SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte ;
				AV57SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial ;
				AV14CoeficienteZonaId = A409CoeficienteZonaId ;
				AV13CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
				AV11CoeficienteFrenteId = A416CoeficienteFrenteId ;
				AV12CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
				AV75SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial ;
				// EstadoFisicoId goes to the valuation request and the account statement, but not
				// to the property row.
				AV20EstadoFisicoId = A156EstadoFisicoId ;
				AV34SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico ;
				AV72SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial ;
				AV32SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios ;
				// The property row must exist before its boundaries and services, which are keyed
				// by the new folio.
				S133 ();
				if ( returnInSub )
				{
					// Cursor 1 is closed here because this return skips the normal close that
					// follows the loop.
					pr_default.close(1);
					// returnInSub is kept true so that executePrivate sees the failure and runs
					// cleanup without going on to S18199.
					returnInSub = true;
					return;
				}
				// The valuation request is created before the constructions loop, because S176
				// uses the id S143 assigns.
				S143 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				/* Using cursor P00B64 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A700SolAltaPredioColindanciasOrientacionGeografica = P00B64_A700SolAltaPredioColindanciasOrientacionGeografica[0];
					A701SolAltaPredioColindanciasMedidaMts = P00B64_A701SolAltaPredioColindanciasMedidaMts[0];
					A702SolAltaPredioColindanciasDescripcion = P00B64_A702SolAltaPredioColindanciasDescripcion[0];
					A699SolAltaPredioColindanciasId = P00B64_A699SolAltaPredioColindanciasId[0];
					// The boundary row is copied into AV fields because S154 reads only from them
					// and overwrites the A* fields it inserts.
					AV39SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
					AV41SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
					AV40SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
					AV38SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
					// One property boundary is inserted for each request boundary, in the order
					// the cursor returns them.
					S154 ();
					if ( returnInSub )
					{
						// The same early-exit pattern as above: the inner cursor is closed before
						// leaving, because the close after this loop is skipped.
						pr_default.close(2);
						returnInSub = true;
						return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				/* Using cursor P00B65 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A634ServiciosPrediosId = P00B65_A634ServiciosPrediosId[0];
					AV8ServiciosPrediosId = A634ServiciosPrediosId ;
					S165 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						return;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P00B66 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Constructions are attached to the valuation request, not to the property. The n*
				// flags read with each row are not carried into the AV copies.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A422TipoInmuebleId = P00B66_A422TipoInmuebleId[0];
					n422TipoInmuebleId = P00B66_n422TipoInmuebleId[0];
					A432EstructuraEdoConservacionId = P00B66_A432EstructuraEdoConservacionId[0];
					n432EstructuraEdoConservacionId = P00B66_n432EstructuraEdoConservacionId[0];
					A1079SolAltaPredioConstruccionArea = P00B66_A1079SolAltaPredioConstruccionArea[0];
					n1079SolAltaPredioConstruccionArea = P00B66_n1079SolAltaPredioConstruccionArea[0];
					A1081SolAltaPredioConstruccionEdadTotalInmueble = P00B66_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					n1081SolAltaPredioConstruccionEdadTotalInmueble = P00B66_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					A1082SolAltaPredioConstruccionEdadTranscurrida = P00B66_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
					n1082SolAltaPredioConstruccionEdadTranscurrida = P00B66_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
					A1083SolAltaPredioConstruccionCoeficiente = P00B66_A1083SolAltaPredioConstruccionCoeficiente[0];
					n1083SolAltaPredioConstruccionCoeficiente = P00B66_n1083SolAltaPredioConstruccionCoeficiente[0];
					A1078SolAltaPredioConstruccionId = P00B66_A1078SolAltaPredioConstruccionId[0];
					// The request's construction id is reused as the valuation construction id in
					// S176, so each copied construction keeps its id.
					AV47SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
					AV82TipoInmuebleId = A422TipoInmuebleId ;
					AV21EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
					AV43SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
					AV45SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
					AV46SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
					AV44SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
					S176 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						return;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The request is marked "A" only after all child rows are copied. A failure
				// reported by the inserts does not stop this update.
				A715SolAltaPredioStatus = "A";
				/* Using cursor P00B67 */
				pr_default.execute(5, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
				pr_default.close(5);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Reached both after the break and when cursor 1 returned no row. In the second case
			// the AV copies keep their initialize values, so the first log entry gets
			// DateTime.MinValue as its creation date.
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts the property row from the copied request values under the folio from S1120.
		/// </summary>
		protected void S133( )
		{
			// Every A* field here is set from the AV copies taken in S1232, never from the request
			// cursor's buffers.
			A1CveFteMT = AV18CveFteMT ;
			// The new property's key is CveFteMT plus the folio from S1120. A second run that
			// reaches this insert with the same folio gets status 1 below.
			A259PredioId = AV30SiguienteFolio ;
			A254PredioCveCatastral = AV49SolAltaPredioCveCatastral ;
			// The property's registration date is today's server date. The request's own
			// registration date is used only for the first log entry.
			A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The property is created with status "A" straight away.
			A276PredioStatus = "A";
			A488EjercicioAvaluoActual = AV9AnioServer ;
			// The request's Subtipo location codes map one to one onto the property's Predio*Id
			// location fields, in the same order.
			A269PredioPaisId = AV70SolAltaPredioSubtipoPais ;
			A256PredioEntidadFederativaId = AV67SolAltaPredioSubtipoEntidad ;
			A273PredioRegionId = AV71SolAltaPredioSubtipoRegion ;
			A255PredioDistritoId = AV66SolaltaPredioSubtipoDistrito ;
			A265PredioMunicipioId = AV69SolAltaPredioSubtipoMunicipio ;
			A261PredioLocalidadId = AV68SolAltaPredioSubtipoLocalidad ;
			A242PredioColoniaId = AV65SolAltaPredioSubtipoColonia ;
			// Every nullable field written here is marked not null. A field that was null on the
			// request is stored as an empty string, zero or minimum date.
			n242PredioColoniaId = false ;
			A241PredioCodigoPostal = AV37SolAltaPredioCodigoPostal ;
			n241PredioCodigoPostal = false ;
			A239PredioCalle = AV35SolAltaPredioCalle ;
			A267PredioNumExt = AV59SolAltaPredioNumExt ;
			A268PredioNumInt = AV60SolAltaPredioNumInt ;
			// These ids are sent without n* flags in the insert, so they always go in as non-null
			// values.
			A203CvePersona = AV19CvePersona ;
			A149RegimenPropiedadId = AV29RegimenPropiedadId ;
			A152TenenciaId = AV81TenenciaId ;
			A165CondicionFisicaId = AV15CondicionFisicaId ;
			A184CatastroPoblacionId = AV10CatastroPoblacionId ;
			A284PredioUltimoEjericicioPagado = AV76SolAltaPredioUltimoEjercicioPagado ;
			n284PredioUltimoEjericicioPagado = false ;
			A285PredioUltimoPeriodoPagado = AV77SolAltaPredioUltimoPeriodoPagado ;
			n285PredioUltimoPeriodoPagado = false ;
			// Request and property fields are paired by meaning here. For example,
			// SolAltaPredioPropietario becomes PredioContribuyenteNombre, and
			// SolAltaPredioPropietarioAnterior becomes CatastroNombrePropietarioAnterior.
			A613CatastroNombrePropietarioAnterior = AV63SolAltaPredioPropietarioAnterior ;
			n613CatastroNombrePropietarioAnterior = false ;
			A614CatastroDatosEscriturales = AV51SolAltaPredioDatosEscriturales ;
			n614CatastroDatosEscriturales = false ;
			A615CatastroNacionalidadPropietario = AV58SolAltaPredioNacionalidadPropietario ;
			n615CatastroNacionalidadPropietario = false ;
			A619CatastroEntreCalle = AV54SolAltaPredioEntreCalle ;
			n619CatastroEntreCalle = false ;
			A620CatastroYCalle = AV78SolAltaPredioYCalle ;
			n620CatastroYCalle = false ;
			A250PredioContribuyenteNombre = AV62SolAltaPredioPropietario ;
			n250PredioContribuyenteNombre = false ;
			A235PredioAnteriorCveCatastral = AV50SolAltaPredioCveCatastralAnterior ;
			n235PredioAnteriorCveCatastral = false ;
			A621CatastroDatosEscrituralesAnteriores = AV52SolAltaPredioDatosEscrituralesAnteriores ;
			n621CatastroDatosEscrituralesAnteriores = false ;
			A623PredioObservaciones = AV61SolAltaPredioObservaciones ;
			n623PredioObservaciones = false ;
			A651PredioDireccionPropietario = AV53SolAltaPredioDireccionPropietario ;
			n651PredioDireccionPropietario = false ;
			A652PredioRegimenCondominio = AV64SolAltaPredioRegimenCondominio ;
			n652PredioRegimenCondominio = false ;
			A653PredioNombreCondominio = AV42SolAltaPredioCondominio ;
			n653PredioNombreCondominio = false ;
			// A new property always starts with PredioPreFusion and PredioSeleccionado set to "N".
			A744PredioPreFusion = "N" ;
			n744PredioPreFusion = false ;
			A1033PredioFechaUltimoPago = AV55SolAltaPredioFechaUltimoPago ;
			n1033PredioFechaUltimoPago = false ;
			A275PredioSeleccionado = "N" ;
			n275PredioSeleccionado = false ;
			A1327CategoriaPredioId = AV85CategoriaPredioId ;
			n1327CategoriaPredioId = false ;
			/* Using cursor P00B68 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, A203CvePersona, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, A184CatastroPoblacionId, n275PredioSeleccionado, A275PredioSeleccionado, A488EjercicioAvaluoActual, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n1327CategoriaPredioId, A1327CategoriaPredioId});
			// The status is read after the close, and the check below relies on it still being
			// available for cursor 6.
			pr_default.close(6);
			// Status 1 means the insert did not take place, for example because of a duplicate
			// key. The error is recorded in Gx_err and Gx_emsg, and returnInSub stops the flow, so
			// nothing is written for a property that was not created.
			if ( (pr_default.getStatus(6) == 1) )
			{
				// context.Gx_err is visible to the caller through the shared context. Gx_emsg is a
				// field of this instance holding the GXM_noupdate message resolved by
				// context.GetMessage.
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				returnInSub = true;
			}
			else
			{
				// A successful insert clears any error that an earlier step left in Gx_err and
				// Gx_emsg.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one boundary of the new property. It reuses the request's boundary id, so that
		/// id must be unique within the request.
		/// </summary>
		protected void S154( )
		{
			// The boundary is keyed by CveFteMT, the new folio and the request's boundary id.
			A1CveFteMT = AV18CveFteMT ;
			A259PredioId = AV30SiguienteFolio ;
			A450PredioColindanciasId = AV39SolAltaPredioColindanciasId ;
			A622PredioColindanciasOrientacionGeografica = AV41SolAltaPredioColindanciasOrientacionGeografica ;
			// Orientation is the only nullable column in this insert, and it is always sent as not
			// null.
			n622PredioColindanciasOrientacionGeografica = false ;
			A451PredioColindanciasMedidaMts = AV40SolAltaPredioColindanciasMedidaMts ;
			A452PredioColindanciasDescripcion = AV38SolAltaPredioColindanciasDescripcion ;
			/* Using cursor P00B69 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
			pr_default.close(7);
			// Unlike S133, a failed boundary insert is only recorded in Gx_err. The loop in S1232
			// goes on to the next boundary.
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Attaches one service id to the new property. If the same service appears twice on the
		/// request, the second insert reports status 1.
		/// </summary>
		protected void S165( )
		{
			// The key is CveFteMT, the folio and the service id, and no other column is written.
			A1CveFteMT = AV18CveFteMT ;
			A259PredioId = AV30SiguienteFolio ;
			A634ServiciosPrediosId = AV8ServiciosPrediosId ;
			/* Using cursor P00B610 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
			pr_default.close(8);
			// A failure here is recorded, but it does not stop the services loop in S1232.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes two log entries against the new property, with consecutive ids after the highest
		/// id the cursor returns. One entry is for the approved request, and the other is for the
		/// valuation request created in S143.
		/// </summary>
		protected void S18199( )
		{
			/* Using cursor P00B611 */
			pr_default.execute(9, new Object[] {AV18CveFteMT, AV30SiguienteFolio});
			// If no log exists yet for this folio, the base stays 0, so the entries get ids 1 and
			// 2.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Only the computed column A40001GXC2 feeds the id base. If several rows come
				// back, the last one read wins.
				A259PredioId = P00B611_A259PredioId[0];
				A1CveFteMT = P00B611_A1CveFteMT[0];
				// A874SolicitudId from the cursor is overwritten below by the computed id before
				// any insert.
				A874SolicitudId = P00B611_A874SolicitudId[0];
				A40001GXC2 = P00B611_A40001GXC2[0];
				AV80SolicitudId = A40001GXC2 ;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// Example: the cursor returns 7, so the entries get ids 8 and 9.
			AV80SolicitudId = (long)(AV80SolicitudId+1) ;
			A1CveFteMT = AV18CveFteMT ;
			A259PredioId = AV30SiguienteFolio ;
			A874SolicitudId = AV80SolicitudId ;
			// Type "SAP", status "A" and the request id from the caller identify the first entry.
			A875SolicitudTipoSolicitud = "SAP" ;
			A876SolicitudNumeroSol = AV56SolAltaPredioId ;
			A877SolicitudEstadoSolicitud = "A" ;
			// Creation date of the first entry is the request's own registration date, copied in
			// S1232.
			A878SolicitudFechaCreacion = AV31SolAltaPredioAltaFecha ;
			// The user code comes from AV16Context, which was filled at the start of
			// executePrivate.
			A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode ;
			// The date and time of the entry come from two separate server reads, and the time is
			// kept as a string.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The caller's Observaciones parameter, not the request's own observations, is stored
			// on this entry and on the next one.
			A914SolicitudAltepObservaciones = AV26Observaciones ;
			n914SolicitudAltepObservaciones = false ;
			// Address of the HTTP request in the current context. The log gets it even when this
			// runs from a thread pool worker.
			A3271SolicitudAltepAddressIP = AV86httpRequest.RemoteAddress;
			/* Using cursor P00B612 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(10);
			// A failure of the first entry is recorded, but the second entry is still attempted.
			if ( (pr_default.getStatus(10) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The second entry refers to the valuation request id set in S143 and is stored with
			// status "E".
			AV80SolicitudId = (long)(AV80SolicitudId+1) ;
			A1CveFteMT = AV18CveFteMT ;
			A259PredioId = AV30SiguienteFolio ;
			A874SolicitudId = AV80SolicitudId ;
			A875SolicitudTipoSolicitud = "SA" ;
			// The number stored is AV79SolicitudAvaluoId from S143. If S1232 found no request,
			// S143 did not run, and this is whatever the field held before: 0 on a fresh instance,
			// because initialize does not reset it.
			A876SolicitudNumeroSol = AV79SolicitudAvaluoId ;
			A877SolicitudEstadoSolicitud = "E" ;
			// Unlike the first entry, the creation date here is today's server date and not a
			// value copied from the request.
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode ;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV26Observaciones ;
			n914SolicitudAltepObservaciones = false ;
			A3271SolicitudAltepAddressIP = AV86httpRequest.RemoteAddress;
			/* Using cursor P00B613 */
			pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(11);
			// Only this last insert's outcome is left in Gx_err when control returns to
			// executePrivate.
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Creates the valuation request for the new property with the next id for this CveFteMT,
		/// using the request's area, amounts and coefficients.
		/// </summary>
		protected void S143( )
		{
			/* Using cursor P00B614 */
			pr_default.execute(12, new Object[] {AV18CveFteMT});
			// Uses the same read-then-add-one pattern as S1120, here over the valuation requests
			// of this CveFteMT.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1CveFteMT = P00B614_A1CveFteMT[0];
				A529SolicitudAvaluoId = P00B614_A529SolicitudAvaluoId[0];
				A40002GXC3 = P00B614_A40002GXC3[0];
				AV79SolicitudAvaluoId = A40002GXC3 ;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// Example: the cursor returns 45, so the id is 46. If it returns nothing, the id is 1.
			// The id is an int, unlike the long folio.
			AV79SolicitudAvaluoId = (int)(AV79SolicitudAvaluoId+1) ;
			A1CveFteMT = AV18CveFteMT ;
			A529SolicitudAvaluoId = AV79SolicitudAvaluoId ;
			// The valuation request points at the new property through the folio, so the property
			// row from S133 must already exist.
			A259PredioId = AV30SiguienteFolio ;
			// The valuation year comes from the request's CveEjeMT, not from the server year
			// stored on the property.
			A501SolicitudAvaluoEjercicioAvaluoActual = AV17CveEjeMT ;
			// AltaFecha is the server date at the moment of this insert, and the request starts
			// with status "E".
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A531SolicitudAvaluoStatus = "E" ;
			A574SolicitudAvaluoTipoPredio = AV74SolAltaPredioTipoPredio ;
			n574SolicitudAvaluoTipoPredio = false ;
			// The population, sector and zone ids come from the copied request. Sector and zone
			// are strings, and population is an int.
			A502SolicitudAvaluoCatastroPoblacionId = AV10CatastroPoblacionId ;
			A508SolicitudAvaluoPobSectorId = AV27PobSectorId ;
			A510SolicitudAvaluoPobSectorZonaId = AV28PobSectorZonaId ;
			A532SolicitudAvaluoArea = AV33SolAltaPredioArea ;
			A533SolicitudAvaluoTerrenoImporte = AV73SolAltaPredioTerrenoImporte ;
			A534SolicitudAvaluoConstruccionImporte = AV48SolAltaPredioConstruccionImporte ;
			A535SolicitudAvaluoCatastralImporte = AV36SolAltaPredioCatastralImporte ;
			// The four coefficient ids are sent without n* flags, so they go in as non-null ints.
			A515SolicitudAvaluoCoeficienteZonaId = AV14CoeficienteZonaId ;
			A518SolicitudAvaluoCoeficienteUbicacionId = AV13CoeficienteUbicacionId ;
			A522SolicitudAvaluoCoeficienteFrenteId = AV11CoeficienteFrenteId ;
			A525SolicitudAvaluoCoeficienteSuperficieId = AV12CoeficienteSuperficieId ;
			A540SolicitudAvaluoPredioUbicacionComercial = AV75SolAltaPredioUbicacionComercial ;
			n540SolicitudAvaluoPredioUbicacionComercial = false ;
			A575SolicitudAvaluoEstadoFisicoId = AV20EstadoFisicoId ;
			n575SolicitudAvaluoEstadoFisicoId = false ;
			A576SolicitudAvaluoTasaImpuestoPredial = AV72SolAltaPredioTasaImpuestoPredial ;
			n576SolicitudAvaluoTasaImpuestoPredial = false ;
			A566SolicitudAvaluoCalculoAutomatico = AV34SolAltaPredioCalculoAutomatico ;
			n566SolicitudAvaluoCalculoAutomatico = false ;
			A643SolicitudAvaluoAplicaServicios = AV32SolAltaPredioAplicaServicios ;
			n643SolicitudAvaluoAplicaServicios = false ;
			// The request's ImpuestoPredial is stored as ImpuestoPredialFisico on the valuation
			// request.
			A650SolicitudAvaluoImpuestoPredialFisico = AV57SolAltaPredioImpuestoPredial ;
			n650SolicitudAvaluoImpuestoPredialFisico = false ;
			// Fixed defaults for a new valuation request: SolModPago is 0 and AplicaTodoAnio is
			// "S".
			A1344SolicitudAvaluoSolModPago = 0 ;
			n1344SolicitudAvaluoSolModPago = false ;
			A1547SolicitudAvaluoAplicaTodoAnio = "S" ;
			n1547SolicitudAvaluoAplicaTodoAnio = false ;
			/* Using cursor P00B615 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio});
			pr_default.close(13);
			// A failure here does not stop S1232, so S176 still inserts the constructions under
			// this id.
			if ( (pr_default.getStatus(13) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one construction under the valuation request created in S143, so S143 must have
		/// run first.
		/// </summary>
		protected void S176( )
		{
			// The key is CveFteMT, the valuation request id and the request's construction id.
			A1CveFteMT = AV18CveFteMT ;
			A529SolicitudAvaluoId = AV79SolicitudAvaluoId ;
			A565SolicitudAvaluoConstruccionId = AV47SolAltaPredioConstruccionId ;
			// Every column after the key is nullable in this insert, and each is sent as not null.
			A548SolicitudAvaluoConstruccionTipoInmuebleId = AV82TipoInmuebleId ;
			n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV21EstructuraEdoConservacionId ;
			n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false ;
			A552SolicitudAvaluoConstruccionArea = AV43SolAltaPredioConstruccionArea ;
			n552SolicitudAvaluoConstruccionArea = false ;
			A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV45SolAltaPredioConstruccionEdadTotalInmueble ;
			n616SolicitudAvaluoConstruccionEdadTotalInmueble = false ;
			A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV46SolAltaPredioConstruccionEdadTranscurrida ;
			n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false ;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV44SolAltaPredioConstruccionCoeficiente ;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
			/* Using cursor P00B616 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion});
			pr_default.close(14);
			// A failed construction insert is recorded, and the constructions loop goes on to the
			// next row.
			if ( (pr_default.getStatus(14) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Runs on both the normal and the early-exit paths. Connections are closed only by the
		/// instance that owns its context.
		/// </summary>
		protected void cleanup( )
		{
			// CloseOpenCursors has no body, because each cursor was already closed by the routine
			// that opened it.
			CloseOpenCursors();
			// Only a run that owns its context commits here. With a caller's context, both the
			// commit and the closing of connections are left to that caller.
			if ( IsMain )
			{
				// Commits all data stores of the context under this procedure's name, after every
				// insert and the status update.
				context.CommitDataStores("aplicasolaltaprediosolicituddivision");
				// The connections are closed only after the commit above.
				context.CloseConnections();
			}
			// Runs for both values of IsMain, after the commit and close when those apply.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all fields so that a reused instance starts empty. The cursor result buffers must
		/// be registered here before any cursor runs.
		/// </summary>
		public override void initialize( )
		{
					// A placeholder object that executePrivate replaces with the one k2bgetcontext
					// returns.
					AV16Context = new SdtK2BContext(context);
					// FechaActual is reset here and set in executePrivate before it is first used.
					AV22FechaActual = (DateTime)(DateTime.MinValue);
					scmdbuf = "";
					// Each cursor buffer is a one-element array. The provider writes the current
					// row into index 0, and the loops read from there.
					P00B62_A1CveFteMT = new string[] {""} ;
					P00B62_A259PredioId = new long[1] ;
					P00B62_A40000GXC1 = new long[1] ;
					A1CveFteMT = "";
					// The P00B63 buffers match the request cursor's columns one for one, in the
					// same order as their registration with the provider below.
					P00B63_A697SolAltaPredioId = new int[1] ;
					P00B63_A1CveFteMT = new string[] {""} ;
					P00B63_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
					P00B63_A698SolAltaPredioCveCatastral = new string[] {""} ;
					P00B63_A203CvePersona = new int[1] ;
					P00B63_A149RegimenPropiedadId = new int[1] ;
					P00B63_A152TenenciaId = new int[1] ;
					P00B63_A165CondicionFisicaId = new int[1] ;
					P00B63_A184CatastroPoblacionId = new int[1] ;
					P00B63_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
					P00B63_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
					P00B63_A703SolAltaPredioSubtipoPais = new string[] {""} ;
					P00B63_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
					P00B63_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
					P00B63_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
					P00B63_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
					P00B63_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
					P00B63_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
					P00B63_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
					P00B63_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
					P00B63_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
					P00B63_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
					P00B63_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
					P00B63_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
					P00B63_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
					P00B63_A995SolAltaPredioCodigoPostal = new int[1] ;
					P00B63_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
					P00B63_A733SolAltaPredioCalle = new string[] {""} ;
					P00B63_A717SolAltaPredioNumExt = new string[] {""} ;
					P00B63_n717SolAltaPredioNumExt = new bool[] {false} ;
					P00B63_A718SolAltaPredioNumInt = new string[] {""} ;
					P00B63_n718SolAltaPredioNumInt = new bool[] {false} ;
					P00B63_A719SolAltaPredioEntreCalle = new string[] {""} ;
					P00B63_n719SolAltaPredioEntreCalle = new bool[] {false} ;
					P00B63_A720SolAltaPredioYCalle = new string[] {""} ;
					P00B63_n720SolAltaPredioYCalle = new bool[] {false} ;
					P00B63_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
					P00B63_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
					P00B63_A722SolAltaPredioCondominio = new string[] {""} ;
					P00B63_n722SolAltaPredioCondominio = new bool[] {false} ;
					P00B63_A723SolAltaPredioPropietario = new string[] {""} ;
					P00B63_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
					P00B63_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
					P00B63_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
					P00B63_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
					P00B63_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
					P00B63_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
					P00B63_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
					P00B63_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
					P00B63_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
					P00B63_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
					P00B63_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
					P00B63_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
					P00B63_A731SolAltaPredioObservaciones = new string[] {""} ;
					P00B63_n731SolAltaPredioObservaciones = new bool[] {false} ;
					P00B63_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
					P00B63_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
					P00B63_A1327CategoriaPredioId = new int[1] ;
					P00B63_n1327CategoriaPredioId = new bool[] {false} ;
					P00B63_A39CveEjeMT = new short[1] ;
					P00B63_n39CveEjeMT = new bool[] {false} ;
					P00B63_A1070SolAltaPredioTipoPredio = new string[] {""} ;
					P00B63_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
					P00B63_A492PobSectorId = new string[] {""} ;
					P00B63_n492PobSectorId = new bool[] {false} ;
					P00B63_A498PobSectorZonaId = new string[] {""} ;
					P00B63_n498PobSectorZonaId = new bool[] {false} ;
					P00B63_A1071SolAltaPredioArea = new decimal[1] ;
					P00B63_n1071SolAltaPredioArea = new bool[] {false} ;
					P00B63_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
					P00B63_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
					P00B63_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
					P00B63_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
					P00B63_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
					P00B63_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
					P00B63_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
					P00B63_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
					P00B63_A409CoeficienteZonaId = new int[1] ;
					P00B63_n409CoeficienteZonaId = new bool[] {false} ;
					P00B63_A412CoeficienteUbicacionId = new int[1] ;
					P00B63_n412CoeficienteUbicacionId = new bool[] {false} ;
					P00B63_A416CoeficienteFrenteId = new int[1] ;
					P00B63_n416CoeficienteFrenteId = new bool[] {false} ;
					P00B63_A419CoeficienteSuperficieId = new int[1] ;
					P00B63_n419CoeficienteSuperficieId = new bool[] {false} ;
					P00B63_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
					P00B63_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
					P00B63_A156EstadoFisicoId = new int[1] ;
					P00B63_n156EstadoFisicoId = new bool[] {false} ;
					P00B63_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
					P00B63_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
					P00B63_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
					P00B63_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
					P00B63_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
					P00B63_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
					P00B63_A715SolAltaPredioStatus = new string[] {""} ;
					A714SolAltaPredioAltaFecha = DateTime.MinValue;
					A698SolAltaPredioCveCatastral = "";
					A734SolAltaPredioCveCatastralAnterior = "";
					A703SolAltaPredioSubtipoPais = "";
					A704SolAltaPredioSubtipoEntidad = "";
					A705SolAltaPredioSubtipoRegion = "";
					A706SolaltaPredioSubtipoDistrito = "";
					A707SolAltaPredioSubtipoMunicipio = "";
					A708SolAltaPredioSubtipoLocalidad = "";
					A709SolAltaPredioSubtipoColonia = "";
					A733SolAltaPredioCalle = "";
					A717SolAltaPredioNumExt = "";
					A718SolAltaPredioNumInt = "";
					A719SolAltaPredioEntreCalle = "";
					A720SolAltaPredioYCalle = "";
					A721SolAltaPredioRegimenCondominio = "";
					A722SolAltaPredioCondominio = "";
					A723SolAltaPredioPropietario = "";
					A724SolAltaPredioDireccionPropietario = "";
					A725SolAltaPredioNacionalidadPropietario = "";
					A726SolAltaPredioPropietarioAnterior = "";
					A729SolAltaPredioDatosEscriturales = "";
					A730SolAltaPredioDatosEscrituralesAnteriores = "";
					A731SolAltaPredioObservaciones = "";
					A1030SolAltaPredioFechaUltimoPago = (DateTime)(DateTime.MinValue);
					A1070SolAltaPredioTipoPredio = "";
					A492PobSectorId = "";
					A498PobSectorZonaId = "";
					A1075SolAltaPredioUbicacionComercial = "";
					A1076SolAltaPredioCalculoAutomatico = "";
					A1109SolAltaPredioAplicaServicios = "";
					A715SolAltaPredioStatus = "";
					// The AV copies start empty. That is what S18199 and the account-statement
					// call see when no request matched.
					AV31SolAltaPredioAltaFecha = (DateTime)(DateTime.MinValue);
					AV49SolAltaPredioCveCatastral = "";
					AV50SolAltaPredioCveCatastralAnterior = "";
					AV70SolAltaPredioSubtipoPais = "";
					AV67SolAltaPredioSubtipoEntidad = "";
					AV71SolAltaPredioSubtipoRegion = "";
					AV66SolaltaPredioSubtipoDistrito = "";
					AV69SolAltaPredioSubtipoMunicipio = "";
					AV68SolAltaPredioSubtipoLocalidad = "";
					AV65SolAltaPredioSubtipoColonia = "";
					AV35SolAltaPredioCalle = "";
					AV59SolAltaPredioNumExt = "";
					AV60SolAltaPredioNumInt = "";
					AV54SolAltaPredioEntreCalle = "";
					AV78SolAltaPredioYCalle = "";
					AV64SolAltaPredioRegimenCondominio = "";
					AV42SolAltaPredioCondominio = "";
					AV62SolAltaPredioPropietario = "";
					AV53SolAltaPredioDireccionPropietario = "";
					AV58SolAltaPredioNacionalidadPropietario = "";
					AV63SolAltaPredioPropietarioAnterior = "";
					AV51SolAltaPredioDatosEscriturales = "";
					AV52SolAltaPredioDatosEscrituralesAnteriores = "";
					AV61SolAltaPredioObservaciones = "";
					AV55SolAltaPredioFechaUltimoPago = (DateTime)(DateTime.MinValue);
					AV27PobSectorId = "";
					AV28PobSectorZonaId = "";
					AV75SolAltaPredioUbicacionComercial = "";
					AV34SolAltaPredioCalculoAutomatico = "";
					AV32SolAltaPredioAplicaServicios = "";
					// Row buffers for cursor 2, the request boundaries.
					P00B64_A1CveFteMT = new string[] {""} ;
					P00B64_A697SolAltaPredioId = new int[1] ;
					P00B64_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
					P00B64_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
					P00B64_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
					P00B64_A699SolAltaPredioColindanciasId = new int[1] ;
					A700SolAltaPredioColindanciasOrientacionGeografica = "";
					A702SolAltaPredioColindanciasDescripcion = "";
					AV41SolAltaPredioColindanciasOrientacionGeografica = "";
					AV38SolAltaPredioColindanciasDescripcion = "";
					// Row buffers for cursor 3, the request services.
					P00B65_A1CveFteMT = new string[] {""} ;
					P00B65_A697SolAltaPredioId = new int[1] ;
					P00B65_A634ServiciosPrediosId = new int[1] ;
					// Row buffers for cursor 4, the request constructions.
					P00B66_A1CveFteMT = new string[] {""} ;
					P00B66_A697SolAltaPredioId = new int[1] ;
					P00B66_A422TipoInmuebleId = new int[1] ;
					P00B66_n422TipoInmuebleId = new bool[] {false} ;
					P00B66_A432EstructuraEdoConservacionId = new string[] {""} ;
					P00B66_n432EstructuraEdoConservacionId = new bool[] {false} ;
					P00B66_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
					P00B66_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
					P00B66_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
					P00B66_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
					P00B66_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
					P00B66_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
					P00B66_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
					P00B66_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
					P00B66_A1078SolAltaPredioConstruccionId = new int[1] ;
					A432EstructuraEdoConservacionId = "";
					AV21EstructuraEdoConservacionId = "";
					A254PredioCveCatastral = "";
					A232PredioAltaFecha = (DateTime)(DateTime.MinValue);
					A276PredioStatus = "";
					A269PredioPaisId = "";
					A256PredioEntidadFederativaId = "";
					A273PredioRegionId = "";
					A255PredioDistritoId = "";
					A265PredioMunicipioId = "";
					A261PredioLocalidadId = "";
					A242PredioColoniaId = "";
					A239PredioCalle = "";
					A267PredioNumExt = "";
					A268PredioNumInt = "";
					A613CatastroNombrePropietarioAnterior = "";
					A614CatastroDatosEscriturales = "";
					A615CatastroNacionalidadPropietario = "";
					A619CatastroEntreCalle = "";
					A620CatastroYCalle = "";
					A250PredioContribuyenteNombre = "";
					A235PredioAnteriorCveCatastral = "";
					A621CatastroDatosEscrituralesAnteriores = "";
					A623PredioObservaciones = "";
					A651PredioDireccionPropietario = "";
					A652PredioRegimenCondominio = "";
					A653PredioNombreCondominio = "";
					A744PredioPreFusion = "";
					A1033PredioFechaUltimoPago = (DateTime)(DateTime.MinValue);
					A275PredioSeleccionado = "";
					Gx_emsg = "";
					A622PredioColindanciasOrientacionGeografica = "";
					A452PredioColindanciasDescripcion = "";
					// Row buffers for cursor 9, which supplies the base for the log ids.
					P00B611_A259PredioId = new long[1] ;
					P00B611_A1CveFteMT = new string[] {""} ;
					P00B611_A874SolicitudId = new long[1] ;
					P00B611_A40001GXC2 = new long[1] ;
					A875SolicitudTipoSolicitud = "";
					A877SolicitudEstadoSolicitud = "";
					A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
					A999SolicitudAltepUsuario = "";
					A1000SolicitudAltepFecha = (DateTime)(DateTime.MinValue);
					A1001SolicitudAltepHora = "";
					A914SolicitudAltepObservaciones = "";
					A3271SolicitudAltepAddressIP = "";
					// Bound to the current context's HTTP request. Its remote address is stored in
					// the log entries.
					AV86httpRequest = new GxHttpRequest( context);
					// Row buffers for cursor 12, which supplies the base for the valuation request
					// id.
					P00B614_A1CveFteMT = new string[] {""} ;
					P00B614_A529SolicitudAvaluoId = new int[1] ;
					P00B614_A40002GXC3 = new int[1] ;
					A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
					A531SolicitudAvaluoStatus = "";
					A574SolicitudAvaluoTipoPredio = "";
					A508SolicitudAvaluoPobSectorId = "";
					A510SolicitudAvaluoPobSectorZonaId = "";
					A540SolicitudAvaluoPredioUbicacionComercial = "";
					A566SolicitudAvaluoCalculoAutomatico = "";
					A643SolicitudAvaluoAplicaServicios = "";
					A1547SolicitudAvaluoAplicaTodoAnio = "";
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
					// The scratch strings passed by ref to the account-statement call start empty
					// here and are set just before that call.
					GXt_char1 = "";
					// Set from the request in S1232, then used by S143 and passed by ref to the
					// account-statement call.
					AV74SolAltaPredioTipoPredio = "";
					GXt_char2 = "";
					// The array order here must match the cursor numbers used with pr_default. The
					// empty entries are update and insert cursors, which return no columns.
					pr_default = new DataStoreProvider(context, new aplicasolaltaprediosolicituddivision__default(),
						new Object[][] {
							new Object[] {
							P00B62_A1CveFteMT, P00B62_A259PredioId, P00B62_A40000GXC1
							}
							, new Object[] {
							P00B63_A697SolAltaPredioId, P00B63_A1CveFteMT, P00B63_A714SolAltaPredioAltaFecha, P00B63_A698SolAltaPredioCveCatastral, P00B63_A203CvePersona, P00B63_A149RegimenPropiedadId, P00B63_A152TenenciaId, P00B63_A165CondicionFisicaId, P00B63_A184CatastroPoblacionId, P00B63_A734SolAltaPredioCveCatastralAnterior,
							P00B63_n734SolAltaPredioCveCatastralAnterior, P00B63_A703SolAltaPredioSubtipoPais, P00B63_n703SolAltaPredioSubtipoPais, P00B63_A704SolAltaPredioSubtipoEntidad, P00B63_n704SolAltaPredioSubtipoEntidad, P00B63_A705SolAltaPredioSubtipoRegion, P00B63_n705SolAltaPredioSubtipoRegion, P00B63_A706SolaltaPredioSubtipoDistrito, P00B63_n706SolaltaPredioSubtipoDistrito, P00B63_A707SolAltaPredioSubtipoMunicipio,
							P00B63_n707SolAltaPredioSubtipoMunicipio, P00B63_A708SolAltaPredioSubtipoLocalidad, P00B63_n708SolAltaPredioSubtipoLocalidad, P00B63_A709SolAltaPredioSubtipoColonia, P00B63_n709SolAltaPredioSubtipoColonia, P00B63_A995SolAltaPredioCodigoPostal, P00B63_n995SolAltaPredioCodigoPostal, P00B63_A733SolAltaPredioCalle, P00B63_A717SolAltaPredioNumExt, P00B63_n717SolAltaPredioNumExt,
							P00B63_A718SolAltaPredioNumInt, P00B63_n718SolAltaPredioNumInt, P00B63_A719SolAltaPredioEntreCalle, P00B63_n719SolAltaPredioEntreCalle, P00B63_A720SolAltaPredioYCalle, P00B63_n720SolAltaPredioYCalle, P00B63_A721SolAltaPredioRegimenCondominio, P00B63_n721SolAltaPredioRegimenCondominio, P00B63_A722SolAltaPredioCondominio, P00B63_n722SolAltaPredioCondominio,
							P00B63_A723SolAltaPredioPropietario, P00B63_A724SolAltaPredioDireccionPropietario, P00B63_A725SolAltaPredioNacionalidadPropietario, P00B63_A726SolAltaPredioPropietarioAnterior, P00B63_n726SolAltaPredioPropietarioAnterior, P00B63_A727SolAltaPredioUltimoEjercicioPagado, P00B63_n727SolAltaPredioUltimoEjercicioPagado, P00B63_A728SolAltaPredioUltimoPeriodoPagado, P00B63_n728SolAltaPredioUltimoPeriodoPagado, P00B63_A729SolAltaPredioDatosEscriturales,
							P00B63_n729SolAltaPredioDatosEscriturales, P00B63_A730SolAltaPredioDatosEscrituralesAnteriores, P00B63_n730SolAltaPredioDatosEscrituralesAnteriores, P00B63_A731SolAltaPredioObservaciones, P00B63_n731SolAltaPredioObservaciones, P00B63_A1030SolAltaPredioFechaUltimoPago, P00B63_n1030SolAltaPredioFechaUltimoPago, P00B63_A1327CategoriaPredioId, P00B63_n1327CategoriaPredioId, P00B63_A39CveEjeMT,
							P00B63_n39CveEjeMT, P00B63_A1070SolAltaPredioTipoPredio, P00B63_n1070SolAltaPredioTipoPredio, P00B63_A492PobSectorId, P00B63_n492PobSectorId, P00B63_A498PobSectorZonaId, P00B63_n498PobSectorZonaId, P00B63_A1071SolAltaPredioArea, P00B63_n1071SolAltaPredioArea, P00B63_A1072SolAltaPredioTerrenoImporte,
							P00B63_n1072SolAltaPredioTerrenoImporte, P00B63_A1073SolAltaPredioConstruccionImporte, P00B63_n1073SolAltaPredioConstruccionImporte, P00B63_A1074SolAltaPredioCatastralImporte, P00B63_n1074SolAltaPredioCatastralImporte, P00B63_A1084SolAltaPredioImpuestoPredial, P00B63_n1084SolAltaPredioImpuestoPredial, P00B63_A409CoeficienteZonaId, P00B63_n409CoeficienteZonaId, P00B63_A412CoeficienteUbicacionId,
							P00B63_n412CoeficienteUbicacionId, P00B63_A416CoeficienteFrenteId, P00B63_n416CoeficienteFrenteId, P00B63_A419CoeficienteSuperficieId, P00B63_n419CoeficienteSuperficieId, P00B63_A1075SolAltaPredioUbicacionComercial, P00B63_n1075SolAltaPredioUbicacionComercial, P00B63_A156EstadoFisicoId, P00B63_n156EstadoFisicoId, P00B63_A1076SolAltaPredioCalculoAutomatico,
							P00B63_n1076SolAltaPredioCalculoAutomatico, P00B63_A1108SolAltaPredioTasaImpuestoPredial, P00B63_n1108SolAltaPredioTasaImpuestoPredial, P00B63_A1109SolAltaPredioAplicaServicios, P00B63_n1109SolAltaPredioAplicaServicios, P00B63_A715SolAltaPredioStatus
							}
							, new Object[] {
							P00B64_A1CveFteMT, P00B64_A697SolAltaPredioId, P00B64_A700SolAltaPredioColindanciasOrientacionGeografica, P00B64_A701SolAltaPredioColindanciasMedidaMts, P00B64_A702SolAltaPredioColindanciasDescripcion, P00B64_A699SolAltaPredioColindanciasId
							}
							, new Object[] {
							P00B65_A1CveFteMT, P00B65_A697SolAltaPredioId, P00B65_A634ServiciosPrediosId
							}
							, new Object[] {
							P00B66_A1CveFteMT, P00B66_A697SolAltaPredioId, P00B66_A422TipoInmuebleId, P00B66_n422TipoInmuebleId, P00B66_A432EstructuraEdoConservacionId, P00B66_n432EstructuraEdoConservacionId, P00B66_A1079SolAltaPredioConstruccionArea, P00B66_n1079SolAltaPredioConstruccionArea, P00B66_A1081SolAltaPredioConstruccionEdadTotalInmueble, P00B66_n1081SolAltaPredioConstruccionEdadTotalInmueble,
							P00B66_A1082SolAltaPredioConstruccionEdadTranscurrida, P00B66_n1082SolAltaPredioConstruccionEdadTranscurrida, P00B66_A1083SolAltaPredioConstruccionCoeficiente, P00B66_n1083SolAltaPredioConstruccionCoeficiente, P00B66_A1078SolAltaPredioConstruccionId
							}
							, new Object[] {
							}
							, new Object[] {
							}
							, new Object[] {
							}
							, new Object[] {
							}
							, new Object[] {
							P00B611_A259PredioId, P00B611_A1CveFteMT, P00B611_A874SolicitudId, P00B611_A40001GXC2
							}
							, new Object[] {
							}
							, new Object[] {
							}
							, new Object[] {
							P00B614_A1CveFteMT, P00B614_A529SolicitudAvaluoId, P00B614_A40002GXC3
							}
							, new Object[] {
							}
							, new Object[] {
							}
						}
					);
					/* GeneXus formulas. */
					context.Gx_err = 0;
		}

		/// <summary>
		/// The server year taken in executePrivate and written to the property row in S133.
		/// </summary>
		private short AV9AnioServer ;
		/// <summary>
		/// The request's CveEjeMT, copied in S1232. It is the valuation year in S143 and is passed
		/// by ref to the account-statement call.
		/// </summary>
		private short AV17CveEjeMT ;
		private short AV76SolAltaPredioUltimoEjercicioPagado ;
		private short AV77SolAltaPredioUltimoPeriodoPagado ;
		private short A727SolAltaPredioUltimoEjercicioPagado ;
		private short A728SolAltaPredioUltimoPeriodoPagado ;
		private short A39CveEjeMT ;
		private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private short AV45SolAltaPredioConstruccionEdadTotalInmueble ;
		private short AV46SolAltaPredioConstruccionEdadTranscurrida ;
		private short A488EjercicioAvaluoActual ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		/// <summary>
		/// The request id from the caller. It filters the request cursor and numbers the first log
		/// entry.
		/// </summary>
		private int AV56SolAltaPredioId ;
		/// <summary>
		/// The valuation request id computed in S143. S176, the second log entry and the account
		/// statement use it, and initialize does not reset it.
		/// </summary>
		private int AV79SolicitudAvaluoId ;
		private int AV10CatastroPoblacionId ;
		private int AV20EstadoFisicoId ;
		private int A697SolAltaPredioId ;
		private int A203CvePersona ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A165CondicionFisicaId ;
		private int A184CatastroPoblacionId ;
		private int A995SolAltaPredioCodigoPostal ;
		private int A1327CategoriaPredioId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A156EstadoFisicoId ;
		private int AV19CvePersona ;
		private int AV29RegimenPropiedadId ;
		private int AV81TenenciaId ;
		private int AV15CondicionFisicaId ;
		private int AV37SolAltaPredioCodigoPostal ;
		private int AV85CategoriaPredioId ;
		private int AV14CoeficienteZonaId ;
		private int AV13CoeficienteUbicacionId ;
		private int AV11CoeficienteFrenteId ;
		private int AV12CoeficienteSuperficieId ;
		private int A699SolAltaPredioColindanciasId ;
		private int AV39SolAltaPredioColindanciasId ;
		private int A634ServiciosPrediosId ;
		private int AV8ServiciosPrediosId ;
		private int A422TipoInmuebleId ;
		private int A1078SolAltaPredioConstruccionId ;
		private int AV47SolAltaPredioConstruccionId ;
		private int AV82TipoInmuebleId ;
		private int GX_INS37 ;
		private int A241PredioCodigoPostal ;
		private int GX_INS70 ;
		private int A450PredioColindanciasId ;
		private int GX_INS90 ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private int A529SolicitudAvaluoId ;
		/// <summary>
		/// The computed column of cursor 12, used as the base for the valuation request id.
		/// </summary>
		private int A40002GXC3 ;
		private int GX_INS78 ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int A1344SolicitudAvaluoSolModPago ;
		private int GX_INS81 ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		/// <summary>
		/// The folio of the new property. S1120 sets it, every property-keyed insert uses it as
		/// PredioId, and it is returned to the caller.
		/// </summary>
		private long AV30SiguienteFolio ;
		private long A259PredioId ;
		/// <summary>
		/// The computed column of cursor 0, used as the base for the folio.
		/// </summary>
		private long A40000GXC1 ;
		private long A874SolicitudId ;
		/// <summary>
		/// The computed column of cursor 9, used as the base for the two log ids.
		/// </summary>
		private long A40001GXC2 ;
		/// <summary>
		/// The log id counter. It starts from the cursor 9 base and is incremented once before each
		/// entry, so a base of 7 gives ids 8 and 9.
		/// </summary>
		private long AV80SolicitudId ;
		private decimal AV36SolAltaPredioCatastralImporte ;
		private decimal A1071SolAltaPredioArea ;
		private decimal A1072SolAltaPredioTerrenoImporte ;
		private decimal A1073SolAltaPredioConstruccionImporte ;
		private decimal A1074SolAltaPredioCatastralImporte ;
		private decimal A1084SolAltaPredioImpuestoPredial ;
		private decimal A1108SolAltaPredioTasaImpuestoPredial ;
		private decimal AV33SolAltaPredioArea ;
		private decimal AV73SolAltaPredioTerrenoImporte ;
		private decimal AV48SolAltaPredioConstruccionImporte ;
		private decimal AV57SolAltaPredioImpuestoPredial ;
		private decimal AV72SolAltaPredioTasaImpuestoPredial ;
		private decimal A701SolAltaPredioColindanciasMedidaMts ;
		private decimal AV40SolAltaPredioColindanciasMedidaMts ;
		private decimal A1079SolAltaPredioConstruccionArea ;
		private decimal A1083SolAltaPredioConstruccionCoeficiente ;
		private decimal AV43SolAltaPredioConstruccionArea ;
		private decimal AV44SolAltaPredioConstruccionCoeficiente ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		/// <summary>
		/// The key passed by the caller. It filters cursors 0, 1, 9 and 12 and is copied into
		/// A1CveFteMT before each insert.
		/// </summary>
		private string AV18CveFteMT ;
		/// <summary>
		/// Scratch strings passed by ref to the account-statement call instead of literals.
		/// </summary>
		private string GXt_char1 ;
		private string AV74SolAltaPredioTipoPredio ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A709SolAltaPredioSubtipoColonia ;
		private string A718SolAltaPredioNumInt ;
		private string A721SolAltaPredioRegimenCondominio ;
		private string A722SolAltaPredioCondominio ;
		private string A725SolAltaPredioNacionalidadPropietario ;
		private string A1070SolAltaPredioTipoPredio ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A1075SolAltaPredioUbicacionComercial ;
		private string A1076SolAltaPredioCalculoAutomatico ;
		private string A1109SolAltaPredioAplicaServicios ;
		private string A715SolAltaPredioStatus ;
		private string AV65SolAltaPredioSubtipoColonia ;
		private string AV60SolAltaPredioNumInt ;
		private string AV64SolAltaPredioRegimenCondominio ;
		private string AV42SolAltaPredioCondominio ;
		private string AV58SolAltaPredioNacionalidadPropietario ;
		private string AV27PobSectorId ;
		private string AV28PobSectorZonaId ;
		private string AV75SolAltaPredioUbicacionComercial ;
		private string AV34SolAltaPredioCalculoAutomatico ;
		private string AV32SolAltaPredioAplicaServicios ;
		private string A700SolAltaPredioColindanciasOrientacionGeografica ;
		private string AV41SolAltaPredioColindanciasOrientacionGeografica ;
		private string A432EstructuraEdoConservacionId ;
		private string AV21EstructuraEdoConservacionId ;
		private string A276PredioStatus ;
		private string A242PredioColoniaId ;
		private string A239PredioCalle ;
		private string A268PredioNumInt ;
		private string A615CatastroNacionalidadPropietario ;
		private string A250PredioContribuyenteNombre ;
		private string A652PredioRegimenCondominio ;
		private string A653PredioNombreCondominio ;
		private string A744PredioPreFusion ;
		private string A275PredioSeleccionado ;
		/// <summary>
		/// The message for the last failed insert, or empty after a successful one.
		/// </summary>
		private string Gx_emsg ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string A531SolicitudAvaluoStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string A508SolicitudAvaluoPobSectorId ;
		private string A510SolicitudAvaluoPobSectorZonaId ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string A566SolicitudAvaluoCalculoAutomatico ;
		private string A643SolicitudAvaluoAplicaServicios ;
		private string A1547SolicitudAvaluoAplicaTodoAnio ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private DateTime AV22FechaActual ;
		private DateTime A714SolAltaPredioAltaFecha ;
		private DateTime A1030SolAltaPredioFechaUltimoPago ;
		private DateTime AV31SolAltaPredioAltaFecha ;
		private DateTime AV55SolAltaPredioFechaUltimoPago ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A1033PredioFechaUltimoPago ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		/// <summary>
		/// The early-exit flag, set by S133 on a failed property insert and passed up by S1232 to
		/// executePrivate.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// These n* flags hold the null state read from the request cursor, while the insert-side
		/// flags further down are forced to false before each insert.
		/// </summary>
		private bool n734SolAltaPredioCveCatastralAnterior ;
		private bool n703SolAltaPredioSubtipoPais ;
		private bool n704SolAltaPredioSubtipoEntidad ;
		private bool n705SolAltaPredioSubtipoRegion ;
		private bool n706SolaltaPredioSubtipoDistrito ;
		private bool n707SolAltaPredioSubtipoMunicipio ;
		private bool n708SolAltaPredioSubtipoLocalidad ;
		private bool n709SolAltaPredioSubtipoColonia ;
		private bool n995SolAltaPredioCodigoPostal ;
		private bool n717SolAltaPredioNumExt ;
		private bool n718SolAltaPredioNumInt ;
		private bool n719SolAltaPredioEntreCalle ;
		private bool n720SolAltaPredioYCalle ;
		private bool n721SolAltaPredioRegimenCondominio ;
		private bool n722SolAltaPredioCondominio ;
		private bool n726SolAltaPredioPropietarioAnterior ;
		private bool n727SolAltaPredioUltimoEjercicioPagado ;
		private bool n728SolAltaPredioUltimoPeriodoPagado ;
		private bool n729SolAltaPredioDatosEscriturales ;
		private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool n731SolAltaPredioObservaciones ;
		private bool n1030SolAltaPredioFechaUltimoPago ;
		private bool n1327CategoriaPredioId ;
		private bool n39CveEjeMT ;
		private bool n1070SolAltaPredioTipoPredio ;
		private bool n492PobSectorId ;
		private bool n498PobSectorZonaId ;
		private bool n1071SolAltaPredioArea ;
		private bool n1072SolAltaPredioTerrenoImporte ;
		private bool n1073SolAltaPredioConstruccionImporte ;
		private bool n1074SolAltaPredioCatastralImporte ;
		private bool n1084SolAltaPredioImpuestoPredial ;
		private bool n409CoeficienteZonaId ;
		private bool n412CoeficienteUbicacionId ;
		private bool n416CoeficienteFrenteId ;
		private bool n419CoeficienteSuperficieId ;
		private bool n1075SolAltaPredioUbicacionComercial ;
		private bool n156EstadoFisicoId ;
		private bool n1076SolAltaPredioCalculoAutomatico ;
		private bool n1108SolAltaPredioTasaImpuestoPredial ;
		private bool n1109SolAltaPredioAplicaServicios ;
		private bool n422TipoInmuebleId ;
		private bool n432EstructuraEdoConservacionId ;
		private bool n1079SolAltaPredioConstruccionArea ;
		private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool n1083SolAltaPredioConstruccionCoeficiente ;
		private bool n242PredioColoniaId ;
		private bool n241PredioCodigoPostal ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n614CatastroDatosEscriturales ;
		private bool n615CatastroNacionalidadPropietario ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n250PredioContribuyenteNombre ;
		private bool n235PredioAnteriorCveCatastral ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n623PredioObservaciones ;
		private bool n651PredioDireccionPropietario ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n744PredioPreFusion ;
		private bool n1033PredioFechaUltimoPago ;
		private bool n275PredioSeleccionado ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool n914SolicitudAltepObservaciones ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n576SolicitudAvaluoTasaImpuestoPredial ;
		private bool n566SolicitudAvaluoCalculoAutomatico ;
		private bool n643SolicitudAvaluoAplicaServicios ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n1344SolicitudAvaluoSolModPago ;
		private bool n1547SolicitudAvaluoAplicaTodoAnio ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string A731SolAltaPredioObservaciones ;
		private string AV61SolAltaPredioObservaciones ;
		/// <summary>
		/// The caller's observations, written to both log entries.
		/// </summary>
		private string AV26Observaciones ;
		private string A698SolAltaPredioCveCatastral ;
		private string A734SolAltaPredioCveCatastralAnterior ;
		private string A703SolAltaPredioSubtipoPais ;
		private string A704SolAltaPredioSubtipoEntidad ;
		private string A705SolAltaPredioSubtipoRegion ;
		private string A706SolaltaPredioSubtipoDistrito ;
		private string A707SolAltaPredioSubtipoMunicipio ;
		private string A708SolAltaPredioSubtipoLocalidad ;
		private string A733SolAltaPredioCalle ;
		private string A717SolAltaPredioNumExt ;
		private string A719SolAltaPredioEntreCalle ;
		private string A720SolAltaPredioYCalle ;
		private string A723SolAltaPredioPropietario ;
		private string A724SolAltaPredioDireccionPropietario ;
		private string A726SolAltaPredioPropietarioAnterior ;
		private string A729SolAltaPredioDatosEscriturales ;
		private string A730SolAltaPredioDatosEscrituralesAnteriores ;
		private string AV49SolAltaPredioCveCatastral ;
		private string AV50SolAltaPredioCveCatastralAnterior ;
		private string AV70SolAltaPredioSubtipoPais ;
		private string AV67SolAltaPredioSubtipoEntidad ;
		private string AV71SolAltaPredioSubtipoRegion ;
		private string AV66SolaltaPredioSubtipoDistrito ;
		private string AV69SolAltaPredioSubtipoMunicipio ;
		private string AV68SolAltaPredioSubtipoLocalidad ;
		private string AV35SolAltaPredioCalle ;
		private string AV59SolAltaPredioNumExt ;
		private string AV54SolAltaPredioEntreCalle ;
		private string AV78SolAltaPredioYCalle ;
		private string AV62SolAltaPredioPropietario ;
		private string AV53SolAltaPredioDireccionPropietario ;
		private string AV63SolAltaPredioPropietarioAnterior ;
		private string AV51SolAltaPredioDatosEscriturales ;
		private string AV52SolAltaPredioDatosEscrituralesAnteriores ;
		private string A702SolAltaPredioColindanciasDescripcion ;
		private string AV38SolAltaPredioColindanciasDescripcion ;
		private string A254PredioCveCatastral ;
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A267PredioNumExt ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A614CatastroDatosEscriturales ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A235PredioAnteriorCveCatastral ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private string A623PredioObservaciones ;
		private string A651PredioDireccionPropietario ;
		private string A452PredioColindanciasDescripcion ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// Fetched by name in both constructors from the context this instance uses.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_SolAltaPredioId ;
		private string aP2_Observaciones ;
		/// <summary>
		/// The provider for all fifteen cursors, numbered 0 to 14. It is built in initialize, and
		/// its cursor numbers follow the order of the buffer arrays passed to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, the folio query.
		/// </summary>
		private string[] P00B62_A1CveFteMT ;
		private long[] P00B62_A259PredioId ;
		private long[] P00B62_A40000GXC1 ;
		/// <summary>
		/// Row buffers for cursor 1, the request row that S1232 copies.
		/// </summary>
		private int[] P00B63_A697SolAltaPredioId ;
		private string[] P00B63_A1CveFteMT ;
		private DateTime[] P00B63_A714SolAltaPredioAltaFecha ;
		private string[] P00B63_A698SolAltaPredioCveCatastral ;
		private int[] P00B63_A203CvePersona ;
		private int[] P00B63_A149RegimenPropiedadId ;
		private int[] P00B63_A152TenenciaId ;
		private int[] P00B63_A165CondicionFisicaId ;
		private int[] P00B63_A184CatastroPoblacionId ;
		private string[] P00B63_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] P00B63_n734SolAltaPredioCveCatastralAnterior ;
		private string[] P00B63_A703SolAltaPredioSubtipoPais ;
		private bool[] P00B63_n703SolAltaPredioSubtipoPais ;
		private string[] P00B63_A704SolAltaPredioSubtipoEntidad ;
		private bool[] P00B63_n704SolAltaPredioSubtipoEntidad ;
		private string[] P00B63_A705SolAltaPredioSubtipoRegion ;
		private bool[] P00B63_n705SolAltaPredioSubtipoRegion ;
		private string[] P00B63_A706SolaltaPredioSubtipoDistrito ;
		private bool[] P00B63_n706SolaltaPredioSubtipoDistrito ;
		private string[] P00B63_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] P00B63_n707SolAltaPredioSubtipoMunicipio ;
		private string[] P00B63_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] P00B63_n708SolAltaPredioSubtipoLocalidad ;
		private string[] P00B63_A709SolAltaPredioSubtipoColonia ;
		private bool[] P00B63_n709SolAltaPredioSubtipoColonia ;
		private int[] P00B63_A995SolAltaPredioCodigoPostal ;
		private bool[] P00B63_n995SolAltaPredioCodigoPostal ;
		private string[] P00B63_A733SolAltaPredioCalle ;
		private string[] P00B63_A717SolAltaPredioNumExt ;
		private bool[] P00B63_n717SolAltaPredioNumExt ;
		private string[] P00B63_A718SolAltaPredioNumInt ;
		private bool[] P00B63_n718SolAltaPredioNumInt ;
		private string[] P00B63_A719SolAltaPredioEntreCalle ;
		private bool[] P00B63_n719SolAltaPredioEntreCalle ;
		private string[] P00B63_A720SolAltaPredioYCalle ;
		private bool[] P00B63_n720SolAltaPredioYCalle ;
		private string[] P00B63_A721SolAltaPredioRegimenCondominio ;
		private bool[] P00B63_n721SolAltaPredioRegimenCondominio ;
		private string[] P00B63_A722SolAltaPredioCondominio ;
		private bool[] P00B63_n722SolAltaPredioCondominio ;
		private string[] P00B63_A723SolAltaPredioPropietario ;
		private string[] P00B63_A724SolAltaPredioDireccionPropietario ;
		private string[] P00B63_A725SolAltaPredioNacionalidadPropietario ;
		private string[] P00B63_A726SolAltaPredioPropietarioAnterior ;
		private bool[] P00B63_n726SolAltaPredioPropietarioAnterior ;
		private short[] P00B63_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] P00B63_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] P00B63_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] P00B63_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] P00B63_A729SolAltaPredioDatosEscriturales ;
		private bool[] P00B63_n729SolAltaPredioDatosEscriturales ;
		private string[] P00B63_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] P00B63_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] P00B63_A731SolAltaPredioObservaciones ;
		private bool[] P00B63_n731SolAltaPredioObservaciones ;
		private DateTime[] P00B63_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] P00B63_n1030SolAltaPredioFechaUltimoPago ;
		private int[] P00B63_A1327CategoriaPredioId ;
		private bool[] P00B63_n1327CategoriaPredioId ;
		private short[] P00B63_A39CveEjeMT ;
		private bool[] P00B63_n39CveEjeMT ;
		private string[] P00B63_A1070SolAltaPredioTipoPredio ;
		private bool[] P00B63_n1070SolAltaPredioTipoPredio ;
		private string[] P00B63_A492PobSectorId ;
		private bool[] P00B63_n492PobSectorId ;
		private string[] P00B63_A498PobSectorZonaId ;
		private bool[] P00B63_n498PobSectorZonaId ;
		private decimal[] P00B63_A1071SolAltaPredioArea ;
		private bool[] P00B63_n1071SolAltaPredioArea ;
		private decimal[] P00B63_A1072SolAltaPredioTerrenoImporte ;
		private bool[] P00B63_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] P00B63_A1073SolAltaPredioConstruccionImporte ;
		private bool[] P00B63_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] P00B63_A1074SolAltaPredioCatastralImporte ;
		private bool[] P00B63_n1074SolAltaPredioCatastralImporte ;
		private decimal[] P00B63_A1084SolAltaPredioImpuestoPredial ;
		private bool[] P00B63_n1084SolAltaPredioImpuestoPredial ;
		private int[] P00B63_A409CoeficienteZonaId ;
		private bool[] P00B63_n409CoeficienteZonaId ;
		private int[] P00B63_A412CoeficienteUbicacionId ;
		private bool[] P00B63_n412CoeficienteUbicacionId ;
		private int[] P00B63_A416CoeficienteFrenteId ;
		private bool[] P00B63_n416CoeficienteFrenteId ;
		private int[] P00B63_A419CoeficienteSuperficieId ;
		private bool[] P00B63_n419CoeficienteSuperficieId ;
		private string[] P00B63_A1075SolAltaPredioUbicacionComercial ;
		private bool[] P00B63_n1075SolAltaPredioUbicacionComercial ;
		private int[] P00B63_A156EstadoFisicoId ;
		private bool[] P00B63_n156EstadoFisicoId ;
		private string[] P00B63_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] P00B63_n1076SolAltaPredioCalculoAutomatico ;
		private decimal[] P00B63_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] P00B63_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] P00B63_A1109SolAltaPredioAplicaServicios ;
		private bool[] P00B63_n1109SolAltaPredioAplicaServicios ;
		private string[] P00B63_A715SolAltaPredioStatus ;
		private string[] P00B64_A1CveFteMT ;
		private int[] P00B64_A697SolAltaPredioId ;
		private string[] P00B64_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] P00B64_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] P00B64_A702SolAltaPredioColindanciasDescripcion ;
		private int[] P00B64_A699SolAltaPredioColindanciasId ;
		private string[] P00B65_A1CveFteMT ;
		private int[] P00B65_A697SolAltaPredioId ;
		private int[] P00B65_A634ServiciosPrediosId ;
		private string[] P00B66_A1CveFteMT ;
		private int[] P00B66_A697SolAltaPredioId ;
		private int[] P00B66_A422TipoInmuebleId ;
		private bool[] P00B66_n422TipoInmuebleId ;
		private string[] P00B66_A432EstructuraEdoConservacionId ;
		private bool[] P00B66_n432EstructuraEdoConservacionId ;
		private decimal[] P00B66_A1079SolAltaPredioConstruccionArea ;
		private bool[] P00B66_n1079SolAltaPredioConstruccionArea ;
		private short[] P00B66_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] P00B66_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] P00B66_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] P00B66_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private decimal[] P00B66_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] P00B66_n1083SolAltaPredioConstruccionCoeficiente ;
		private int[] P00B66_A1078SolAltaPredioConstruccionId ;
		private long[] P00B611_A259PredioId ;
		private string[] P00B611_A1CveFteMT ;
		private long[] P00B611_A874SolicitudId ;
		private long[] P00B611_A40001GXC2 ;
		private string[] P00B614_A1CveFteMT ;
		private int[] P00B614_A529SolicitudAvaluoId ;
		private int[] P00B614_A40002GXC3 ;
		/// <summary>
		/// Written by executeUdp, which gives the folio to its caller only through its return
		/// value.
		/// </summary>
		private long aP3_SiguienteFolio ;
		/// <summary>
		/// Bound to the context's HTTP request. Its RemoteAddress is stored on both log entries in
		/// S18199.
		/// </summary>
		private GxHttpRequest AV86httpRequest ;
		/// <summary>
		/// Filled by k2bgetcontext at the start of the run. It supplies the user code for the log
		/// entries.
		/// </summary>
		private SdtK2BContext AV16Context ;
	}

}
