/*
 * Turns one pending property-registration request into a new property, a valuation request with
 * its buildings and property types, boundary and service rows for the property, and two
 * request-log entries, then calls creaedocuentaprediotulumsolicitudalta to build the account
 * statement. Every execute variant copies its arguments into fields and calls executePrivate.
 * executePrivate runs S1120 for the folio, S1232 to read the request and drive the inserts in
 * S133, S143, S154, S165, S176 and S187, and S19258 for the log entries, in that order. The
 * subroutines share state only through instance fields: AV fields carry request values between
 * steps, and A fields stage the arguments of each pr_default cursor.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// This procedure approves a property-registration request. It creates the property, its
	/// children and a valuation request, logs the action, and builds the account statement.
	/// </summary>
	public class aplicasolaltaprediosolicituddivisionvallelix : GXProcedure {
		public aplicasolaltaprediosolicituddivisionvallelix( )
		{
			// When the procedure runs as the entry point, it owns a fresh context and closes its
			// connections in cleanup.
			context = new GxContext( );
			// Registers the program's data store definitions in the newly created context before
			// the four lookups below read from it. Only this constructor calls it; the other
			// constructor relies on the context its caller passes in.
			DataStoreUtil.LoadDataStores( context);
			// The four data store handles are looked up by name and kept in fields for the life of
			// the instance. The other constructor repeats the same four lookups, so a new store
			// has to be added in both places.
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only when this instance owns the context. With a caller's context,
			// the caller's theme stays in effect.
			context.SetTheme("K2B3");
		}

		public aplicasolaltaprediosolicituddivisionvallelix( IGxContext context )
		{
			// When called with the caller's context, it shares that context's connections and
			// transaction. Because IsMain is false, cleanup leaves those connections open.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing of its own to free. Connections are closed in cleanup, and only when
		/// IsMain is true.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The request id and observations are passed by reference and copied back unchanged. The
		/// new folio is returned in aP3_SiguienteFolio.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolAltaPredioId ,
							 ref string aP2_Observaciones ,
							 out long aP3_SiguienteFolio )
		{
			// The four argument fields are set before initialize. initialize resets many staging
			// fields but none of these four, so the key, request id and observations reach
			// executePrivate intact.
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV26Observaciones = aP2_Observaciones;
			// Zeroed here and again at the start of executePrivate. S1120 then replaces it with
			// the computed folio before any insert reads it.
			this.AV30SiguienteFolio = 0 ;
			// initialize must run before executePrivate. It builds pr_default with its row buffers
			// and the HTTP request wrapper, and without them the first cursor call in S1120 has no
			// provider to run on.
			initialize();
			executePrivate();
			// executePrivate has already called cleanup by the time these copy-backs run. In an
			// entry-point run the connections are closed, and only the field values are left to
			// hand back.
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			// The caller receives a folio even when the run stopped early. If the property insert
			// hit a duplicate key, this is the folio S1120 computed but S133 could not write.
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
		}

		/// <summary>
		/// This works like execute but returns the new folio as the result.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
								ref int aP1_SolAltaPredioId ,
								ref string aP2_Observaciones )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV26Observaciones = aP2_Observaciones;
			this.AV30SiguienteFolio = 0 ;
			initialize();
			// Runs the same steps as execute, including the early stop on a duplicate property.
			// The returned folio is therefore the one S1120 computed, whether or not the property
			// row was written.
			executePrivate();
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			// This overload has no out parameter, so the folio is also stored in the
			// aP3_SiguienteFolio field. Callers get it through the return value below.
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
			return AV30SiguienteFolio ;
		}

		/// <summary>
		/// This queues the work on a new instance on the thread pool and returns without waiting
		/// for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolAltaPredioId ,
								   ref string aP2_Observaciones ,
								   out long aP3_SiguienteFolio )
		{
			aplicasolaltaprediosolicituddivisionvallelix objaplicasolaltaprediosolicituddivisionvallelix;
			// The parameterless constructor gives the queued instance its own GxContext with
			// IsMain set to true. That run works on the connections of its own context and closes
			// them itself in cleanup.
			objaplicasolaltaprediosolicituddivisionvallelix = new aplicasolaltaprediosolicituddivisionvallelix();
			objaplicasolaltaprediosolicituddivisionvallelix.AV18CveFteMT = aP0_CveFteMT;
			objaplicasolaltaprediosolicituddivisionvallelix.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			objaplicasolaltaprediosolicituddivisionvallelix.AV26Observaciones = aP2_Observaciones;
			objaplicasolaltaprediosolicituddivisionvallelix.AV30SiguienteFolio = 0 ;
			// initialize runs here on the calling thread, so the queued instance already has its
			// provider, buffers and HTTP wrapper when a worker picks it up. The worker only calls
			// executePrivate.
			objaplicasolaltaprediosolicituddivisionvallelix.initialize();
			// The callback is this instance's executePrivateCatch, but it casts its state argument
			// and runs the new instance. The queued run therefore changes none of this instance's
			// fields.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objaplicasolaltaprediosolicituddivisionvallelix);
			// These values come from this instance, not the queued one, and the method returns
			// before the queued run has computed anything. aP3_SiguienteFolio therefore receives
			// this instance's current AV30SiguienteFolio, not the folio the queued run will
			// create.
			aP1_SolAltaPredioId=this.AV56SolAltaPredioId;
			aP2_Observaciones=this.AV26Observaciones;
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
		}

		/// <summary>
		/// A failure in the queued run is written to the event log and then rethrown on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// Only the queued path goes through this wrapper. execute and executeUdp call
			// executePrivate directly, so their exceptions reach the caller without this event-log
			// entry.
			try
			{
				((aplicasolaltaprediosolicituddivisionvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is written under the "Design" category together with the exception
				// object before it is rethrown.
				GXUtil.SaveToEventLog("Design", e);
				// The rethrow happens on a thread-pool thread after executeSubmit has already
				// returned, so the exception does not reach the code that queued the work.
				throw;
			}
		}

		/// <summary>
		/// The steps run in a fixed order: reserve the folio, copy the request, write the logs,
		/// then build the account statement. Each later step depends on ids produced by the earlier
		/// ones.
		/// </summary>
		private void executePrivate( )
		{
			// Loads the session context into AV16Context, replacing the empty object made in
			// initialize. Its Usercode is written as the acting user on both log entries in S19258
			// and on the valuation request in S143.
			new k2bgetcontext(context ).execute( out  AV16Context) ;
			// Reset so that a folio left over from an earlier run on the same instance cannot leak
			// into S1120's result when its cursor returns no rows.
			AV30SiguienteFolio = 0 ;
			// The server date and year are captured once, so every record written in this run
			// shares the same fiscal year.
			AV22FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
			// S133 stores this year as the property's current valuation year. The date columns of
			// each insert call ServerDate again instead of reusing AV22FechaActual.
			AV9AnioServer = (short)(DateTimeUtil.Year( AV22FechaActual));
			/* Execute user subroutine: S1120 */
			S1120 ();
			// returnInSub is shared by all subroutines. Among them only S133 raises it, on a
			// duplicate-key property insert, and S1232 passes it back here. A stop after any step
			// skips the remaining steps and the account statement but still runs cleanup.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S1232 */
			S1232 ();
			// A stop here after S1232 means the property insert failed as a duplicate. No
			// valuation request, child rows, log entries or statement are written, and the request
			// keeps its status.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S19258 */
			S19258 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			GXt_char1 = "E";
			GXt_char2 = "S";
			// The account statement is built last, after the property, its children, the valuation
			// request and the log entries exist, because it is keyed on the new folio and the
			// valuation request id; both GXt_char values are passed by reference, so they are
			// reset to "E" and "S" just before the call.
			new creaedocuentaprediotulumsolicitudalta(context ).execute(  AV18CveFteMT, ref  AV79SolicitudAvaluoId, ref  AV30SiguienteFolio, ref  AV17CveEjeMT, ref  GXt_char1, ref  AV74SolAltaPredioTipoPredio, ref  AV10CatastroPoblacionId, ref  AV36SolAltaPredioCatastralImporte, ref  AV20EstadoFisicoId, ref  AV76SolAltaPredioUltimoEjercicioPagado, ref  AV77SolAltaPredioUltimoPeriodoPagado, ref  GXt_char2) ;
			// cleanup runs after the statement call even when no request row matched. In that case
			// the statement is built with valuation id 0 and the request-derived fields left at
			// their defaults, 0 on a new instance.
			cleanup();
		}

		/// <summary>
		/// This finds the last folio issued for the source key and reserves the next one. It only
		/// reads the number, so two concurrent runs can compute the same folio.
		/// </summary>
		protected void S1120( )
		{
			/* Using cursor P00N92 */
			pr_default.execute(0, new Object[] {AV18CveFteMT});
			// Status 101 means the cursor has no more rows. Each pass overwrites the folio, so
			// only the last row counts.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetched row is copied out of the one-slot buffers that readNext refills.
				// Only the computed column A40000GXC1 feeds the result; the key and id columns are
				// just staged in their A fields.
				A1CveFteMT = P00N92_A1CveFteMT[0] ;
				A259PredioId = P00N92_A259PredioId[0] ;
				A40000GXC1 = P00N92_A40000GXC1[0] ;
				AV30SiguienteFolio = A40000GXC1 ;
				pr_default.readNext(0);
			}
			// Closing here releases cursor 0 before any insert runs. The folio exists only in
			// AV30SiguienteFolio until S133 writes the property row.
			pr_default.close(0);
			// The next folio is one past the last value the cursor returned, so a source with no
			// properties yet starts at 1. For example, if the cursor ends on 41, the new property
			// gets 42. The loop keeps only the final row's value.
			AV30SiguienteFolio = (long)(AV30SiguienteFolio+1) ;
		}

		/// <summary>
		/// This loads the pending request for the given source and request id, copies it, and marks
		/// it approved. If no row matches, nothing is copied and the status is not touched, but the
		/// log entries and the account statement still run.
		/// </summary>
		protected void S1232( )
		{
			/* Using cursor P00N93 */
			pr_default.execute(1, new Object[] {AV18CveFteMT, AV56SolAltaPredioId});
			// If the cursor returns no row, the request-derived AV fields keep the defaults from
			// initialize and the later steps read those. For example, AV31SolAltaPredioAltaFecha
			// stays DateTime.MinValue and becomes the creation date of the first log entry in
			// S19258.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Every column of the current row is first staged in its A field, together with
				// the n flag that marks a null column. The AV copies further down carry the values
				// out of the cursor loop to the insert subroutines.
				A697SolAltaPredioId = P00N93_A697SolAltaPredioId[0] ;
				A1CveFteMT = P00N93_A1CveFteMT[0] ;
				A714SolAltaPredioAltaFecha = P00N93_A714SolAltaPredioAltaFecha[0] ;
				A698SolAltaPredioCveCatastral = P00N93_A698SolAltaPredioCveCatastral[0] ;
				A203CvePersona = P00N93_A203CvePersona[0] ;
				A149RegimenPropiedadId = P00N93_A149RegimenPropiedadId[0] ;
				A152TenenciaId = P00N93_A152TenenciaId[0] ;
				A165CondicionFisicaId = P00N93_A165CondicionFisicaId[0] ;
				A184CatastroPoblacionId = P00N93_A184CatastroPoblacionId[0] ;
				A734SolAltaPredioCveCatastralAnterior = P00N93_A734SolAltaPredioCveCatastralAnterior[0] ;
				// The n flags are read from the cursor, but the AV copies below take only the
				// values, so the null information stops here. Each insert subroutine sets its own
				// flags instead.
				n734SolAltaPredioCveCatastralAnterior = P00N93_n734SolAltaPredioCveCatastralAnterior[0] ;
				A703SolAltaPredioSubtipoPais = P00N93_A703SolAltaPredioSubtipoPais[0] ;
				n703SolAltaPredioSubtipoPais = P00N93_n703SolAltaPredioSubtipoPais[0] ;
				A704SolAltaPredioSubtipoEntidad = P00N93_A704SolAltaPredioSubtipoEntidad[0] ;
				n704SolAltaPredioSubtipoEntidad = P00N93_n704SolAltaPredioSubtipoEntidad[0] ;
				A705SolAltaPredioSubtipoRegion = P00N93_A705SolAltaPredioSubtipoRegion[0] ;
				n705SolAltaPredioSubtipoRegion = P00N93_n705SolAltaPredioSubtipoRegion[0] ;
				A706SolaltaPredioSubtipoDistrito = P00N93_A706SolaltaPredioSubtipoDistrito[0] ;
				n706SolaltaPredioSubtipoDistrito = P00N93_n706SolaltaPredioSubtipoDistrito[0] ;
				A707SolAltaPredioSubtipoMunicipio = P00N93_A707SolAltaPredioSubtipoMunicipio[0] ;
				n707SolAltaPredioSubtipoMunicipio = P00N93_n707SolAltaPredioSubtipoMunicipio[0] ;
				A708SolAltaPredioSubtipoLocalidad = P00N93_A708SolAltaPredioSubtipoLocalidad[0] ;
				n708SolAltaPredioSubtipoLocalidad = P00N93_n708SolAltaPredioSubtipoLocalidad[0] ;
				A709SolAltaPredioSubtipoColonia = P00N93_A709SolAltaPredioSubtipoColonia[0] ;
				n709SolAltaPredioSubtipoColonia = P00N93_n709SolAltaPredioSubtipoColonia[0] ;
				A995SolAltaPredioCodigoPostal = P00N93_A995SolAltaPredioCodigoPostal[0] ;
				n995SolAltaPredioCodigoPostal = P00N93_n995SolAltaPredioCodigoPostal[0] ;
				A733SolAltaPredioCalle = P00N93_A733SolAltaPredioCalle[0] ;
				A717SolAltaPredioNumExt = P00N93_A717SolAltaPredioNumExt[0] ;
				n717SolAltaPredioNumExt = P00N93_n717SolAltaPredioNumExt[0] ;
				A718SolAltaPredioNumInt = P00N93_A718SolAltaPredioNumInt[0] ;
				n718SolAltaPredioNumInt = P00N93_n718SolAltaPredioNumInt[0] ;
				A719SolAltaPredioEntreCalle = P00N93_A719SolAltaPredioEntreCalle[0] ;
				n719SolAltaPredioEntreCalle = P00N93_n719SolAltaPredioEntreCalle[0] ;
				A720SolAltaPredioYCalle = P00N93_A720SolAltaPredioYCalle[0] ;
				n720SolAltaPredioYCalle = P00N93_n720SolAltaPredioYCalle[0] ;
				A721SolAltaPredioRegimenCondominio = P00N93_A721SolAltaPredioRegimenCondominio[0] ;
				n721SolAltaPredioRegimenCondominio = P00N93_n721SolAltaPredioRegimenCondominio[0] ;
				A722SolAltaPredioCondominio = P00N93_A722SolAltaPredioCondominio[0] ;
				n722SolAltaPredioCondominio = P00N93_n722SolAltaPredioCondominio[0] ;
				A723SolAltaPredioPropietario = P00N93_A723SolAltaPredioPropietario[0] ;
				A724SolAltaPredioDireccionPropietario = P00N93_A724SolAltaPredioDireccionPropietario[0] ;
				A725SolAltaPredioNacionalidadPropietario = P00N93_A725SolAltaPredioNacionalidadPropietario[0] ;
				A726SolAltaPredioPropietarioAnterior = P00N93_A726SolAltaPredioPropietarioAnterior[0] ;
				n726SolAltaPredioPropietarioAnterior = P00N93_n726SolAltaPredioPropietarioAnterior[0] ;
				A727SolAltaPredioUltimoEjercicioPagado = P00N93_A727SolAltaPredioUltimoEjercicioPagado[0] ;
				n727SolAltaPredioUltimoEjercicioPagado = P00N93_n727SolAltaPredioUltimoEjercicioPagado[0] ;
				A728SolAltaPredioUltimoPeriodoPagado = P00N93_A728SolAltaPredioUltimoPeriodoPagado[0] ;
				n728SolAltaPredioUltimoPeriodoPagado = P00N93_n728SolAltaPredioUltimoPeriodoPagado[0] ;
				A729SolAltaPredioDatosEscriturales = P00N93_A729SolAltaPredioDatosEscriturales[0] ;
				n729SolAltaPredioDatosEscriturales = P00N93_n729SolAltaPredioDatosEscriturales[0] ;
				A730SolAltaPredioDatosEscrituralesAnteriores = P00N93_A730SolAltaPredioDatosEscrituralesAnteriores[0] ;
				n730SolAltaPredioDatosEscrituralesAnteriores = P00N93_n730SolAltaPredioDatosEscrituralesAnteriores[0] ;
				A731SolAltaPredioObservaciones = P00N93_A731SolAltaPredioObservaciones[0] ;
				n731SolAltaPredioObservaciones = P00N93_n731SolAltaPredioObservaciones[0] ;
				A1030SolAltaPredioFechaUltimoPago = P00N93_A1030SolAltaPredioFechaUltimoPago[0] ;
				n1030SolAltaPredioFechaUltimoPago = P00N93_n1030SolAltaPredioFechaUltimoPago[0] ;
				A1327CategoriaPredioId = P00N93_A1327CategoriaPredioId[0] ;
				n1327CategoriaPredioId = P00N93_n1327CategoriaPredioId[0] ;
				A2288SolAltaPredioFechaEsc = P00N93_A2288SolAltaPredioFechaEsc[0] ;
				n2288SolAltaPredioFechaEsc = P00N93_n2288SolAltaPredioFechaEsc[0] ;
				A2289SolAltaPredioNotaria = P00N93_A2289SolAltaPredioNotaria[0] ;
				n2289SolAltaPredioNotaria = P00N93_n2289SolAltaPredioNotaria[0] ;
				A2285SubtipoTipoDocumentoAltaPredioId = P00N93_A2285SubtipoTipoDocumentoAltaPredioId[0] ;
				n2285SubtipoTipoDocumentoAltaPredioId = P00N93_n2285SubtipoTipoDocumentoAltaPredioId[0] ;
				A2290SolAltaPredioNumDoc = P00N93_A2290SolAltaPredioNumDoc[0] ;
				n2290SolAltaPredioNumDoc = P00N93_n2290SolAltaPredioNumDoc[0] ;
				A2291SolAltaPredioVolDoc = P00N93_A2291SolAltaPredioVolDoc[0] ;
				n2291SolAltaPredioVolDoc = P00N93_n2291SolAltaPredioVolDoc[0] ;
				A2292SolAltaPredioTomoDoc = P00N93_A2292SolAltaPredioTomoDoc[0] ;
				n2292SolAltaPredioTomoDoc = P00N93_n2292SolAltaPredioTomoDoc[0] ;
				A2293SolAltaPredioLibroDoc = P00N93_A2293SolAltaPredioLibroDoc[0] ;
				n2293SolAltaPredioLibroDoc = P00N93_n2293SolAltaPredioLibroDoc[0] ;
				A2294SolAltaPredioFolioDoc = P00N93_A2294SolAltaPredioFolioDoc[0] ;
				n2294SolAltaPredioFolioDoc = P00N93_n2294SolAltaPredioFolioDoc[0] ;
				A2295SolAltaPredioNoBoleta = P00N93_A2295SolAltaPredioNoBoleta[0] ;
				n2295SolAltaPredioNoBoleta = P00N93_n2295SolAltaPredioNoBoleta[0] ;
				A2296SolAltaPredioFolioBol = P00N93_A2296SolAltaPredioFolioBol[0] ;
				n2296SolAltaPredioFolioBol = P00N93_n2296SolAltaPredioFolioBol[0] ;
				A2297SolAltaPredioPartidaBol = P00N93_A2297SolAltaPredioPartidaBol[0] ;
				n2297SolAltaPredioPartidaBol = P00N93_n2297SolAltaPredioPartidaBol[0] ;
				A2298SolAltaPredioAFojasBol = P00N93_A2298SolAltaPredioAFojasBol[0] ;
				n2298SolAltaPredioAFojasBol = P00N93_n2298SolAltaPredioAFojasBol[0] ;
				A2299SolAltaPredioTomoBol = P00N93_A2299SolAltaPredioTomoBol[0] ;
				n2299SolAltaPredioTomoBol = P00N93_n2299SolAltaPredioTomoBol[0] ;
				A2300SolAltaPredioSeccionBol = P00N93_A2300SolAltaPredioSeccionBol[0] ;
				n2300SolAltaPredioSeccionBol = P00N93_n2300SolAltaPredioSeccionBol[0] ;
				A2301SolAltaPredioActoBol = P00N93_A2301SolAltaPredioActoBol[0] ;
				n2301SolAltaPredioActoBol = P00N93_n2301SolAltaPredioActoBol[0] ;
				A2302SolAltaPredioLugarReg = P00N93_A2302SolAltaPredioLugarReg[0] ;
				n2302SolAltaPredioLugarReg = P00N93_n2302SolAltaPredioLugarReg[0] ;
				A2303SolAltaPredioFechaReg = P00N93_A2303SolAltaPredioFechaReg[0] ;
				n2303SolAltaPredioFechaReg = P00N93_n2303SolAltaPredioFechaReg[0] ;
				A2304SolAltaPredioEntidadCorett = P00N93_A2304SolAltaPredioEntidadCorett[0] ;
				n2304SolAltaPredioEntidadCorett = P00N93_n2304SolAltaPredioEntidadCorett[0] ;
				// CveEjeMT comes from the request row. It sets the valuation fiscal year in S143
				// and is passed by reference to the account statement, separate from
				// AV9AnioServer, which comes from the server clock.
				A39CveEjeMT = P00N93_A39CveEjeMT[0] ;
				n39CveEjeMT = P00N93_n39CveEjeMT[0] ;
				A1070SolAltaPredioTipoPredio = P00N93_A1070SolAltaPredioTipoPredio[0] ;
				n1070SolAltaPredioTipoPredio = P00N93_n1070SolAltaPredioTipoPredio[0] ;
				A492PobSectorId = P00N93_A492PobSectorId[0] ;
				n492PobSectorId = P00N93_n492PobSectorId[0] ;
				A498PobSectorZonaId = P00N93_A498PobSectorZonaId[0] ;
				n498PobSectorZonaId = P00N93_n498PobSectorZonaId[0] ;
				A1071SolAltaPredioArea = P00N93_A1071SolAltaPredioArea[0] ;
				n1071SolAltaPredioArea = P00N93_n1071SolAltaPredioArea[0] ;
				A1072SolAltaPredioTerrenoImporte = P00N93_A1072SolAltaPredioTerrenoImporte[0] ;
				n1072SolAltaPredioTerrenoImporte = P00N93_n1072SolAltaPredioTerrenoImporte[0] ;
				A1073SolAltaPredioConstruccionImporte = P00N93_A1073SolAltaPredioConstruccionImporte[0] ;
				n1073SolAltaPredioConstruccionImporte = P00N93_n1073SolAltaPredioConstruccionImporte[0] ;
				A1074SolAltaPredioCatastralImporte = P00N93_A1074SolAltaPredioCatastralImporte[0] ;
				n1074SolAltaPredioCatastralImporte = P00N93_n1074SolAltaPredioCatastralImporte[0] ;
				A1084SolAltaPredioImpuestoPredial = P00N93_A1084SolAltaPredioImpuestoPredial[0] ;
				n1084SolAltaPredioImpuestoPredial = P00N93_n1084SolAltaPredioImpuestoPredial[0] ;
				A409CoeficienteZonaId = P00N93_A409CoeficienteZonaId[0] ;
				n409CoeficienteZonaId = P00N93_n409CoeficienteZonaId[0] ;
				A412CoeficienteUbicacionId = P00N93_A412CoeficienteUbicacionId[0] ;
				n412CoeficienteUbicacionId = P00N93_n412CoeficienteUbicacionId[0] ;
				A416CoeficienteFrenteId = P00N93_A416CoeficienteFrenteId[0] ;
				n416CoeficienteFrenteId = P00N93_n416CoeficienteFrenteId[0] ;
				A419CoeficienteSuperficieId = P00N93_A419CoeficienteSuperficieId[0] ;
				n419CoeficienteSuperficieId = P00N93_n419CoeficienteSuperficieId[0] ;
				A1075SolAltaPredioUbicacionComercial = P00N93_A1075SolAltaPredioUbicacionComercial[0] ;
				n1075SolAltaPredioUbicacionComercial = P00N93_n1075SolAltaPredioUbicacionComercial[0] ;
				A156EstadoFisicoId = P00N93_A156EstadoFisicoId[0] ;
				n156EstadoFisicoId = P00N93_n156EstadoFisicoId[0] ;
				A1076SolAltaPredioCalculoAutomatico = P00N93_A1076SolAltaPredioCalculoAutomatico[0] ;
				n1076SolAltaPredioCalculoAutomatico = P00N93_n1076SolAltaPredioCalculoAutomatico[0] ;
				A1108SolAltaPredioTasaImpuestoPredial = P00N93_A1108SolAltaPredioTasaImpuestoPredial[0] ;
				n1108SolAltaPredioTasaImpuestoPredial = P00N93_n1108SolAltaPredioTasaImpuestoPredial[0] ;
				A1109SolAltaPredioAplicaServicios = P00N93_A1109SolAltaPredioAplicaServicios[0] ;
				n1109SolAltaPredioAplicaServicios = P00N93_n1109SolAltaPredioAplicaServicios[0] ;
				A2336CoeficienteUrbanizacionId = P00N93_A2336CoeficienteUrbanizacionId[0] ;
				n2336CoeficienteUrbanizacionId = P00N93_n2336CoeficienteUrbanizacionId[0] ;
				A2305SolAltaPredioPorcentajeIndiviso = P00N93_A2305SolAltaPredioPorcentajeIndiviso[0] ;
				n2305SolAltaPredioPorcentajeIndiviso = P00N93_n2305SolAltaPredioPorcentajeIndiviso[0] ;
				A2306SolAltaPredioAreaPrivativo = P00N93_A2306SolAltaPredioAreaPrivativo[0] ;
				n2306SolAltaPredioAreaPrivativo = P00N93_n2306SolAltaPredioAreaPrivativo[0] ;
				A2307SolAltaPredioAreaComun = P00N93_A2307SolAltaPredioAreaComun[0] ;
				n2307SolAltaPredioAreaComun = P00N93_n2307SolAltaPredioAreaComun[0] ;
				A2308SolAltaPredioCoeficienteUrbComun = P00N93_A2308SolAltaPredioCoeficienteUrbComun[0] ;
				n2308SolAltaPredioCoeficienteUrbComun = P00N93_n2308SolAltaPredioCoeficienteUrbComun[0] ;
				// The status is read so that the update at the end of the loop can overwrite it;
				// this loop does not test its value.
				A715SolAltaPredioStatus = P00N93_A715SolAltaPredioStatus[0] ;
				// The request's filing date goes to AV31SolAltaPredioAltaFecha, which S19258 uses
				// as the creation date of the first log entry.
				AV31SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
				AV49SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
				AV19CvePersona = A203CvePersona;
				AV29RegimenPropiedadId = A149RegimenPropiedadId;
				AV81TenenciaId = A152TenenciaId;
				AV15CondicionFisicaId = A165CondicionFisicaId;
				// AV10CatastroPoblacionId is used three times: on the property in S133, on the
				// valuation request in S143, and as a by-reference argument of the account
				// statement.
				AV10CatastroPoblacionId = A184CatastroPoblacionId;
				AV50SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
				AV70SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
				AV67SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
				AV71SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
				AV66SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
				AV69SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
				AV68SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
				AV65SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
				AV37SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
				AV35SolAltaPredioCalle = A733SolAltaPredioCalle;
				AV59SolAltaPredioNumExt = A717SolAltaPredioNumExt;
				AV60SolAltaPredioNumInt = A718SolAltaPredioNumInt;
				AV54SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
				AV78SolAltaPredioYCalle = A720SolAltaPredioYCalle;
				// A blank condominium regime is stored as "N", so the property and the valuation
				// request never receive an empty regime.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), "") == 0 )
				{
					AV64SolAltaPredioRegimenCondominio = "N";
				}
				else
				{
					AV64SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
				}
				// The condominium name is copied here whatever the regime. S133 and S143 each
				// decide on their own whether to use it.
				AV42SolAltaPredioCondominio = A722SolAltaPredioCondominio;
				AV62SolAltaPredioPropietario = A723SolAltaPredioPropietario;
				AV53SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
				AV58SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
				AV63SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
				// The last paid year and period go into the property row and are also passed by
				// reference to the account statement call, the final step of the run.
				AV76SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
				AV77SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
				AV51SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
				AV52SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
				AV61SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
				AV55SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
				AV85CategoriaPredioId = A1327CategoriaPredioId;
				AV86SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
				AV87SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
				AV88SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
				AV89SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
				AV90SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
				AV91SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
				AV92SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
				AV93SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
				AV94SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
				AV95SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
				AV96SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
				AV97SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
				AV98SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
				AV99SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
				AV100SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
				AV101SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
				AV102SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
				AV103SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
				AV17CveEjeMT = A39CveEjeMT;
				// AV74SolAltaPredioTipoPredio sets the valuation request's type in S143 and is
				// passed by reference to the account statement.
				AV74SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
				AV27PobSectorId = A492PobSectorId;
				AV28PobSectorZonaId = A498PobSectorZonaId;
				AV33SolAltaPredioArea = A1071SolAltaPredioArea;
				AV73SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
				AV48SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
				// The catastral amount is kept unrounded. S143 stores a copy rounded to two
				// decimals on the valuation request, but the account statement receives this
				// value. For example, with 2500.678 the valuation request gets 2500.68 and the
				// statement gets 2500.678.
				AV36SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
				AV57SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
				AV14CoeficienteZonaId = A409CoeficienteZonaId;
				AV13CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				AV11CoeficienteFrenteId = A416CoeficienteFrenteId;
				AV12CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				AV75SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
				// AV20EstadoFisicoId goes to the valuation request and, by reference, to the
				// account statement. The property row written in S133 has no column for it.
				AV20EstadoFisicoId = A156EstadoFisicoId;
				AV34SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
				AV72SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
				AV32SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
				AV108CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				AV107SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
				AV106SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
				AV105SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
				AV104SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
				/* Execute user subroutine: S133 */
				S133 ();
				// S133 raises returnInSub on a duplicate property key. Closing cursor 1 and
				// returning here skips S143, every child copy and the status update, and
				// executePrivate then stops before logging.
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: S143 */
				S143 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P00N94 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each boundary of the request is copied to the new property under the same
				// boundary id.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A700SolAltaPredioColindanciasOrientacionGeografica = P00N94_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
					A701SolAltaPredioColindanciasMedidaMts = P00N94_A701SolAltaPredioColindanciasMedidaMts[0] ;
					A702SolAltaPredioColindanciasDescripcion = P00N94_A702SolAltaPredioColindanciasDescripcion[0] ;
					A699SolAltaPredioColindanciasId = P00N94_A699SolAltaPredioColindanciasId[0] ;
					// The row is moved into AV fields because S154 reads only AV values. S154 then
					// restages them into its own A fields for the insert.
					AV39SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
					AV41SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
					AV40SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
					AV38SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
					/* Execute user subroutine: S154 */
					S154 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// readNext is called only after the current row's insert, so each boundary is
					// written before the next one is fetched. A duplicate boundary sets Gx_err,
					// but the loop goes on with the next row.
					pr_default.readNext(2);
				}
				// Cursor 2 is closed before cursor 3 opens. The child cursors are opened and
				// closed one after another while cursor 1 stays open.
				pr_default.close(2);
				/* Using cursor P00N95 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each service of the request is linked to the new property. A request with no
				// services adds no links.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A634ServiciosPrediosId = P00N95_A634ServiciosPrediosId[0] ;
					// Only the service id is carried over. S165 pairs it with the source key and
					// the new folio.
					AV8ServiciosPrediosId = A634ServiciosPrediosId;
					/* Execute user subroutine: S165 */
					S165 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					// As with boundaries, a duplicate service link sets Gx_err and the loop moves
					// on. A later insert that succeeds resets Gx_err to 0.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P00N96 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each building is copied under the valuation request, not under the property,
				// keeping its construction id.
				while ( (pr_default.getStatus(4) != 101) )
				{
					// The nullable building columns come with n flags that are read here but not
					// passed on in the AV copies below.
					A422TipoInmuebleId = P00N96_A422TipoInmuebleId[0] ;
					n422TipoInmuebleId = P00N96_n422TipoInmuebleId[0] ;
					A432EstructuraEdoConservacionId = P00N96_A432EstructuraEdoConservacionId[0] ;
					n432EstructuraEdoConservacionId = P00N96_n432EstructuraEdoConservacionId[0] ;
					A1079SolAltaPredioConstruccionArea = P00N96_A1079SolAltaPredioConstruccionArea[0] ;
					n1079SolAltaPredioConstruccionArea = P00N96_n1079SolAltaPredioConstruccionArea[0] ;
					A1081SolAltaPredioConstruccionEdadTotalInmueble = P00N96_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
					n1081SolAltaPredioConstruccionEdadTotalInmueble = P00N96_n1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
					A1082SolAltaPredioConstruccionEdadTranscurrida = P00N96_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
					n1082SolAltaPredioConstruccionEdadTranscurrida = P00N96_n1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
					A1083SolAltaPredioConstruccionCoeficiente = P00N96_A1083SolAltaPredioConstruccionCoeficiente[0] ;
					n1083SolAltaPredioConstruccionCoeficiente = P00N96_n1083SolAltaPredioConstruccionCoeficiente[0] ;
					A2310SolAltaPredioClaseConstruccion = P00N96_A2310SolAltaPredioClaseConstruccion[0] ;
					n2310SolAltaPredioClaseConstruccion = P00N96_n2310SolAltaPredioClaseConstruccion[0] ;
					A1078SolAltaPredioConstruccionId = P00N96_A1078SolAltaPredioConstruccionId[0] ;
					// The building keeps the request's construction id as its key under the
					// valuation request. If two buildings of one request share an id, the second
					// insert reports a duplicate key.
					AV47SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
					AV82TipoInmuebleId = A422TipoInmuebleId;
					AV21EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
					AV43SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					AV45SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
					AV46SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
					AV44SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
					AV110SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
					/* Execute user subroutine: S176 */
					S176 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Using cursor P00N97 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each property type is copied under the valuation request.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2317TipoInmuebleSolAltaId = P00N97_A2317TipoInmuebleSolAltaId[0] ;
					// Only the property-type id is carried over. S187 pairs it with
					// AV79SolicitudAvaluoId.
					AV109TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
					/* Execute user subroutine: S187 */
					S187 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// The request is marked approved only after the property, the valuation request
				// and every child copy have been written. This status write does not run when no
				// request row matched.
				A715SolAltaPredioStatus = "A";
				/* Using cursor P00N98 */
				pr_default.execute(6, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
				pr_default.close(6);
				// Only the first matching request is processed. Leaving here means a duplicate row
				// for the same key can never create a second property.
				break;
			}
			// Closing cursor 1 here covers both ways out of the loop: the break after one
			// processed row, and an empty result.
			pr_default.close(1);
		}

		/// <summary>
		/// This builds and inserts the property row. The null flags are cleared, so empty source
		/// values are stored as empty values rather than nulls. The status is "A", the pre-fusion
		/// and selected flags are "N", and the deed origin is "C".
		/// </summary>
		protected void S133( )
		{
			// The property key is the caller's source key plus the folio from S1120. The later
			// steps use these two values to link their rows to this property.
			A1CveFteMT = AV18CveFteMT;
			A259PredioId = AV30SiguienteFolio;
			// The new property takes the request's catastral key as its own. Further down, the
			// request's previous key becomes its previous catastral key.
			A254PredioCveCatastral = AV49SolAltaPredioCveCatastral;
			// The registration date is today's server date, not the request's filing date.
			A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A276PredioStatus = "A";
			// The server year comes from AV9AnioServer, which executePrivate derives once from the
			// server date, so it may differ from the request's fiscal year.
			A488EjercicioAvaluoActual = AV9AnioServer;
			// The seven location ids, from PaisId down to ColoniaId, are copied one to one. Only
			// ColoniaId and the postal code carry null flags in the insert, and both are cleared.
			A269PredioPaisId = AV70SolAltaPredioSubtipoPais;
			A256PredioEntidadFederativaId = AV67SolAltaPredioSubtipoEntidad;
			A273PredioRegionId = AV71SolAltaPredioSubtipoRegion;
			A255PredioDistritoId = AV66SolaltaPredioSubtipoDistrito;
			A265PredioMunicipioId = AV69SolAltaPredioSubtipoMunicipio;
			A261PredioLocalidadId = AV68SolAltaPredioSubtipoLocalidad;
			A242PredioColoniaId = AV65SolAltaPredioSubtipoColonia;
			n242PredioColoniaId = false;
			A241PredioCodigoPostal = AV37SolAltaPredioCodigoPostal;
			n241PredioCodigoPostal = false;
			A239PredioCalle = AV35SolAltaPredioCalle;
			A267PredioNumExt = AV59SolAltaPredioNumExt;
			A268PredioNumInt = AV60SolAltaPredioNumInt;
			// The ids for CvePersona, RegimenPropiedad, Tenencia, CondicionFisica and
			// CatastroPoblacion are integers that the insert passes without null flags.
			A203CvePersona = AV19CvePersona;
			A149RegimenPropiedadId = AV29RegimenPropiedadId;
			A152TenenciaId = AV81TenenciaId;
			A165CondicionFisicaId = AV15CondicionFisicaId;
			A184CatastroPoblacionId = AV10CatastroPoblacionId;
			A284PredioUltimoEjericicioPagado = AV76SolAltaPredioUltimoEjercicioPagado;
			n284PredioUltimoEjericicioPagado = false;
			A285PredioUltimoPeriodoPagado = AV77SolAltaPredioUltimoPeriodoPagado;
			n285PredioUltimoPeriodoPagado = false;
			A613CatastroNombrePropietarioAnterior = AV63SolAltaPredioPropietarioAnterior;
			n613CatastroNombrePropietarioAnterior = false;
			A614CatastroDatosEscriturales = AV51SolAltaPredioDatosEscriturales;
			n614CatastroDatosEscriturales = false;
			A615CatastroNacionalidadPropietario = AV58SolAltaPredioNacionalidadPropietario;
			n615CatastroNacionalidadPropietario = false;
			A619CatastroEntreCalle = AV54SolAltaPredioEntreCalle;
			n619CatastroEntreCalle = false;
			A620CatastroYCalle = AV78SolAltaPredioYCalle;
			n620CatastroYCalle = false;
			// The request's owner name becomes PredioContribuyenteNombre on the property.
			A250PredioContribuyenteNombre = AV62SolAltaPredioPropietario;
			n250PredioContribuyenteNombre = false;
			A235PredioAnteriorCveCatastral = AV50SolAltaPredioCveCatastralAnterior;
			n235PredioAnteriorCveCatastral = false;
			A621CatastroDatosEscrituralesAnteriores = AV52SolAltaPredioDatosEscrituralesAnteriores;
			n621CatastroDatosEscrituralesAnteriores = false;
			A623PredioObservaciones = AV61SolAltaPredioObservaciones;
			n623PredioObservaciones = false;
			A651PredioDireccionPropietario = AV53SolAltaPredioDireccionPropietario;
			n651PredioDireccionPropietario = false;
			A652PredioRegimenCondominio = AV64SolAltaPredioRegimenCondominio;
			n652PredioRegimenCondominio = false;
			// The condominium name is copied only when the regime is "S". Otherwise the name keeps
			// its earlier value and its null flag as they were.
			if ( StringUtil.StrCmp(AV64SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A653PredioNombreCondominio = AV42SolAltaPredioCondominio;
				n653PredioNombreCondominio = false;
			}
			// These fixed values do not come from the request: PreFusion and Seleccionado are "N"
			// for every property this subroutine creates.
			A744PredioPreFusion = "N";
			n744PredioPreFusion = false;
			A1033PredioFechaUltimoPago = AV55SolAltaPredioFechaUltimoPago;
			n1033PredioFechaUltimoPago = false;
			A275PredioSeleccionado = "N";
			n275PredioSeleccionado = false;
			A1327CategoriaPredioId = AV85CategoriaPredioId;
			n1327CategoriaPredioId = false;
			A302PredioNotaria = AV87SolAltaPredioNotaria;
			n302PredioNotaria = false;
			A2278PredioFechaEscritura = AV86SolAltaPredioFechaEsc;
			n2278PredioFechaEscritura = false;
			// The property's TipoDocumentoId takes SubtipoTipoDocumentoAltaPredioId from the
			// request. The names differ, but the value is copied unchanged.
			A158TipoDocumentoId = AV88SubtipoTipoDocumentoAltaPredioId;
			n158TipoDocumentoId = false;
			// The deed and registry columns below are copied one by one from the AV fields loaded
			// in S1232, each with its null flag cleared.
			A2256PredioEscNumDoc = AV89SolAltaPredioNumDoc;
			n2256PredioEscNumDoc = false;
			A2257PredioEscVolDoc = AV90SolAltaPredioVolDoc;
			n2257PredioEscVolDoc = false;
			A2258PredioEscTomoDoc = AV91SolAltaPredioTomoDoc;
			n2258PredioEscTomoDoc = false;
			A2259PredioEscLibroDoc = AV92SolAltaPredioLibroDoc;
			n2259PredioEscLibroDoc = false;
			A2260PredioEscFolioDoc = AV93SolAltaPredioFolioDoc;
			n2260PredioEscFolioDoc = false;
			// When the regime is not "S", A653PredioNombreCondominio is not assigned here. On a
			// fresh instance it holds the empty string from initialize, and
			// n653PredioNombreCondominio is still false, so the insert writes an empty, non-null
			// name.
			A2261PredioEscNoBoleta = AV94SolAltaPredioNoBoleta;
			n2261PredioEscNoBoleta = false;
			A2262PredioEscFolioBol = AV95SolAltaPredioFolioBol;
			n2262PredioEscFolioBol = false;
			A2263PredioEscPartidaBol = AV96SolAltaPredioPartidaBol;
			n2263PredioEscPartidaBol = false;
			A2264PredioEscAFojasBol = AV97SolAltaPredioAFojasBol;
			n2264PredioEscAFojasBol = false;
			A2265PredioEscTomoBol = AV98SolAltaPredioTomoBol;
			n2265PredioEscTomoBol = false;
			A2266PredioEscSeccionBol = AV99SolAltaPredioSeccionBol;
			n2266PredioEscSeccionBol = false;
			A2267PredioEscActoBol = AV100SolAltaPredioActoBol;
			n2267PredioEscActoBol = false;
			A2268PredioEscLugarReg = AV101SolAltaPredioLugarReg;
			n2268PredioEscLugarReg = false;
			A2269PredioEscFechaReg = AV102SolAltaPredioFechaReg;
			n2269PredioEscFechaReg = false;
			A2270PredioEscEntidadCorett = AV103SolAltaPredioEntidadCorett;
			n2270PredioEscEntidadCorett = false;
			A2271PredioEscOrigen = "C";
			n2271PredioEscOrigen = false;
			/* Using cursor P00N99 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, A203CvePersona, A149RegimenPropiedadId, A152TenenciaId, n158TipoDocumentoId, A158TipoDocumentoId, n302PredioNotaria, A302PredioNotaria, A165CondicionFisicaId, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, A184CatastroPoblacionId, n275PredioSeleccionado, A275PredioSeleccionado, A488EjercicioAvaluoActual, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n1327CategoriaPredioId, A1327CategoriaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n2278PredioFechaEscritura, A2278PredioFechaEscritura});
			pr_default.close(7);
			// Status 1 after an insert is reported as a duplicate key: Gx_err becomes 1 with the
			// GXM_noupdate message. Each insert overwrites Gx_err, so only the result of the most
			// recent insert remains visible.
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				// This is the only place in the class that raises returnInSub. S1232 and
				// executePrivate then unwind without running the later steps.
				returnInSub = true;
			}
			else
			{
				context.Gx_err = 0;
				// On success Gx_emsg is cleared, so a message from an earlier failed insert in
				// this run does not outlive a later success.
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// This inserts one boundary for the new folio from the AV values loaded in the cursor
		/// loop. The orientation is always written as non-null.
		/// </summary>
		protected void S154( )
		{
			// Each insert subroutine restages its whole key from AV fields, so it does not depend
			// on what the previous subroutine left in the shared A fields.
			A1CveFteMT = AV18CveFteMT;
			A259PredioId = AV30SiguienteFolio;
			A450PredioColindanciasId = AV39SolAltaPredioColindanciasId;
			A622PredioColindanciasOrientacionGeografica = AV41SolAltaPredioColindanciasOrientacionGeografica;
			n622PredioColindanciasOrientacionGeografica = false;
			// Measure and description have no null flag in this insert, so they are written with
			// whatever value the request row held.
			A451PredioColindanciasMedidaMts = AV40SolAltaPredioColindanciasMedidaMts;
			A452PredioColindanciasDescripcion = AV38SolAltaPredioColindanciasDescripcion;
			/* Using cursor P00N910 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
			pr_default.close(8);
			// Same duplicate-key handling as the property insert, applied per boundary row.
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
		/// This links one service id to the new folio.
		/// </summary>
		protected void S165( )
		{
			// The link row holds only the property key and the service id; nothing else from the
			// request's service row is copied.
			A1CveFteMT = AV18CveFteMT;
			A259PredioId = AV30SiguienteFolio;
			A634ServiciosPrediosId = AV8ServiciosPrediosId;
			/* Using cursor P00N911 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
			pr_default.close(9);
			// Same duplicate-key handling, applied per service row.
			if ( (pr_default.getStatus(9) == 1) )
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
		/// This writes two request-log entries for the new folio. The first records the approved
		/// registration request under type "SAP" with state "A". The second records the valuation
		/// request under type "SA" with state "E".
		/// </summary>
		protected void S19258( )
		{
			/* Using cursor P00N912 */
			pr_default.execute(10, new Object[] {AV18CveFteMT, AV30SiguienteFolio});
			// Cursor 10 is opened with the source key and the new folio, so log ids are counted
			// per property. The loop keeps the computed column from the last row.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A259PredioId = P00N912_A259PredioId[0] ;
				A1CveFteMT = P00N912_A1CveFteMT[0] ;
				A874SolicitudId = P00N912_A874SolicitudId[0] ;
				A40001GXC2 = P00N912_A40001GXC2[0] ;
				AV80SolicitudId = A40001GXC2 ;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// The two log entries take consecutive ids after the last one for this property. For
			// example, if the highest id is 5, they get 6 and 7. With no earlier entries they get
			// 1 and 2.
			AV80SolicitudId = (long)(AV80SolicitudId+1) ;
			A1CveFteMT = AV18CveFteMT;
			A259PredioId = AV30SiguienteFolio;
			// Both entries share the source key and folio. Only the id, type, number, state and
			// dates differ between them.
			A874SolicitudId = AV80SolicitudId;
			A875SolicitudTipoSolicitud = "SAP";
			// The number on this entry is the caller's request id, AV56SolAltaPredioId, which ties
			// the entry back to the approved request.
			A876SolicitudNumeroSol = AV56SolAltaPredioId;
			A877SolicitudEstadoSolicitud = "A";
			// The registration entry keeps the request's original filing date. The valuation entry
			// below uses today's server date.
			A878SolicitudFechaCreacion = AV31SolAltaPredioAltaFecha;
			// The acting user is the Usercode of the context loaded at the start of
			// executePrivate.
			A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Date and time come from two separate server calls, and the time is stored as a
			// string in A1001SolicitudAltepHora.
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The caller's observations are written on both entries with the null flag cleared, so
			// an empty text is stored as an empty, non-null value.
			A914SolicitudAltepObservaciones = AV26Observaciones;
			n914SolicitudAltepObservaciones = false;
			// The client IP is read from the current HTTP request. When no HTTP request is behind
			// the call, the value comes from whatever GxHttpRequest reports.
			A3271SolicitudAltepAddressIP = AV111httpRequest.RemoteAddress;
			/* Using cursor P00N913 */
			pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(11);
			// Same duplicate-key handling for the first log entry.
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The second id is one more than the first, so the two entries of one run never share
			// an id.
			AV80SolicitudId = (long)(AV80SolicitudId+1) ;
			A1CveFteMT = AV18CveFteMT;
			A259PredioId = AV30SiguienteFolio;
			A874SolicitudId = AV80SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			// This entry refers to the valuation id set in S143. If no request row matched in
			// S1232, that id is still 0 here.
			A876SolicitudNumeroSol = AV79SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "E";
			// Unlike the first entry, this entry's creation date is the server date, the same day
			// the valuation request was opened in S143.
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV26Observaciones;
			n914SolicitudAltepObservaciones = false;
			A3271SolicitudAltepAddressIP = AV111httpRequest.RemoteAddress;
			/* Using cursor P00N914 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(12);
			// Same duplicate-key handling for the second log entry.
			if ( (pr_default.getStatus(12) == 1) )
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
		/// This opens the valuation request with status "E". It carries over the request's values
		/// and sets fixed defaults: apply to the whole year is "S", reduction is "N", and the
		/// previous value and previous year are 0.
		/// </summary>
		protected void S143( )
		{
			/* Using cursor P00N915 */
			pr_default.execute(13, new Object[] {AV18CveFteMT});
			// Cursor 13 is opened with the source key alone, so valuation ids are counted per
			// source and not per property. The loop keeps the computed column from the last row.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A1CveFteMT = P00N915_A1CveFteMT[0] ;
				A529SolicitudAvaluoId = P00N915_A529SolicitudAvaluoId[0] ;
				A40002GXC3 = P00N915_A40002GXC3[0] ;
				AV79SolicitudAvaluoId = A40002GXC3 ;
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// The valuation id is one past the last id for this source, so the first valuation
			// request for a source gets 1.
			AV79SolicitudAvaluoId = (int)(AV79SolicitudAvaluoId+1) ;
			A1CveFteMT = AV18CveFteMT;
			A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
			// The valuation request points at the new property through the folio. S1232 calls this
			// subroutine only after S133 has inserted the property without a duplicate-key stop.
			A259PredioId = AV30SiguienteFolio;
			// The valuation fiscal year comes from the request's CveEjeMT. The property's
			// current-valuation year comes from the server year instead.
			A501SolicitudAvaluoEjercicioAvaluoActual = AV17CveEjeMT;
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A531SolicitudAvaluoStatus = "E";
			A574SolicitudAvaluoTipoPredio = AV74SolAltaPredioTipoPredio;
			n574SolicitudAvaluoTipoPredio = false;
			A502SolicitudAvaluoCatastroPoblacionId = AV10CatastroPoblacionId;
			// The sector and zone ids are strings with no null flag in this insert, copied as read
			// from the request.
			A508SolicitudAvaluoPobSectorId = AV27PobSectorId;
			A510SolicitudAvaluoPobSectorZonaId = AV28PobSectorZonaId;
			A532SolicitudAvaluoArea = AV33SolAltaPredioArea;
			// Amounts are rounded to two decimals before they are stored. For example, 1234.567
			// becomes 1234.57. Area, rate and coefficients are stored unrounded.
			A533SolicitudAvaluoTerrenoImporte = NumberUtil.Round( AV73SolAltaPredioTerrenoImporte, 2);
			A534SolicitudAvaluoConstruccionImporte = NumberUtil.Round( AV48SolAltaPredioConstruccionImporte, 2);
			A535SolicitudAvaluoCatastralImporte = NumberUtil.Round( AV36SolAltaPredioCatastralImporte, 2);
			// The four coefficient ids below have no null flag in this insert. The urbanization
			// coefficient, set just after them, does.
			A515SolicitudAvaluoCoeficienteZonaId = AV14CoeficienteZonaId;
			A518SolicitudAvaluoCoeficienteUbicacionId = AV13CoeficienteUbicacionId;
			A522SolicitudAvaluoCoeficienteFrenteId = AV11CoeficienteFrenteId;
			A525SolicitudAvaluoCoeficienteSuperficieId = AV12CoeficienteSuperficieId;
			A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV108CoeficienteUrbanizacionId;
			n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
			A540SolicitudAvaluoPredioUbicacionComercial = AV75SolAltaPredioUbicacionComercial;
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			A575SolicitudAvaluoEstadoFisicoId = AV20EstadoFisicoId;
			n575SolicitudAvaluoEstadoFisicoId = false;
			A576SolicitudAvaluoTasaImpuestoPredial = AV72SolAltaPredioTasaImpuestoPredial;
			n576SolicitudAvaluoTasaImpuestoPredial = false;
			A566SolicitudAvaluoCalculoAutomatico = AV34SolAltaPredioCalculoAutomatico;
			n566SolicitudAvaluoCalculoAutomatico = false;
			A643SolicitudAvaluoAplicaServicios = AV32SolAltaPredioAplicaServicios;
			n643SolicitudAvaluoAplicaServicios = false;
			// The physical property tax is rounded to two decimals, like the other amounts.
			A650SolicitudAvaluoImpuestoPredialFisico = NumberUtil.Round( AV57SolAltaPredioImpuestoPredial, 2);
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			// SolModPago is written as 0 with its null flag cleared, not taken from the request.
			A1344SolicitudAvaluoSolModPago = 0;
			n1344SolicitudAvaluoSolModPago = false;
			A1547SolicitudAvaluoAplicaTodoAnio = "S";
			n1547SolicitudAvaluoAplicaTodoAnio = false;
			// A2272SyraLixPorInd receives the request's PorcentajeIndiviso. The column name
			// differs from the request's, but the value is copied unchanged.
			A2272SyraLixPorInd = AV107SolAltaPredioPorcentajeIndiviso;
			n2272SyraLixPorInd = false;
			A2273SolicitudAvaluoAreaPrivativo = AV106SolAltaPredioAreaPrivativo;
			n2273SolicitudAvaluoAreaPrivativo = false;
			A2274SolicitudAvaluoAreaComun = AV105SolAltaPredioAreaComun;
			n2274SolicitudAvaluoAreaComun = false;
			A2275SolicitudAvaluoCoeficienteUrbComun = AV104SolAltaPredioCoeficienteUrbComun;
			n2275SolicitudAvaluoCoeficienteUrbComun = false;
			// The valuation's physical regime takes the same AV64SolAltaPredioRegimenCondominio
			// written on the property in S133, so the two rows hold the same regime.
			A2406SolicitudAvaluoRegimenCondominioFisico = AV64SolAltaPredioRegimenCondominio;
			n2406SolicitudAvaluoRegimenCondominioFisico = false;
			// This follows the same rule as the property insert: the condominium name is carried
			// over only when the regime is "S".
			if ( StringUtil.StrCmp(AV64SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				// When the regime is not "S", A2425SolicitudAvaluoCondominio is not assigned. On a
				// fresh instance it holds the empty string from initialize with
				// n2425SolicitudAvaluoCondominio still false, so the insert writes an empty,
				// non-null name.
				A2425SolicitudAvaluoCondominio = AV42SolAltaPredioCondominio;
				n2425SolicitudAvaluoCondominio = false;
			}
			// The creating user is the Usercode from AV16Context, the same user recorded on both
			// log entries.
			A2417SolicitudAvaluoUsuarioAlta = AV16Context.gxTpr_Usercode;
			n2417SolicitudAvaluoUsuarioAlta = false;
			A2400SolicitudAvaluoDisminucion = "N";
			n2400SolicitudAvaluoDisminucion = false;
			A2401SolicitudAvaluoValorCatAnt = 0;
			n2401SolicitudAvaluoValorCatAnt = false;
			A2402SolicitudAvaluoEjercicioAnt = 0;
			n2402SolicitudAvaluoEjercicioAnt = false;
			/* Using cursor P00N916 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio});
			pr_default.close(14);
			// Same duplicate-key handling for the valuation request header.
			if ( (pr_default.getStatus(14) == 1) )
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
		/// This inserts one building under the current valuation request. Every optional column is
		/// written as non-null, even when the source column was null.
		/// </summary>
		protected void S176( )
		{
			A1CveFteMT = AV18CveFteMT;
			// The parent key is AV79SolicitudAvaluoId from S143, so S143 must already have run in
			// this pass of S1232. Otherwise the id would still be 0 on a new instance.
			A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
			A565SolicitudAvaluoConstruccionId = AV47SolAltaPredioConstruccionId;
			A548SolicitudAvaluoConstruccionTipoInmuebleId = AV82TipoInmuebleId;
			n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV21EstructuraEdoConservacionId;
			n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
			A552SolicitudAvaluoConstruccionArea = AV43SolAltaPredioConstruccionArea;
			n552SolicitudAvaluoConstruccionArea = false;
			// Ages are shorts copied unchanged. The area and coefficient are decimals, also copied
			// without rounding.
			A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV45SolAltaPredioConstruccionEdadTotalInmueble;
			n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
			A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV46SolAltaPredioConstruccionEdadTranscurrida;
			n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV44SolAltaPredioConstruccionCoeficiente;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			A2276SolicitudAvaluoConstruccionClase = AV110SolAltaPredioClaseConstruccion;
			n2276SolicitudAvaluoConstruccionClase = false;
			/* Using cursor P00N917 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
			pr_default.close(15);
			// Same duplicate-key handling, applied per building row.
			if ( (pr_default.getStatus(15) == 1) )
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
		/// This links one property type to the current valuation request.
		/// </summary>
		protected void S187( )
		{
			A1CveFteMT = AV18CveFteMT;
			A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
			// The request's TipoInmuebleSolAltaId is stored as TipoInmuebleSolAvaluoId. The value
			// is copied unchanged under the new parent key.
			A2407TipoInmuebleSolAvaluoId = AV109TipoInmuebleSolAltaId;
			/* Using cursor P00N918 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
			pr_default.close(16);
			// Same duplicate-key handling, applied per property-type row.
			if ( (pr_default.getStatus(16) == 1) )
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
		/// Connections are closed only when this instance owns the context.
		/// </summary>
		protected void cleanup( )
		{
			// CloseOpenCursors has an empty body; every cursor in this class is closed right after
			// use instead.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed here only for an instance that created its own context.
				// With a shared context, the caller keeps its connections and any work pending on
				// them.
				context.CloseConnections();
			}
			// exitApplication runs in both cases, after the connections have been dealt with.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets staging fields and builds the provider. It does not reset the four argument
		/// fields, the numeric AV fields or returnInSub.
		/// </summary>
		public override void initialize( )
		{
			// This is a placeholder context object; executePrivate replaces it with the one
			// returned by k2bgetcontext before any step reads it.
			AV16Context = new SdtK2BContext(context);
			// Most staging fields are reset to empty strings or DateTime.MinValue. A reused
			// instance therefore does not carry text from an earlier run into fields that a step
			// assigns only under a condition.
			AV22FechaActual = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			AV74SolAltaPredioTipoPredio = "";
			GXt_char2 = "";
			scmdbuf = "";
			// Each buffer is a one-element array. The provider writes the current row into element
			// 0 and the copy loops read it from there, so these arrays must exist before
			// pr_default is built with them below.
			P00N92_A1CveFteMT = new string[] {""} ;
			P00N92_A259PredioId = new long[1] ;
			P00N92_A40000GXC1 = new long[1] ;
			A1CveFteMT = "";
			P00N93_A697SolAltaPredioId = new int[1] ;
			P00N93_A1CveFteMT = new string[] {""} ;
			P00N93_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00N93_A698SolAltaPredioCveCatastral = new string[] {""} ;
			P00N93_A203CvePersona = new int[1] ;
			P00N93_A149RegimenPropiedadId = new int[1] ;
			P00N93_A152TenenciaId = new int[1] ;
			P00N93_A165CondicionFisicaId = new int[1] ;
			P00N93_A184CatastroPoblacionId = new int[1] ;
			P00N93_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
			P00N93_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
			P00N93_A703SolAltaPredioSubtipoPais = new string[] {""} ;
			P00N93_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
			P00N93_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
			P00N93_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
			P00N93_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
			P00N93_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
			P00N93_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
			P00N93_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
			P00N93_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
			P00N93_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
			P00N93_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
			P00N93_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
			P00N93_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
			P00N93_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
			P00N93_A995SolAltaPredioCodigoPostal = new int[1] ;
			P00N93_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
			P00N93_A733SolAltaPredioCalle = new string[] {""} ;
			P00N93_A717SolAltaPredioNumExt = new string[] {""} ;
			P00N93_n717SolAltaPredioNumExt = new bool[] {false} ;
			P00N93_A718SolAltaPredioNumInt = new string[] {""} ;
			P00N93_n718SolAltaPredioNumInt = new bool[] {false} ;
			P00N93_A719SolAltaPredioEntreCalle = new string[] {""} ;
			P00N93_n719SolAltaPredioEntreCalle = new bool[] {false} ;
			P00N93_A720SolAltaPredioYCalle = new string[] {""} ;
			P00N93_n720SolAltaPredioYCalle = new bool[] {false} ;
			P00N93_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
			P00N93_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
			P00N93_A722SolAltaPredioCondominio = new string[] {""} ;
			P00N93_n722SolAltaPredioCondominio = new bool[] {false} ;
			P00N93_A723SolAltaPredioPropietario = new string[] {""} ;
			P00N93_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
			P00N93_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
			P00N93_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
			P00N93_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
			P00N93_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
			P00N93_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
			P00N93_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
			P00N93_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
			P00N93_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
			P00N93_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
			P00N93_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
			P00N93_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
			P00N93_A731SolAltaPredioObservaciones = new string[] {""} ;
			P00N93_n731SolAltaPredioObservaciones = new bool[] {false} ;
			P00N93_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P00N93_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
			P00N93_A1327CategoriaPredioId = new int[1] ;
			P00N93_n1327CategoriaPredioId = new bool[] {false} ;
			P00N93_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			P00N93_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
			P00N93_A2289SolAltaPredioNotaria = new short[1] ;
			P00N93_n2289SolAltaPredioNotaria = new bool[] {false} ;
			P00N93_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
			P00N93_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
			P00N93_A2290SolAltaPredioNumDoc = new string[] {""} ;
			P00N93_n2290SolAltaPredioNumDoc = new bool[] {false} ;
			P00N93_A2291SolAltaPredioVolDoc = new string[] {""} ;
			P00N93_n2291SolAltaPredioVolDoc = new bool[] {false} ;
			P00N93_A2292SolAltaPredioTomoDoc = new string[] {""} ;
			P00N93_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
			P00N93_A2293SolAltaPredioLibroDoc = new string[] {""} ;
			P00N93_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
			P00N93_A2294SolAltaPredioFolioDoc = new string[] {""} ;
			P00N93_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
			P00N93_A2295SolAltaPredioNoBoleta = new string[] {""} ;
			P00N93_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
			P00N93_A2296SolAltaPredioFolioBol = new string[] {""} ;
			P00N93_n2296SolAltaPredioFolioBol = new bool[] {false} ;
			P00N93_A2297SolAltaPredioPartidaBol = new string[] {""} ;
			P00N93_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
			P00N93_A2298SolAltaPredioAFojasBol = new string[] {""} ;
			P00N93_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
			P00N93_A2299SolAltaPredioTomoBol = new string[] {""} ;
			P00N93_n2299SolAltaPredioTomoBol = new bool[] {false} ;
			P00N93_A2300SolAltaPredioSeccionBol = new string[] {""} ;
			P00N93_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
			P00N93_A2301SolAltaPredioActoBol = new string[] {""} ;
			P00N93_n2301SolAltaPredioActoBol = new bool[] {false} ;
			P00N93_A2302SolAltaPredioLugarReg = new string[] {""} ;
			P00N93_n2302SolAltaPredioLugarReg = new bool[] {false} ;
			P00N93_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00N93_n2303SolAltaPredioFechaReg = new bool[] {false} ;
			P00N93_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
			P00N93_n2304SolAltaPredioEntidadCorett = new bool[] {false} ;
			P00N93_A39CveEjeMT = new short[1] ;
			P00N93_n39CveEjeMT = new bool[] {false} ;
			P00N93_A1070SolAltaPredioTipoPredio = new string[] {""} ;
			P00N93_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
			P00N93_A492PobSectorId = new string[] {""} ;
			P00N93_n492PobSectorId = new bool[] {false} ;
			P00N93_A498PobSectorZonaId = new string[] {""} ;
			P00N93_n498PobSectorZonaId = new bool[] {false} ;
			P00N93_A1071SolAltaPredioArea = new decimal[1] ;
			P00N93_n1071SolAltaPredioArea = new bool[] {false} ;
			P00N93_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
			P00N93_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
			P00N93_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
			P00N93_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
			P00N93_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
			P00N93_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
			P00N93_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
			P00N93_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
			P00N93_A409CoeficienteZonaId = new int[1] ;
			P00N93_n409CoeficienteZonaId = new bool[] {false} ;
			P00N93_A412CoeficienteUbicacionId = new int[1] ;
			P00N93_n412CoeficienteUbicacionId = new bool[] {false} ;
			P00N93_A416CoeficienteFrenteId = new int[1] ;
			P00N93_n416CoeficienteFrenteId = new bool[] {false} ;
			P00N93_A419CoeficienteSuperficieId = new int[1] ;
			P00N93_n419CoeficienteSuperficieId = new bool[] {false} ;
			P00N93_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
			P00N93_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
			P00N93_A156EstadoFisicoId = new int[1] ;
			P00N93_n156EstadoFisicoId = new bool[] {false} ;
			P00N93_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
			P00N93_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
			P00N93_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
			P00N93_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
			P00N93_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
			P00N93_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
			P00N93_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00N93_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			P00N93_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
			P00N93_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
			P00N93_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
			P00N93_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
			P00N93_A2307SolAltaPredioAreaComun = new decimal[1] ;
			P00N93_n2307SolAltaPredioAreaComun = new bool[] {false} ;
			P00N93_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
			P00N93_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
			P00N93_A715SolAltaPredioStatus = new string[] {""} ;
			// The staging fields of the request row get empty or MinValue defaults here. Numeric
			// staging fields are not listed; on a new instance they start at 0.
			A714SolAltaPredioAltaFecha = (DateTime)(DateTime.MinValue);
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
			A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
			A2288SolAltaPredioFechaEsc = DateTime.MinValue;
			A2290SolAltaPredioNumDoc = "";
			A2291SolAltaPredioVolDoc = "";
			A2292SolAltaPredioTomoDoc = "";
			A2293SolAltaPredioLibroDoc = "";
			A2294SolAltaPredioFolioDoc = "";
			A2295SolAltaPredioNoBoleta = "";
			A2296SolAltaPredioFolioBol = "";
			A2297SolAltaPredioPartidaBol = "";
			A2298SolAltaPredioAFojasBol = "";
			A2299SolAltaPredioTomoBol = "";
			A2300SolAltaPredioSeccionBol = "";
			A2301SolAltaPredioActoBol = "";
			A2302SolAltaPredioLugarReg = "";
			A2303SolAltaPredioFechaReg = DateTime.MinValue;
			A2304SolAltaPredioEntidadCorett = "";
			A1070SolAltaPredioTipoPredio = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A1075SolAltaPredioUbicacionComercial = "";
			A1076SolAltaPredioCalculoAutomatico = "";
			A1109SolAltaPredioAplicaServicios = "";
			A715SolAltaPredioStatus = "";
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
			AV86SolAltaPredioFechaEsc = (DateTime)(DateTime.MinValue);
			AV89SolAltaPredioNumDoc = "";
			AV90SolAltaPredioVolDoc = "";
			AV91SolAltaPredioTomoDoc = "";
			AV92SolAltaPredioLibroDoc = "";
			AV93SolAltaPredioFolioDoc = "";
			AV94SolAltaPredioNoBoleta = "";
			AV95SolAltaPredioFolioBol = "";
			AV96SolAltaPredioPartidaBol = "";
			AV97SolAltaPredioAFojasBol = "";
			AV98SolAltaPredioTomoBol = "";
			AV99SolAltaPredioSeccionBol = "";
			AV100SolAltaPredioActoBol = "";
			AV101SolAltaPredioLugarReg = "";
			AV102SolAltaPredioFechaReg = (DateTime)(DateTime.MinValue);
			AV103SolAltaPredioEntidadCorett = "";
			AV27PobSectorId = "";
			AV28PobSectorZonaId = "";
			AV75SolAltaPredioUbicacionComercial = "";
			AV34SolAltaPredioCalculoAutomatico = "";
			AV32SolAltaPredioAplicaServicios = "";
			// The child-cursor buffers for boundaries, services, buildings and property types use
			// the same one-slot layout as the request buffers.
			P00N94_A1CveFteMT = new string[] {""} ;
			P00N94_A697SolAltaPredioId = new int[1] ;
			P00N94_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
			P00N94_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
			P00N94_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
			P00N94_A699SolAltaPredioColindanciasId = new int[1] ;
			A700SolAltaPredioColindanciasOrientacionGeografica = "";
			A702SolAltaPredioColindanciasDescripcion = "";
			AV41SolAltaPredioColindanciasOrientacionGeografica = "";
			AV38SolAltaPredioColindanciasDescripcion = "";
			P00N95_A1CveFteMT = new string[] {""} ;
			P00N95_A697SolAltaPredioId = new int[1] ;
			P00N95_A634ServiciosPrediosId = new int[1] ;
			P00N96_A1CveFteMT = new string[] {""} ;
			P00N96_A697SolAltaPredioId = new int[1] ;
			P00N96_A422TipoInmuebleId = new int[1] ;
			P00N96_n422TipoInmuebleId = new bool[] {false} ;
			P00N96_A432EstructuraEdoConservacionId = new string[] {""} ;
			P00N96_n432EstructuraEdoConservacionId = new bool[] {false} ;
			P00N96_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			P00N96_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			P00N96_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			P00N96_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00N96_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			P00N96_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			P00N96_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			P00N96_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			P00N96_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			P00N96_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			P00N96_A1078SolAltaPredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			A2310SolAltaPredioClaseConstruccion = "";
			AV21EstructuraEdoConservacionId = "";
			AV110SolAltaPredioClaseConstruccion = "";
			P00N97_A1CveFteMT = new string[] {""} ;
			P00N97_A697SolAltaPredioId = new int[1] ;
			P00N97_A2317TipoInmuebleSolAltaId = new int[1] ;
			// The property staging fields reset here include A653PredioNombreCondominio, which
			// S133 assigns only for regime "S". This reset is what leaves it empty otherwise.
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
			A1033PredioFechaUltimoPago = DateTime.MinValue;
			A275PredioSeleccionado = "";
			A2278PredioFechaEscritura = DateTime.MinValue;
			A2256PredioEscNumDoc = "";
			A2257PredioEscVolDoc = "";
			A2258PredioEscTomoDoc = "";
			A2259PredioEscLibroDoc = "";
			A2260PredioEscFolioDoc = "";
			A2261PredioEscNoBoleta = "";
			A2262PredioEscFolioBol = "";
			A2263PredioEscPartidaBol = "";
			A2264PredioEscAFojasBol = "";
			A2265PredioEscTomoBol = "";
			A2266PredioEscSeccionBol = "";
			A2267PredioEscActoBol = "";
			A2268PredioEscLugarReg = "";
			A2269PredioEscFechaReg = DateTime.MinValue;
			A2270PredioEscEntidadCorett = "";
			A2271PredioEscOrigen = "";
			// Gx_emsg starts empty, and each insert check then sets or clears it.
			Gx_emsg = "";
			A622PredioColindanciasOrientacionGeografica = "";
			A452PredioColindanciasDescripcion = "";
			// These are the buffers of cursor 10, which S19258 reads to find the log id to
			// continue from.
			P00N912_A259PredioId = new long[1] ;
			P00N912_A1CveFteMT = new string[] {""} ;
			P00N912_A874SolicitudId = new long[1] ;
			P00N912_A40001GXC2 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			// The HTTP request wrapper is created here so that S19258 can read the client address.
			AV111httpRequest = new GxHttpRequest( context);
			// These are the buffers of cursor 13, which S143 reads to find the valuation id to
			// continue from.
			P00N915_A1CveFteMT = new string[] {""} ;
			P00N915_A529SolicitudAvaluoId = new int[1] ;
			P00N915_A40002GXC3 = new int[1] ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A566SolicitudAvaluoCalculoAutomatico = "";
			A643SolicitudAvaluoAplicaServicios = "";
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			A2406SolicitudAvaluoRegimenCondominioFisico = "";
			A2425SolicitudAvaluoCondominio = "";
			A2417SolicitudAvaluoUsuarioAlta = "";
			A2400SolicitudAvaluoDisminucion = "";
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			// The order of the row buffers must match the cursor numbers passed to
			// pr_default.execute. For example, index 1 is the request cursor and index 10 is the
			// log-id cursor. Entries with no columns belong to the inserts and the status update.
			pr_default = new DataStoreProvider(context, new aplicasolaltaprediosolicituddivisionvallelix__default(),
				new Object[][] {
					new Object[] {
					P00N92_A1CveFteMT, P00N92_A259PredioId, P00N92_A40000GXC1
					}
					, new Object[] {
					P00N93_A697SolAltaPredioId, P00N93_A1CveFteMT, P00N93_A714SolAltaPredioAltaFecha, P00N93_A698SolAltaPredioCveCatastral, P00N93_A203CvePersona, P00N93_A149RegimenPropiedadId, P00N93_A152TenenciaId, P00N93_A165CondicionFisicaId, P00N93_A184CatastroPoblacionId, P00N93_A734SolAltaPredioCveCatastralAnterior,
					P00N93_n734SolAltaPredioCveCatastralAnterior, P00N93_A703SolAltaPredioSubtipoPais, P00N93_n703SolAltaPredioSubtipoPais, P00N93_A704SolAltaPredioSubtipoEntidad, P00N93_n704SolAltaPredioSubtipoEntidad, P00N93_A705SolAltaPredioSubtipoRegion, P00N93_n705SolAltaPredioSubtipoRegion, P00N93_A706SolaltaPredioSubtipoDistrito, P00N93_n706SolaltaPredioSubtipoDistrito, P00N93_A707SolAltaPredioSubtipoMunicipio,
					P00N93_n707SolAltaPredioSubtipoMunicipio, P00N93_A708SolAltaPredioSubtipoLocalidad, P00N93_n708SolAltaPredioSubtipoLocalidad, P00N93_A709SolAltaPredioSubtipoColonia, P00N93_n709SolAltaPredioSubtipoColonia, P00N93_A995SolAltaPredioCodigoPostal, P00N93_n995SolAltaPredioCodigoPostal, P00N93_A733SolAltaPredioCalle, P00N93_A717SolAltaPredioNumExt, P00N93_n717SolAltaPredioNumExt,
					P00N93_A718SolAltaPredioNumInt, P00N93_n718SolAltaPredioNumInt, P00N93_A719SolAltaPredioEntreCalle, P00N93_n719SolAltaPredioEntreCalle, P00N93_A720SolAltaPredioYCalle, P00N93_n720SolAltaPredioYCalle, P00N93_A721SolAltaPredioRegimenCondominio, P00N93_n721SolAltaPredioRegimenCondominio, P00N93_A722SolAltaPredioCondominio, P00N93_n722SolAltaPredioCondominio,
					P00N93_A723SolAltaPredioPropietario, P00N93_A724SolAltaPredioDireccionPropietario, P00N93_A725SolAltaPredioNacionalidadPropietario, P00N93_A726SolAltaPredioPropietarioAnterior, P00N93_n726SolAltaPredioPropietarioAnterior, P00N93_A727SolAltaPredioUltimoEjercicioPagado, P00N93_n727SolAltaPredioUltimoEjercicioPagado, P00N93_A728SolAltaPredioUltimoPeriodoPagado, P00N93_n728SolAltaPredioUltimoPeriodoPagado, P00N93_A729SolAltaPredioDatosEscriturales,
					P00N93_n729SolAltaPredioDatosEscriturales, P00N93_A730SolAltaPredioDatosEscrituralesAnteriores, P00N93_n730SolAltaPredioDatosEscrituralesAnteriores, P00N93_A731SolAltaPredioObservaciones, P00N93_n731SolAltaPredioObservaciones, P00N93_A1030SolAltaPredioFechaUltimoPago, P00N93_n1030SolAltaPredioFechaUltimoPago, P00N93_A1327CategoriaPredioId, P00N93_n1327CategoriaPredioId, P00N93_A2288SolAltaPredioFechaEsc,
					P00N93_n2288SolAltaPredioFechaEsc, P00N93_A2289SolAltaPredioNotaria, P00N93_n2289SolAltaPredioNotaria, P00N93_A2285SubtipoTipoDocumentoAltaPredioId, P00N93_n2285SubtipoTipoDocumentoAltaPredioId, P00N93_A2290SolAltaPredioNumDoc, P00N93_n2290SolAltaPredioNumDoc, P00N93_A2291SolAltaPredioVolDoc, P00N93_n2291SolAltaPredioVolDoc, P00N93_A2292SolAltaPredioTomoDoc,
					P00N93_n2292SolAltaPredioTomoDoc, P00N93_A2293SolAltaPredioLibroDoc, P00N93_n2293SolAltaPredioLibroDoc, P00N93_A2294SolAltaPredioFolioDoc, P00N93_n2294SolAltaPredioFolioDoc, P00N93_A2295SolAltaPredioNoBoleta, P00N93_n2295SolAltaPredioNoBoleta, P00N93_A2296SolAltaPredioFolioBol, P00N93_n2296SolAltaPredioFolioBol, P00N93_A2297SolAltaPredioPartidaBol,
					P00N93_n2297SolAltaPredioPartidaBol, P00N93_A2298SolAltaPredioAFojasBol, P00N93_n2298SolAltaPredioAFojasBol, P00N93_A2299SolAltaPredioTomoBol, P00N93_n2299SolAltaPredioTomoBol, P00N93_A2300SolAltaPredioSeccionBol, P00N93_n2300SolAltaPredioSeccionBol, P00N93_A2301SolAltaPredioActoBol, P00N93_n2301SolAltaPredioActoBol, P00N93_A2302SolAltaPredioLugarReg,
					P00N93_n2302SolAltaPredioLugarReg, P00N93_A2303SolAltaPredioFechaReg, P00N93_n2303SolAltaPredioFechaReg, P00N93_A2304SolAltaPredioEntidadCorett, P00N93_n2304SolAltaPredioEntidadCorett, P00N93_A39CveEjeMT, P00N93_n39CveEjeMT, P00N93_A1070SolAltaPredioTipoPredio, P00N93_n1070SolAltaPredioTipoPredio, P00N93_A492PobSectorId,
					P00N93_n492PobSectorId, P00N93_A498PobSectorZonaId, P00N93_n498PobSectorZonaId, P00N93_A1071SolAltaPredioArea, P00N93_n1071SolAltaPredioArea, P00N93_A1072SolAltaPredioTerrenoImporte, P00N93_n1072SolAltaPredioTerrenoImporte, P00N93_A1073SolAltaPredioConstruccionImporte, P00N93_n1073SolAltaPredioConstruccionImporte, P00N93_A1074SolAltaPredioCatastralImporte,
					P00N93_n1074SolAltaPredioCatastralImporte, P00N93_A1084SolAltaPredioImpuestoPredial, P00N93_n1084SolAltaPredioImpuestoPredial, P00N93_A409CoeficienteZonaId, P00N93_n409CoeficienteZonaId, P00N93_A412CoeficienteUbicacionId, P00N93_n412CoeficienteUbicacionId, P00N93_A416CoeficienteFrenteId, P00N93_n416CoeficienteFrenteId, P00N93_A419CoeficienteSuperficieId,
					P00N93_n419CoeficienteSuperficieId, P00N93_A1075SolAltaPredioUbicacionComercial, P00N93_n1075SolAltaPredioUbicacionComercial, P00N93_A156EstadoFisicoId, P00N93_n156EstadoFisicoId, P00N93_A1076SolAltaPredioCalculoAutomatico, P00N93_n1076SolAltaPredioCalculoAutomatico, P00N93_A1108SolAltaPredioTasaImpuestoPredial, P00N93_n1108SolAltaPredioTasaImpuestoPredial, P00N93_A1109SolAltaPredioAplicaServicios,
					P00N93_n1109SolAltaPredioAplicaServicios, P00N93_A2336CoeficienteUrbanizacionId, P00N93_n2336CoeficienteUrbanizacionId, P00N93_A2305SolAltaPredioPorcentajeIndiviso, P00N93_n2305SolAltaPredioPorcentajeIndiviso, P00N93_A2306SolAltaPredioAreaPrivativo, P00N93_n2306SolAltaPredioAreaPrivativo, P00N93_A2307SolAltaPredioAreaComun, P00N93_n2307SolAltaPredioAreaComun, P00N93_A2308SolAltaPredioCoeficienteUrbComun,
					P00N93_n2308SolAltaPredioCoeficienteUrbComun, P00N93_A715SolAltaPredioStatus
					}
					, new Object[] {
					P00N94_A1CveFteMT, P00N94_A697SolAltaPredioId, P00N94_A700SolAltaPredioColindanciasOrientacionGeografica, P00N94_A701SolAltaPredioColindanciasMedidaMts, P00N94_A702SolAltaPredioColindanciasDescripcion, P00N94_A699SolAltaPredioColindanciasId
					}
					, new Object[] {
					P00N95_A1CveFteMT, P00N95_A697SolAltaPredioId, P00N95_A634ServiciosPrediosId
					}
					, new Object[] {
					P00N96_A1CveFteMT, P00N96_A697SolAltaPredioId, P00N96_A422TipoInmuebleId, P00N96_n422TipoInmuebleId, P00N96_A432EstructuraEdoConservacionId, P00N96_n432EstructuraEdoConservacionId, P00N96_A1079SolAltaPredioConstruccionArea, P00N96_n1079SolAltaPredioConstruccionArea, P00N96_A1081SolAltaPredioConstruccionEdadTotalInmueble, P00N96_n1081SolAltaPredioConstruccionEdadTotalInmueble,
					P00N96_A1082SolAltaPredioConstruccionEdadTranscurrida, P00N96_n1082SolAltaPredioConstruccionEdadTranscurrida, P00N96_A1083SolAltaPredioConstruccionCoeficiente, P00N96_n1083SolAltaPredioConstruccionCoeficiente, P00N96_A2310SolAltaPredioClaseConstruccion, P00N96_n2310SolAltaPredioClaseConstruccion, P00N96_A1078SolAltaPredioConstruccionId
					}
					, new Object[] {
					P00N97_A1CveFteMT, P00N97_A697SolAltaPredioId, P00N97_A2317TipoInmuebleSolAltaId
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
					P00N912_A259PredioId, P00N912_A1CveFteMT, P00N912_A874SolicitudId, P00N912_A40001GXC2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00N915_A1CveFteMT, P00N915_A529SolicitudAvaluoId, P00N915_A40002GXC3
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Gx_err is cleared on the context. When the context belongs to the caller, this also
			// clears any error value the caller had left in it.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The server year, held as a short; it becomes A488EjercicioAvaluoActual on the property.
		/// </summary>
		private short AV9AnioServer ;
		/// <summary>
		/// The fiscal year from the request row. It changes only when S1232 finds a row; otherwise
		/// it keeps its previous value, 0 on a new instance, when passed to the statement.
		/// </summary>
		private short AV17CveEjeMT ;
		private short AV76SolAltaPredioUltimoEjercicioPagado ;
		private short AV77SolAltaPredioUltimoPeriodoPagado ;
		private short A727SolAltaPredioUltimoEjercicioPagado ;
		private short A728SolAltaPredioUltimoPeriodoPagado ;
		private short A2289SolAltaPredioNotaria ;
		private short A39CveEjeMT ;
		private short AV87SolAltaPredioNotaria ;
		private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private short AV45SolAltaPredioConstruccionEdadTotalInmueble ;
		private short AV46SolAltaPredioConstruccionEdadTranscurrida ;
		private short A488EjercicioAvaluoActual ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A302PredioNotaria ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A2402SolicitudAvaluoEjercicioAnt ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		/// <summary>
		/// The request id from the caller. It opens the request cursor and becomes the number on
		/// the first log entry.
		/// </summary>
		private int AV56SolAltaPredioId ;
		/// <summary>
		/// The valuation id set in S143. It is the parent key of the buildings and property types,
		/// the number on the second log entry and a by-reference argument of the account statement.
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
		private int A2285SubtipoTipoDocumentoAltaPredioId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A156EstadoFisicoId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int AV19CvePersona ;
		private int AV29RegimenPropiedadId ;
		private int AV81TenenciaId ;
		private int AV15CondicionFisicaId ;
		private int AV37SolAltaPredioCodigoPostal ;
		private int AV85CategoriaPredioId ;
		private int AV88SubtipoTipoDocumentoAltaPredioId ;
		private int AV14CoeficienteZonaId ;
		private int AV13CoeficienteUbicacionId ;
		private int AV11CoeficienteFrenteId ;
		private int AV12CoeficienteSuperficieId ;
		private int AV108CoeficienteUrbanizacionId ;
		private int A699SolAltaPredioColindanciasId ;
		private int AV39SolAltaPredioColindanciasId ;
		private int A634ServiciosPrediosId ;
		private int AV8ServiciosPrediosId ;
		private int A422TipoInmuebleId ;
		private int A1078SolAltaPredioConstruccionId ;
		private int AV47SolAltaPredioConstruccionId ;
		private int AV82TipoInmuebleId ;
		private int A2317TipoInmuebleSolAltaId ;
		private int AV109TipoInmuebleSolAltaId ;
		private int GX_INS37 ;
		private int A241PredioCodigoPostal ;
		private int A158TipoDocumentoId ;
		private int GX_INS70 ;
		private int A450PredioColindanciasId ;
		private int GX_INS90 ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private int A529SolicitudAvaluoId ;
		private int A40002GXC3 ;
		private int GX_INS78 ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int A1344SolicitudAvaluoSolModPago ;
		private int GX_INS81 ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int GX_INS242 ;
		private int A2407TipoInmuebleSolAvaluoId ;
		/// <summary>
		/// The folio: computed in S1120, used as the property key by S133, S154, S165, S143 and
		/// S19258, and handed back to the caller.
		/// </summary>
		private long AV30SiguienteFolio ;
		private long A259PredioId ;
		/// <summary>
		/// The computed column of cursor 0, which S1120 takes as the folio to continue from.
		/// </summary>
		private long A40000GXC1 ;
		private long A874SolicitudId ;
		/// <summary>
		/// The computed column of cursor 10, which S19258 takes as the log id to continue from.
		/// </summary>
		private long A40001GXC2 ;
		/// <summary>
		/// The log entry id; S19258 increments it before each of its two inserts.
		/// </summary>
		private long AV80SolicitudId ;
		/// <summary>
		/// The unrounded catastral amount from the request, passed by reference to the account
		/// statement.
		/// </summary>
		private decimal AV36SolAltaPredioCatastralImporte ;
		private decimal A1071SolAltaPredioArea ;
		private decimal A1072SolAltaPredioTerrenoImporte ;
		private decimal A1073SolAltaPredioConstruccionImporte ;
		private decimal A1074SolAltaPredioCatastralImporte ;
		private decimal A1084SolAltaPredioImpuestoPredial ;
		private decimal A1108SolAltaPredioTasaImpuestoPredial ;
		private decimal A2305SolAltaPredioPorcentajeIndiviso ;
		private decimal A2306SolAltaPredioAreaPrivativo ;
		private decimal A2307SolAltaPredioAreaComun ;
		private decimal A2308SolAltaPredioCoeficienteUrbComun ;
		private decimal AV33SolAltaPredioArea ;
		private decimal AV73SolAltaPredioTerrenoImporte ;
		private decimal AV48SolAltaPredioConstruccionImporte ;
		private decimal AV57SolAltaPredioImpuestoPredial ;
		private decimal AV72SolAltaPredioTasaImpuestoPredial ;
		private decimal AV107SolAltaPredioPorcentajeIndiviso ;
		private decimal AV106SolAltaPredioAreaPrivativo ;
		private decimal AV105SolAltaPredioAreaComun ;
		private decimal AV104SolAltaPredioCoeficienteUrbComun ;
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
		private decimal A2272SyraLixPorInd ;
		private decimal A2273SolicitudAvaluoAreaPrivativo ;
		private decimal A2274SolicitudAvaluoAreaComun ;
		private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
		private decimal A2401SolicitudAvaluoValorCatAnt ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		/// <summary>
		/// The source key from the caller. It opens every read cursor, directly or through
		/// A1CveFteMT, and is the first key column of every row this class writes.
		/// </summary>
		private string AV18CveFteMT ;
		/// <summary>
		/// A scratch string that only carries one literal argument of the account statement call.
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
		private string A2310SolAltaPredioClaseConstruccion ;
		private string AV21EstructuraEdoConservacionId ;
		private string AV110SolAltaPredioClaseConstruccion ;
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
		private string A2271PredioEscOrigen ;
		/// <summary>
		/// The message of the last insert check: the GXM_noupdate text after a duplicate key, or
		/// empty after a success.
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
		private string A2406SolicitudAvaluoRegimenCondominioFisico ;
		private string A2425SolicitudAvaluoCondominio ;
		private string A2417SolicitudAvaluoUsuarioAlta ;
		private string A2400SolicitudAvaluoDisminucion ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string A2276SolicitudAvaluoConstruccionClase ;
		private DateTime AV22FechaActual ;
		private DateTime A714SolAltaPredioAltaFecha ;
		private DateTime A1030SolAltaPredioFechaUltimoPago ;
		private DateTime A2288SolAltaPredioFechaEsc ;
		private DateTime A2303SolAltaPredioFechaReg ;
		private DateTime AV31SolAltaPredioAltaFecha ;
		private DateTime AV55SolAltaPredioFechaUltimoPago ;
		private DateTime AV86SolAltaPredioFechaEsc ;
		private DateTime AV102SolAltaPredioFechaReg ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A1033PredioFechaUltimoPago ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		/// <summary>
		/// Raised by S133 on a duplicate property insert and checked after each subroutine call to
		/// stop the run.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null flags of the request columns, filled by the request cursor; the AV copies in S1232
		/// do not pass them on.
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
		private bool n2288SolAltaPredioFechaEsc ;
		private bool n2289SolAltaPredioNotaria ;
		private bool n2285SubtipoTipoDocumentoAltaPredioId ;
		private bool n2290SolAltaPredioNumDoc ;
		private bool n2291SolAltaPredioVolDoc ;
		private bool n2292SolAltaPredioTomoDoc ;
		private bool n2293SolAltaPredioLibroDoc ;
		private bool n2294SolAltaPredioFolioDoc ;
		private bool n2295SolAltaPredioNoBoleta ;
		private bool n2296SolAltaPredioFolioBol ;
		private bool n2297SolAltaPredioPartidaBol ;
		private bool n2298SolAltaPredioAFojasBol ;
		private bool n2299SolAltaPredioTomoBol ;
		private bool n2300SolAltaPredioSeccionBol ;
		private bool n2301SolAltaPredioActoBol ;
		private bool n2302SolAltaPredioLugarReg ;
		private bool n2303SolAltaPredioFechaReg ;
		private bool n2304SolAltaPredioEntidadCorett ;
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
		private bool n2336CoeficienteUrbanizacionId ;
		private bool n2305SolAltaPredioPorcentajeIndiviso ;
		private bool n2306SolAltaPredioAreaPrivativo ;
		private bool n2307SolAltaPredioAreaComun ;
		private bool n2308SolAltaPredioCoeficienteUrbComun ;
		private bool n422TipoInmuebleId ;
		private bool n432EstructuraEdoConservacionId ;
		private bool n1079SolAltaPredioConstruccionArea ;
		private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool n1083SolAltaPredioConstruccionCoeficiente ;
		private bool n2310SolAltaPredioClaseConstruccion ;
		/// <summary>
		/// Null flags of the property insert; S133 sets each one it assigns to false before the
		/// cursor call.
		/// </summary>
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
		private bool n302PredioNotaria ;
		private bool n2278PredioFechaEscritura ;
		private bool n158TipoDocumentoId ;
		private bool n2256PredioEscNumDoc ;
		private bool n2257PredioEscVolDoc ;
		private bool n2258PredioEscTomoDoc ;
		private bool n2259PredioEscLibroDoc ;
		private bool n2260PredioEscFolioDoc ;
		private bool n2261PredioEscNoBoleta ;
		private bool n2262PredioEscFolioBol ;
		private bool n2263PredioEscPartidaBol ;
		private bool n2264PredioEscAFojasBol ;
		private bool n2265PredioEscTomoBol ;
		private bool n2266PredioEscSeccionBol ;
		private bool n2267PredioEscActoBol ;
		private bool n2268PredioEscLugarReg ;
		private bool n2269PredioEscFechaReg ;
		private bool n2270PredioEscEntidadCorett ;
		private bool n2271PredioEscOrigen ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		/// <summary>
		/// Null flags of the log, valuation and building inserts, each set to false before its
		/// cursor call.
		/// </summary>
		private bool n914SolicitudAltepObservaciones ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n576SolicitudAvaluoTasaImpuestoPredial ;
		private bool n566SolicitudAvaluoCalculoAutomatico ;
		private bool n643SolicitudAvaluoAplicaServicios ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n1344SolicitudAvaluoSolModPago ;
		private bool n1547SolicitudAvaluoAplicaTodoAnio ;
		private bool n2272SyraLixPorInd ;
		private bool n2273SolicitudAvaluoAreaPrivativo ;
		private bool n2274SolicitudAvaluoAreaComun ;
		private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
		private bool n2425SolicitudAvaluoCondominio ;
		private bool n2417SolicitudAvaluoUsuarioAlta ;
		private bool n2400SolicitudAvaluoDisminucion ;
		private bool n2401SolicitudAvaluoValorCatAnt ;
		private bool n2402SolicitudAvaluoEjercicioAnt ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		/// <summary>
		/// The caller's observations, written on both log entries and handed back unchanged through
		/// the ref parameter.
		/// </summary>
		private string AV26Observaciones ;
		private string A731SolAltaPredioObservaciones ;
		private string AV61SolAltaPredioObservaciones ;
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
		private string A2290SolAltaPredioNumDoc ;
		private string A2291SolAltaPredioVolDoc ;
		private string A2292SolAltaPredioTomoDoc ;
		private string A2293SolAltaPredioLibroDoc ;
		private string A2294SolAltaPredioFolioDoc ;
		private string A2295SolAltaPredioNoBoleta ;
		private string A2296SolAltaPredioFolioBol ;
		private string A2297SolAltaPredioPartidaBol ;
		private string A2298SolAltaPredioAFojasBol ;
		private string A2299SolAltaPredioTomoBol ;
		private string A2300SolAltaPredioSeccionBol ;
		private string A2301SolAltaPredioActoBol ;
		private string A2302SolAltaPredioLugarReg ;
		private string A2304SolAltaPredioEntidadCorett ;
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
		private string AV89SolAltaPredioNumDoc ;
		private string AV90SolAltaPredioVolDoc ;
		private string AV91SolAltaPredioTomoDoc ;
		private string AV92SolAltaPredioLibroDoc ;
		private string AV93SolAltaPredioFolioDoc ;
		private string AV94SolAltaPredioNoBoleta ;
		private string AV95SolAltaPredioFolioBol ;
		private string AV96SolAltaPredioPartidaBol ;
		private string AV97SolAltaPredioAFojasBol ;
		private string AV98SolAltaPredioTomoBol ;
		private string AV99SolAltaPredioSeccionBol ;
		private string AV100SolAltaPredioActoBol ;
		private string AV101SolAltaPredioLugarReg ;
		private string AV103SolAltaPredioEntidadCorett ;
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
		private string A2256PredioEscNumDoc ;
		private string A2257PredioEscVolDoc ;
		private string A2258PredioEscTomoDoc ;
		private string A2259PredioEscLibroDoc ;
		private string A2260PredioEscFolioDoc ;
		private string A2261PredioEscNoBoleta ;
		private string A2262PredioEscFolioBol ;
		private string A2263PredioEscPartidaBol ;
		private string A2264PredioEscAFojasBol ;
		private string A2265PredioEscTomoBol ;
		private string A2266PredioEscSeccionBol ;
		private string A2267PredioEscActoBol ;
		private string A2268PredioEscLugarReg ;
		private string A2270PredioEscEntidadCorett ;
		private string A452PredioColindanciasDescripcion ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// Data store handles looked up by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// A field with the same name as execute's ref parameter. The execute methods read and
		/// write the parameter, not this field.
		/// </summary>
		private int aP1_SolAltaPredioId ;
		private string aP2_Observaciones ;
		/// <summary>
		/// The provider for every cursor in this class. Cursor numbers 0 to 16 index the buffer
		/// table it receives in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot row buffers of cursor 0, the folio lookup in S1120.
		/// </summary>
		private string[] P00N92_A1CveFteMT ;
		private long[] P00N92_A259PredioId ;
		private long[] P00N92_A40000GXC1 ;
		/// <summary>
		/// Row buffers of cursor 1, the request. For nullable columns, value and n-flag arrays
		/// alternate in the same order as the table passed to the provider.
		/// </summary>
		private int[] P00N93_A697SolAltaPredioId ;
		private string[] P00N93_A1CveFteMT ;
		private DateTime[] P00N93_A714SolAltaPredioAltaFecha ;
		private string[] P00N93_A698SolAltaPredioCveCatastral ;
		private int[] P00N93_A203CvePersona ;
		private int[] P00N93_A149RegimenPropiedadId ;
		private int[] P00N93_A152TenenciaId ;
		private int[] P00N93_A165CondicionFisicaId ;
		private int[] P00N93_A184CatastroPoblacionId ;
		private string[] P00N93_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] P00N93_n734SolAltaPredioCveCatastralAnterior ;
		private string[] P00N93_A703SolAltaPredioSubtipoPais ;
		private bool[] P00N93_n703SolAltaPredioSubtipoPais ;
		private string[] P00N93_A704SolAltaPredioSubtipoEntidad ;
		private bool[] P00N93_n704SolAltaPredioSubtipoEntidad ;
		private string[] P00N93_A705SolAltaPredioSubtipoRegion ;
		private bool[] P00N93_n705SolAltaPredioSubtipoRegion ;
		private string[] P00N93_A706SolaltaPredioSubtipoDistrito ;
		private bool[] P00N93_n706SolaltaPredioSubtipoDistrito ;
		private string[] P00N93_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] P00N93_n707SolAltaPredioSubtipoMunicipio ;
		private string[] P00N93_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] P00N93_n708SolAltaPredioSubtipoLocalidad ;
		private string[] P00N93_A709SolAltaPredioSubtipoColonia ;
		private bool[] P00N93_n709SolAltaPredioSubtipoColonia ;
		private int[] P00N93_A995SolAltaPredioCodigoPostal ;
		private bool[] P00N93_n995SolAltaPredioCodigoPostal ;
		private string[] P00N93_A733SolAltaPredioCalle ;
		private string[] P00N93_A717SolAltaPredioNumExt ;
		private bool[] P00N93_n717SolAltaPredioNumExt ;
		private string[] P00N93_A718SolAltaPredioNumInt ;
		private bool[] P00N93_n718SolAltaPredioNumInt ;
		private string[] P00N93_A719SolAltaPredioEntreCalle ;
		private bool[] P00N93_n719SolAltaPredioEntreCalle ;
		private string[] P00N93_A720SolAltaPredioYCalle ;
		private bool[] P00N93_n720SolAltaPredioYCalle ;
		private string[] P00N93_A721SolAltaPredioRegimenCondominio ;
		private bool[] P00N93_n721SolAltaPredioRegimenCondominio ;
		private string[] P00N93_A722SolAltaPredioCondominio ;
		private bool[] P00N93_n722SolAltaPredioCondominio ;
		private string[] P00N93_A723SolAltaPredioPropietario ;
		private string[] P00N93_A724SolAltaPredioDireccionPropietario ;
		private string[] P00N93_A725SolAltaPredioNacionalidadPropietario ;
		private string[] P00N93_A726SolAltaPredioPropietarioAnterior ;
		private bool[] P00N93_n726SolAltaPredioPropietarioAnterior ;
		private short[] P00N93_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] P00N93_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] P00N93_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] P00N93_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] P00N93_A729SolAltaPredioDatosEscriturales ;
		private bool[] P00N93_n729SolAltaPredioDatosEscriturales ;
		private string[] P00N93_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] P00N93_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] P00N93_A731SolAltaPredioObservaciones ;
		private bool[] P00N93_n731SolAltaPredioObservaciones ;
		private DateTime[] P00N93_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] P00N93_n1030SolAltaPredioFechaUltimoPago ;
		private int[] P00N93_A1327CategoriaPredioId ;
		private bool[] P00N93_n1327CategoriaPredioId ;
		private DateTime[] P00N93_A2288SolAltaPredioFechaEsc ;
		private bool[] P00N93_n2288SolAltaPredioFechaEsc ;
		private short[] P00N93_A2289SolAltaPredioNotaria ;
		private bool[] P00N93_n2289SolAltaPredioNotaria ;
		private int[] P00N93_A2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] P00N93_n2285SubtipoTipoDocumentoAltaPredioId ;
		private string[] P00N93_A2290SolAltaPredioNumDoc ;
		private bool[] P00N93_n2290SolAltaPredioNumDoc ;
		private string[] P00N93_A2291SolAltaPredioVolDoc ;
		private bool[] P00N93_n2291SolAltaPredioVolDoc ;
		private string[] P00N93_A2292SolAltaPredioTomoDoc ;
		private bool[] P00N93_n2292SolAltaPredioTomoDoc ;
		private string[] P00N93_A2293SolAltaPredioLibroDoc ;
		private bool[] P00N93_n2293SolAltaPredioLibroDoc ;
		private string[] P00N93_A2294SolAltaPredioFolioDoc ;
		private bool[] P00N93_n2294SolAltaPredioFolioDoc ;
		private string[] P00N93_A2295SolAltaPredioNoBoleta ;
		private bool[] P00N93_n2295SolAltaPredioNoBoleta ;
		private string[] P00N93_A2296SolAltaPredioFolioBol ;
		private bool[] P00N93_n2296SolAltaPredioFolioBol ;
		private string[] P00N93_A2297SolAltaPredioPartidaBol ;
		private bool[] P00N93_n2297SolAltaPredioPartidaBol ;
		private string[] P00N93_A2298SolAltaPredioAFojasBol ;
		private bool[] P00N93_n2298SolAltaPredioAFojasBol ;
		private string[] P00N93_A2299SolAltaPredioTomoBol ;
		private bool[] P00N93_n2299SolAltaPredioTomoBol ;
		private string[] P00N93_A2300SolAltaPredioSeccionBol ;
		private bool[] P00N93_n2300SolAltaPredioSeccionBol ;
		private string[] P00N93_A2301SolAltaPredioActoBol ;
		private bool[] P00N93_n2301SolAltaPredioActoBol ;
		private string[] P00N93_A2302SolAltaPredioLugarReg ;
		private bool[] P00N93_n2302SolAltaPredioLugarReg ;
		private DateTime[] P00N93_A2303SolAltaPredioFechaReg ;
		private bool[] P00N93_n2303SolAltaPredioFechaReg ;
		private string[] P00N93_A2304SolAltaPredioEntidadCorett ;
		private bool[] P00N93_n2304SolAltaPredioEntidadCorett ;
		private short[] P00N93_A39CveEjeMT ;
		private bool[] P00N93_n39CveEjeMT ;
		private string[] P00N93_A1070SolAltaPredioTipoPredio ;
		private bool[] P00N93_n1070SolAltaPredioTipoPredio ;
		private string[] P00N93_A492PobSectorId ;
		private bool[] P00N93_n492PobSectorId ;
		private string[] P00N93_A498PobSectorZonaId ;
		private bool[] P00N93_n498PobSectorZonaId ;
		private decimal[] P00N93_A1071SolAltaPredioArea ;
		private bool[] P00N93_n1071SolAltaPredioArea ;
		private decimal[] P00N93_A1072SolAltaPredioTerrenoImporte ;
		private bool[] P00N93_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] P00N93_A1073SolAltaPredioConstruccionImporte ;
		private bool[] P00N93_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] P00N93_A1074SolAltaPredioCatastralImporte ;
		private bool[] P00N93_n1074SolAltaPredioCatastralImporte ;
		private decimal[] P00N93_A1084SolAltaPredioImpuestoPredial ;
		private bool[] P00N93_n1084SolAltaPredioImpuestoPredial ;
		private int[] P00N93_A409CoeficienteZonaId ;
		private bool[] P00N93_n409CoeficienteZonaId ;
		private int[] P00N93_A412CoeficienteUbicacionId ;
		private bool[] P00N93_n412CoeficienteUbicacionId ;
		private int[] P00N93_A416CoeficienteFrenteId ;
		private bool[] P00N93_n416CoeficienteFrenteId ;
		private int[] P00N93_A419CoeficienteSuperficieId ;
		private bool[] P00N93_n419CoeficienteSuperficieId ;
		private string[] P00N93_A1075SolAltaPredioUbicacionComercial ;
		private bool[] P00N93_n1075SolAltaPredioUbicacionComercial ;
		private int[] P00N93_A156EstadoFisicoId ;
		private bool[] P00N93_n156EstadoFisicoId ;
		private string[] P00N93_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] P00N93_n1076SolAltaPredioCalculoAutomatico ;
		private decimal[] P00N93_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] P00N93_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] P00N93_A1109SolAltaPredioAplicaServicios ;
		private bool[] P00N93_n1109SolAltaPredioAplicaServicios ;
		private int[] P00N93_A2336CoeficienteUrbanizacionId ;
		private bool[] P00N93_n2336CoeficienteUrbanizacionId ;
		private decimal[] P00N93_A2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] P00N93_n2305SolAltaPredioPorcentajeIndiviso ;
		private decimal[] P00N93_A2306SolAltaPredioAreaPrivativo ;
		private bool[] P00N93_n2306SolAltaPredioAreaPrivativo ;
		private decimal[] P00N93_A2307SolAltaPredioAreaComun ;
		private bool[] P00N93_n2307SolAltaPredioAreaComun ;
		private decimal[] P00N93_A2308SolAltaPredioCoeficienteUrbComun ;
		private bool[] P00N93_n2308SolAltaPredioCoeficienteUrbComun ;
		private string[] P00N93_A715SolAltaPredioStatus ;
		/// <summary>
		/// Row buffers of cursor 2, the request's boundaries.
		/// </summary>
		private string[] P00N94_A1CveFteMT ;
		private int[] P00N94_A697SolAltaPredioId ;
		private string[] P00N94_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] P00N94_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] P00N94_A702SolAltaPredioColindanciasDescripcion ;
		private int[] P00N94_A699SolAltaPredioColindanciasId ;
		/// <summary>
		/// Row buffers of cursor 3, the request's services.
		/// </summary>
		private string[] P00N95_A1CveFteMT ;
		private int[] P00N95_A697SolAltaPredioId ;
		private int[] P00N95_A634ServiciosPrediosId ;
		/// <summary>
		/// Row buffers of cursor 4, the request's buildings, with n-flag arrays for the nullable
		/// columns.
		/// </summary>
		private string[] P00N96_A1CveFteMT ;
		private int[] P00N96_A697SolAltaPredioId ;
		private int[] P00N96_A422TipoInmuebleId ;
		private bool[] P00N96_n422TipoInmuebleId ;
		private string[] P00N96_A432EstructuraEdoConservacionId ;
		private bool[] P00N96_n432EstructuraEdoConservacionId ;
		private decimal[] P00N96_A1079SolAltaPredioConstruccionArea ;
		private bool[] P00N96_n1079SolAltaPredioConstruccionArea ;
		private short[] P00N96_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] P00N96_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] P00N96_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] P00N96_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private decimal[] P00N96_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] P00N96_n1083SolAltaPredioConstruccionCoeficiente ;
		private string[] P00N96_A2310SolAltaPredioClaseConstruccion ;
		private bool[] P00N96_n2310SolAltaPredioClaseConstruccion ;
		private int[] P00N96_A1078SolAltaPredioConstruccionId ;
		/// <summary>
		/// Row buffers of cursor 5, the request's property types.
		/// </summary>
		private string[] P00N97_A1CveFteMT ;
		private int[] P00N97_A697SolAltaPredioId ;
		private int[] P00N97_A2317TipoInmuebleSolAltaId ;
		/// <summary>
		/// Row buffers of cursor 10, read by S19258.
		/// </summary>
		private long[] P00N912_A259PredioId ;
		private string[] P00N912_A1CveFteMT ;
		private long[] P00N912_A874SolicitudId ;
		private long[] P00N912_A40001GXC2 ;
		/// <summary>
		/// Row buffers of cursor 13, read by S143.
		/// </summary>
		private string[] P00N915_A1CveFteMT ;
		private int[] P00N915_A529SolicitudAvaluoId ;
		private int[] P00N915_A40002GXC3 ;
		/// <summary>
		/// Written only by executeUdp, which has no out parameter for the folio.
		/// </summary>
		private long aP3_SiguienteFolio ;
		/// <summary>
		/// A wrapper around the current HTTP request, created in initialize; S19258 reads its
		/// RemoteAddress for both log entries.
		/// </summary>
		private GxHttpRequest AV111httpRequest ;
		/// <summary>
		/// The session context loaded in executePrivate. Its Usercode is the user on the valuation
		/// request and on both log entries.
		/// </summary>
		private SdtK2BContext AV16Context ;
	}

}
