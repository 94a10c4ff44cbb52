/*
 * Turns each pending new-property request listed in the web session into property data and returns
 * the folio numbers it assigned. executePrivate reads the context and a preference, S1128 loads
 * the request list, and S1233 walks it. For each request, S131 picks a folio, S141 copies the
 * request row and its children through S163, S173 and the S184 to S217 inserts, S151 writes two
 * tracking rows, and an external call builds the tax statement. One commit follows the whole list,
 * then a per-year loop adds back-year appraisals and statements. The routines share state only
 * through instance fields, so their call order is fixed.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Approves the pending new-property requests stored in the session. Each request becomes a
	/// property record with its boundaries, services, building types and constructions, plus an
	/// appraisal request, tracking requests and tax statements. The assigned property numbers are
	/// returned to the caller.
	/// </summary>
	public class aplicasolaltapredio : GXProcedure
	{
		/// <summary>
		/// executeSubmit builds its background worker through this constructor, so each queued run
		/// owns a fresh context instead of sharing the submitting caller's context and transaction.
		/// </summary>
		public aplicasolaltapredio( )
		{
			// This standalone entry builds its own context and data stores, so cleanup closes the
			// connections it opened.
			context = new GxContext(  );
			// The data stores are loaded into the new context first, so the lookups by name on the
			// next lines find them in this context.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			// IsMain is read by cleanup to decide whether connections are closed. Only this
			// constructor sets it to true.
			IsMain = true;
			// The theme is set only on this path. An instance built on a caller's context keeps
			// whatever theme that context already has.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// This entry shares the caller's context and its open transaction, so commits made here
		/// include the caller's pending work.
		/// </summary>
		public aplicasolaltapredio( IGxContext context )
		{
			// Unlike the parameterless constructor, no LoadDataStores call is made. The four
			// stores are looked up in the caller's context as it stands.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The output collection is created before initialize, and initialize
		/// never touches it, so executePrivate fills the same object that is handed back through
		/// aP1.
		/// </summary>
		public void execute( string aP0_Observaciones ,
		                     out IGxCollection aP1_GuardaFolioPredios )
		{
			// The observations text is not used to pick any request. It is written onto both
			// tracking rows that S151 inserts for every processed request.
			this.AV52Observaciones = aP0_Observaciones;
			// Each call gets a new empty collection, so folios from an earlier call on the same
			// instance never reach this caller. executePrivate also clears it before use.
			this.AV58GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Altep_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			// initialize resets every buffer and builds pr_default, so it has to run before
			// executePrivate opens its first cursor.
			initialize();
			executePrivate();
			// aP1 receives the same collection object that executePrivate filled, with one item
			// per processed list entry.
			aP1_GuardaFolioPredios=this.AV58GuardaFolioPredios;
		}

		/// <summary>
		/// Same work as execute, but the collection is handed back as the return value. It is also
		/// stored in the aP1_GuardaFolioPredios field.
		/// </summary>
		public IGxCollection executeUdp( string aP0_Observaciones )
		{
			this.AV52Observaciones = aP0_Observaciones;
			this.AV58GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Altep_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP1_GuardaFolioPredios=this.AV58GuardaFolioPredios;
			return AV58GuardaFolioPredios ;
		}

		/// <summary>
		/// The work runs on a thread-pool instance with its own context. The collection handed back
		/// belongs to this instance, not the worker, so the new numbers do not reach the caller
		/// through it.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones ,
		                           out IGxCollection aP1_GuardaFolioPredios )
		{
			aplicasolaltapredio objaplicasolaltapredio;
			// The worker is a separate instance, so its buffers, counters and cursors are not
			// shared with this instance while it runs.
			objaplicasolaltapredio = new aplicasolaltapredio();
			objaplicasolaltapredio.AV52Observaciones = aP0_Observaciones;
			// The worker's collection is created with this instance's context, while the worker
			// itself runs on the fresh context its own constructor made.
			objaplicasolaltapredio.AV58GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Altep_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
			// initialize runs here, on the submitting thread, before the worker is queued.
			// executePrivateCatch therefore only has to call executePrivate.
			objaplicasolaltapredio.initialize();
			// QueueUserWorkItem returns at once. The caller does not wait for the properties to be
			// written or committed.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objaplicasolaltapredio);
			aP1_GuardaFolioPredios=this.AV58GuardaFolioPredios;
		}

		/// <summary>
		/// An exception is logged to the event log and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the worker instance that executeSubmit queued, so the cast recovers it
			// and runs the job on its fields.
			try
			{
				((aplicasolaltapredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole job in a fixed order: settings, request list, per-request processing,
		/// commit, then the back-year pass. Every normal exit goes through cleanup.
		/// </summary>
		void executePrivate( )
		{
			// The context supplies the data source, fiscal year and user code. The user code is
			// stamped on every tracking request in S151.
			new k2bgetcontext(context ).execute( out  AV49Context) ;
			// GXt_char1 and GXt_int2 are needed because C# cannot pass a property such as
			// gxTpr_Fuentedatos by ref. The values travel through these temporaries and are
			// written back afterwards.
			GXt_char1 = AV49Context.gxTpr_Fuentedatos;
			GXt_int2 = AV49Context.gxTpr_Ejercicio;
			// ACTSISMSOL is a preference key. Only the value "S" turns on copying the urbanization
			// coefficient (S141, S173) and the building types (P004F6).
			GXt_char3 = "ACTSISMSOL";
			// GXt_char1 and GXt_int2 are passed by ref, so they are copied back into the context
			// right after the call.
			new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3, ref  AV113ValTexPref, ref  AV114ValNumPref, ref  AV115ACTSISMSOL, ref  AV116ExistePref) ;
			AV49Context.gxTpr_Fuentedatos = GXt_char1;
			AV49Context.gxTpr_Ejercicio = GXt_int2;
			// Starts at 0 so the first folio is 1 if the property table has no rows for the
			// source.
			AV10SiguienteFolio = 0;
			// The date comes from DateTimeUtil.ServerDate for the DEFAULT store, the same call
			// that S163, S151 and S173 use for their dates. All dates in a run agree unless the
			// run crosses midnight.
			AV41FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The current server year is the upper bound of the back-year loop below. It is also
			// stamped as the property's current appraisal year in S163.
			AV42AnioServer = (short)(DateTimeUtil.Year( AV41FechaActual));
			// The output holds one entry per processed request, in the order the session
			// collection lists them.
			AV58GuardaFolioPredios.Clear();
			// Each routine is followed by a returnInSub check. When the flag is true, cleanup runs
			// and the commit below is never reached, so nothing from this run is committed here.
			S1128( ) ;
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// S1233 processes every request in list order and writes all rows through pr_default
			// without committing any of them.
			S1233( ) ;
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// A single commit covers every request handled in S1233. Steps that run before it all
			// belong to the same unit of work.
			context.CommitDataStores("AplicaSolAltaPredio");
			// This only runs when the request's fiscal year is earlier than the server year. It
			// uses the values left by the last request processed in S1233 (source, appraisal id,
			// folio, year, type, population, value, physical state, last paid period).
			if ( AV60CveEjeMT < AV42AnioServer )
			{
				// The loop starts at the request's fiscal year, the same year S1233 already passed
				// to creaedocuentaprediotulumsolicitudalta, and runs through the server year.
				AV89i = AV60CveEjeMT;
				// Both bounds are inclusive. For example, fiscal year 2021 and server year 2024
				// run four passes: 2021, 2022, 2023 and 2024.
				while ( AV89i <= AV42AnioServer )
				{
					// GXt_int4 is an out argument, so copying AV88 into it only initializes the
					// variable. The callee must assign it, and that value replaces the copy.
					GXt_int4 = AV88SolicitudAvaluoGeneradaId;
					// Each pass asks for a back-year appraisal based on the request's appraisal.
					// The id it returns is the one the statement for that year is built on.
					new generasolicitudavaluorezago(context ).execute(  AV8CveFteMT,  AV76SolicitudAvaluoId,  AV89i, out  GXt_int4) ;
					AV88SolicitudAvaluoGeneradaId = GXt_int4;
					// The literals "E" and "S" go through GXt_char3 and GXt_char1 because the
					// parameters are ref. They are reset on every pass since the callee may change
					// them.
					GXt_char3 = "E";
					GXt_char1 = "S";
					// AV10SiguienteFolio, AV89i and the other request values go by ref, so the
					// callee can change them. Whatever AV89i holds after the call is what the loop
					// increments.
					new creaedocuentaprediotulumsolicitudalta(context ).execute(  AV8CveFteMT, ref  AV88SolicitudAvaluoGeneradaId, ref  AV10SiguienteFolio, ref  AV89i, ref  GXt_char3, ref  AV61SolAltaPredioTipoPredio, ref  AV17CatastroPoblacionId, ref  AV67SolAltaPredioCatastralImporte, ref  AV74EstadoFisicoId, ref  AV36SolAltaPredioUltimoEjercicioPagado, ref  AV37SolAltaPredioUltimoPeriodoPagado, ref  GXt_char1) ;
					// Committing inside the loop keeps the years already written even if a later
					// year throws.
					context.CommitDataStores("AplicaSolAltaPredio");
					// Adding 1 to a short yields an int in C#, so the result is cast back. Year
					// values stay far below the short range.
					AV89i = (short)(AV89i+1);
				}
			}
			// cleanup also runs on the normal path, after the last back-year commit or directly
			// after the first commit when no back year is due.
			cleanup();
		}

		/// <summary>
		/// Loads the pending requests stored under the web session key "SDT Autorizar
		/// SolAltaPredio" into AV55WWSolAltaPredioAutorizarSDT, which S1233 then walks. No database
		/// read happens here.
		/// </summary>
		protected void S1128( )
		{
			/* 'GUARDARPEDIDOS' Routine */
			AV55WWSolAltaPredioAutorizarSDT.FromXml(AV54GuardaSDT.Get("SDT Autorizar SolAltaPredio"), "");
		}

		/// <summary>
		/// The index runs from 1 to Count inclusive, matching the Item accessor used below. An
		/// empty list skips the loop, leaves the output empty, and the commit that follows has
		/// nothing from this run.
		/// </summary>
		protected void S1233( )
		{
			/* 'APLICARFORMACIONNUEVOSPREDIOS' Routine */
			AV124GXV1 = 1;
			while ( AV124GXV1 <= AV55WWSolAltaPredioAutorizarSDT.Count )
			{
				// The cast assumes every list item has the item type declared on AV55. It is the
				// only place an item's fields are read.
				AV56WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV55WWSolAltaPredioAutorizarSDT.Item(AV124GXV1));
				// Only the source and the request id are taken from each list item. Every other
				// request value is read from the database in S141.
				AV8CveFteMT = AV56WWSolAltaPredioAutorizarSDTLinea.gxTpr_Cveftemt;
				AV9SolAltaPredioId = AV56WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltapredioid;
				// The order matters. S131 assigns the folio that S141 writes into every child row.
				// S141, through S173, sets the appraisal id and request date that S151 records.
				// The statement call below needs all of them.
				S131( ) ;
				// A true returnInSub leaves S1233 at once. The remaining list items are not
				// processed, and executePrivate skips the commit.
				if (returnInSub) return;
				S141( ) ;
				if (returnInSub) return;
				S151( ) ;
				if (returnInSub) return;
				GXt_char3 = "E";
				GXt_char1 = "S";
				// The statement for the request's own fiscal year is built from the appraisal just
				// created.
				new creaedocuentaprediotulumsolicitudalta(context ).execute(  AV8CveFteMT, ref  AV76SolicitudAvaluoId, ref  AV10SiguienteFolio, ref  AV60CveEjeMT, ref  GXt_char3, ref  AV61SolAltaPredioTipoPredio, ref  AV17CatastroPoblacionId, ref  AV67SolAltaPredioCatastralImporte, ref  AV74EstadoFisicoId, ref  AV36SolAltaPredioUltimoEjercicioPagado, ref  AV37SolAltaPredioUltimoPeriodoPagado, ref  GXt_char1) ;
				// A new output item is created for each request, replacing the placeholder made in
				// initialize, so each entry in the output is its own object.
				AV57GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
				// This records the folio assigned to this request, so the caller learns every new
				// property number.
				AV57GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV10SiguienteFolio;
				AV58GuardaFolioPredios.Add(AV57GuardaFolioPrediosLinea, 0);
				AV124GXV1 = (int)(AV124GXV1+1);
			}
		}

		/// <summary>
		/// The next property number is the highest number for this source, as an aggregate, plus
		/// one. For example, a highest number of 1204 gives 1205.
		/// </summary>
		protected void S131( )
		{
			/* 'GENERAFOLIOPREDIO' Routine */
			/* Using cursor P004F2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// Status 101 marks the end of a cursor. The loop keeps only the last aggregate row it
			// reads.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// A1CveFteMT and A259PredioId are loaded with the row, but only the aggregate
				// column A40000GXC1 feeds the folio.
				A1CveFteMT = P004F2_A1CveFteMT[0];
				A259PredioId = P004F2_A259PredioId[0];
				A40000GXC1 = P004F2_A40000GXC1[0];
				AV10SiguienteFolio = A40000GXC1;
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before S141 opens the request cursors, so it is never left open
			// across requests.
			pr_default.close(0);
			// If the cursor yields no row, the value left from the previous request (0 on the
			// first) is the one incremented.
			AV10SiguienteFolio = (long)(AV10SiguienteFolio+1);
		}

		/// <summary>
		/// This copies the request row, keyed by source and request id, into the property,
		/// appraisal, boundary, service, building-type and construction tables. It then marks the
		/// request with status "A".
		/// </summary>
		protected void S141( )
		{
			/* 'CARGAPREDIORECORD' Routine */
			/* Using cursor P004F3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
			// Only the first matching row is processed because of the break at the end of the loop
			// body. If no row matches, nothing is written and the folio is still returned by
			// S1233.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Every column of the matched request row moves from slot 0 of the P004F3 result
				// arrays into the A buffers. Each n flag tells whether its column came back NULL.
				A697SolAltaPredioId = P004F3_A697SolAltaPredioId[0];
				A1CveFteMT = P004F3_A1CveFteMT[0];
				A714SolAltaPredioAltaFecha = P004F3_A714SolAltaPredioAltaFecha[0];
				A698SolAltaPredioCveCatastral = P004F3_A698SolAltaPredioCveCatastral[0];
				A203CvePersona = P004F3_A203CvePersona[0];
				A149RegimenPropiedadId = P004F3_A149RegimenPropiedadId[0];
				A152TenenciaId = P004F3_A152TenenciaId[0];
				A165CondicionFisicaId = P004F3_A165CondicionFisicaId[0];
				A184CatastroPoblacionId = P004F3_A184CatastroPoblacionId[0];
				A734SolAltaPredioCveCatastralAnterior = P004F3_A734SolAltaPredioCveCatastralAnterior[0];
				// The n flags read from the request are not copied into the AV fields below. The
				// insert routines set their own n flags instead.
				n734SolAltaPredioCveCatastralAnterior = P004F3_n734SolAltaPredioCveCatastralAnterior[0];
				A703SolAltaPredioSubtipoPais = P004F3_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = P004F3_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = P004F3_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = P004F3_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = P004F3_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = P004F3_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = P004F3_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = P004F3_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = P004F3_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = P004F3_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = P004F3_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = P004F3_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = P004F3_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = P004F3_n709SolAltaPredioSubtipoColonia[0];
				A995SolAltaPredioCodigoPostal = P004F3_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = P004F3_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = P004F3_A733SolAltaPredioCalle[0];
				A717SolAltaPredioNumExt = P004F3_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = P004F3_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = P004F3_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = P004F3_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = P004F3_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = P004F3_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = P004F3_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = P004F3_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = P004F3_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = P004F3_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = P004F3_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = P004F3_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = P004F3_A723SolAltaPredioPropietario[0];
				A724SolAltaPredioDireccionPropietario = P004F3_A724SolAltaPredioDireccionPropietario[0];
				A725SolAltaPredioNacionalidadPropietario = P004F3_A725SolAltaPredioNacionalidadPropietario[0];
				A726SolAltaPredioPropietarioAnterior = P004F3_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = P004F3_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = P004F3_A727SolAltaPredioUltimoEjercicioPagado[0];
				n727SolAltaPredioUltimoEjercicioPagado = P004F3_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = P004F3_A728SolAltaPredioUltimoPeriodoPagado[0];
				n728SolAltaPredioUltimoPeriodoPagado = P004F3_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = P004F3_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = P004F3_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = P004F3_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = P004F3_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = P004F3_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = P004F3_n731SolAltaPredioObservaciones[0];
				A1030SolAltaPredioFechaUltimoPago = P004F3_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = P004F3_n1030SolAltaPredioFechaUltimoPago[0];
				A2288SolAltaPredioFechaEsc = P004F3_A2288SolAltaPredioFechaEsc[0];
				n2288SolAltaPredioFechaEsc = P004F3_n2288SolAltaPredioFechaEsc[0];
				A2289SolAltaPredioNotaria = P004F3_A2289SolAltaPredioNotaria[0];
				n2289SolAltaPredioNotaria = P004F3_n2289SolAltaPredioNotaria[0];
				A3182SolAltaPredioNotariaTxt = P004F3_A3182SolAltaPredioNotariaTxt[0];
				n3182SolAltaPredioNotariaTxt = P004F3_n3182SolAltaPredioNotariaTxt[0];
				A2285SubtipoTipoDocumentoAltaPredioId = P004F3_A2285SubtipoTipoDocumentoAltaPredioId[0];
				n2285SubtipoTipoDocumentoAltaPredioId = P004F3_n2285SubtipoTipoDocumentoAltaPredioId[0];
				A2290SolAltaPredioNumDoc = P004F3_A2290SolAltaPredioNumDoc[0];
				n2290SolAltaPredioNumDoc = P004F3_n2290SolAltaPredioNumDoc[0];
				A2291SolAltaPredioVolDoc = P004F3_A2291SolAltaPredioVolDoc[0];
				n2291SolAltaPredioVolDoc = P004F3_n2291SolAltaPredioVolDoc[0];
				A2292SolAltaPredioTomoDoc = P004F3_A2292SolAltaPredioTomoDoc[0];
				n2292SolAltaPredioTomoDoc = P004F3_n2292SolAltaPredioTomoDoc[0];
				A2293SolAltaPredioLibroDoc = P004F3_A2293SolAltaPredioLibroDoc[0];
				n2293SolAltaPredioLibroDoc = P004F3_n2293SolAltaPredioLibroDoc[0];
				A2294SolAltaPredioFolioDoc = P004F3_A2294SolAltaPredioFolioDoc[0];
				n2294SolAltaPredioFolioDoc = P004F3_n2294SolAltaPredioFolioDoc[0];
				A2295SolAltaPredioNoBoleta = P004F3_A2295SolAltaPredioNoBoleta[0];
				n2295SolAltaPredioNoBoleta = P004F3_n2295SolAltaPredioNoBoleta[0];
				A2296SolAltaPredioFolioBol = P004F3_A2296SolAltaPredioFolioBol[0];
				n2296SolAltaPredioFolioBol = P004F3_n2296SolAltaPredioFolioBol[0];
				A2297SolAltaPredioPartidaBol = P004F3_A2297SolAltaPredioPartidaBol[0];
				n2297SolAltaPredioPartidaBol = P004F3_n2297SolAltaPredioPartidaBol[0];
				A2298SolAltaPredioAFojasBol = P004F3_A2298SolAltaPredioAFojasBol[0];
				n2298SolAltaPredioAFojasBol = P004F3_n2298SolAltaPredioAFojasBol[0];
				A2299SolAltaPredioTomoBol = P004F3_A2299SolAltaPredioTomoBol[0];
				n2299SolAltaPredioTomoBol = P004F3_n2299SolAltaPredioTomoBol[0];
				A2300SolAltaPredioSeccionBol = P004F3_A2300SolAltaPredioSeccionBol[0];
				n2300SolAltaPredioSeccionBol = P004F3_n2300SolAltaPredioSeccionBol[0];
				A2301SolAltaPredioActoBol = P004F3_A2301SolAltaPredioActoBol[0];
				n2301SolAltaPredioActoBol = P004F3_n2301SolAltaPredioActoBol[0];
				A2302SolAltaPredioLugarReg = P004F3_A2302SolAltaPredioLugarReg[0];
				n2302SolAltaPredioLugarReg = P004F3_n2302SolAltaPredioLugarReg[0];
				A2303SolAltaPredioFechaReg = P004F3_A2303SolAltaPredioFechaReg[0];
				n2303SolAltaPredioFechaReg = P004F3_n2303SolAltaPredioFechaReg[0];
				A2304SolAltaPredioEntidadCorett = P004F3_A2304SolAltaPredioEntidadCorett[0];
				n2304SolAltaPredioEntidadCorett = P004F3_n2304SolAltaPredioEntidadCorett[0];
				// A39CveEjeMT is the request's fiscal year. Copied into AV60, it decides in
				// executePrivate whether the back-year loop runs.
				A39CveEjeMT = P004F3_A39CveEjeMT[0];
				n39CveEjeMT = P004F3_n39CveEjeMT[0];
				A1070SolAltaPredioTipoPredio = P004F3_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = P004F3_n1070SolAltaPredioTipoPredio[0];
				A492PobSectorId = P004F3_A492PobSectorId[0];
				n492PobSectorId = P004F3_n492PobSectorId[0];
				A498PobSectorZonaId = P004F3_A498PobSectorZonaId[0];
				n498PobSectorZonaId = P004F3_n498PobSectorZonaId[0];
				A1071SolAltaPredioArea = P004F3_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = P004F3_n1071SolAltaPredioArea[0];
				A1072SolAltaPredioTerrenoImporte = P004F3_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = P004F3_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = P004F3_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = P004F3_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = P004F3_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = P004F3_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = P004F3_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = P004F3_n1084SolAltaPredioImpuestoPredial[0];
				A409CoeficienteZonaId = P004F3_A409CoeficienteZonaId[0];
				n409CoeficienteZonaId = P004F3_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P004F3_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = P004F3_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P004F3_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = P004F3_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P004F3_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = P004F3_n419CoeficienteSuperficieId[0];
				A2336CoeficienteUrbanizacionId = P004F3_A2336CoeficienteUrbanizacionId[0];
				n2336CoeficienteUrbanizacionId = P004F3_n2336CoeficienteUrbanizacionId[0];
				A1075SolAltaPredioUbicacionComercial = P004F3_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = P004F3_n1075SolAltaPredioUbicacionComercial[0];
				A156EstadoFisicoId = P004F3_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P004F3_n156EstadoFisicoId[0];
				A1076SolAltaPredioCalculoAutomatico = P004F3_A1076SolAltaPredioCalculoAutomatico[0];
				n1076SolAltaPredioCalculoAutomatico = P004F3_n1076SolAltaPredioCalculoAutomatico[0];
				A1108SolAltaPredioTasaImpuestoPredial = P004F3_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = P004F3_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1109SolAltaPredioAplicaServicios = P004F3_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = P004F3_n1109SolAltaPredioAplicaServicios[0];
				A2305SolAltaPredioPorcentajeIndiviso = P004F3_A2305SolAltaPredioPorcentajeIndiviso[0];
				n2305SolAltaPredioPorcentajeIndiviso = P004F3_n2305SolAltaPredioPorcentajeIndiviso[0];
				A2306SolAltaPredioAreaPrivativo = P004F3_A2306SolAltaPredioAreaPrivativo[0];
				n2306SolAltaPredioAreaPrivativo = P004F3_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = P004F3_A2307SolAltaPredioAreaComun[0];
				n2307SolAltaPredioAreaComun = P004F3_n2307SolAltaPredioAreaComun[0];
				A2308SolAltaPredioCoeficienteUrbComun = P004F3_A2308SolAltaPredioCoeficienteUrbComun[0];
				n2308SolAltaPredioCoeficienteUrbComun = P004F3_n2308SolAltaPredioCoeficienteUrbComun[0];
				A1327CategoriaPredioId = P004F3_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = P004F3_n1327CategoriaPredioId[0];
				A2772CoefTipoPredioZonaPredioId = P004F3_A2772CoefTipoPredioZonaPredioId[0];
				n2772CoefTipoPredioZonaPredioId = P004F3_n2772CoefTipoPredioZonaPredioId[0];
				// The status read here is overwritten with "A" before the update at the end of
				// this loop body.
				A715SolAltaPredioStatus = P004F3_A715SolAltaPredioStatus[0];
				// These copies preserve the request values, because the A fields are reused as
				// insert buffers by the routines that follow.
				AV50SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
				AV11SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
				AV12CvePersona = A203CvePersona;
				AV13RegimenPropiedadId = A149RegimenPropiedadId;
				AV14TenenciaId = A152TenenciaId;
				AV15CondicionFisicaId = A165CondicionFisicaId;
				// AV17CatastroPoblacionId feeds the property row in S163, the appraisal in S173,
				// and every statement call.
				AV17CatastroPoblacionId = A184CatastroPoblacionId;
				AV16SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
				AV18SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
				AV19SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
				AV20SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
				AV21SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
				AV22SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
				AV23SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
				AV24SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
				AV53SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
				AV25SolAltaPredioCalle = A733SolAltaPredioCalle;
				AV26SolAltaPredioNumExt = A717SolAltaPredioNumExt;
				AV27SolAltaPredioNumInt = A718SolAltaPredioNumInt;
				AV28SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
				AV29SolAltaPredioYCalle = A720SolAltaPredioYCalle;
				AV30SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
				AV31SolAltaPredioCondominio = A722SolAltaPredioCondominio;
				AV32SolAltaPredioPropietario = A723SolAltaPredioPropietario;
				AV33SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
				AV34SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
				AV35SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
				// The last paid year and period go into the property row and are passed by ref to
				// every statement call.
				AV36SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
				AV37SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
				AV38SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
				AV39SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
				AV40SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
				AV59SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
				AV94SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
				AV95SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
				AV120SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
				AV96SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
				AV97SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
				AV98SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
				AV99SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
				AV100SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
				AV101SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
				AV102SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
				AV103SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
				AV104SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
				AV105SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
				AV106SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
				AV107SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
				AV108SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
				AV109SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
				AV110SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
				AV111SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
				// AV60CveEjeMT also goes by ref to the statement call in S1233, which can change
				// it before executePrivate compares it with the server year.
				AV60CveEjeMT = A39CveEjeMT;
				AV61SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
				AV62PobSectorId = A492PobSectorId;
				AV63PobSectorZonaId = A498PobSectorZonaId;
				AV64SolAltaPredioArea = A1071SolAltaPredioArea;
				AV65SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
				AV66SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
				AV67SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
				AV68SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
				AV69CoeficienteZonaId = A409CoeficienteZonaId;
				AV70CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				AV71CoeficienteFrenteId = A416CoeficienteFrenteId;
				AV72CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				// When the preference is not "S", AV118 keeps whatever value it already had, and
				// S173 does not set the urbanization coefficient.
				if ( StringUtil.StrCmp(AV115ACTSISMSOL, "S") == 0 )
				{
					AV118CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				}
				AV73SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
				// AV74EstadoFisicoId is written to the appraisal in S173 and passed by ref to
				// every statement call.
				AV74EstadoFisicoId = A156EstadoFisicoId;
				AV75SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
				AV77SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
				AV78SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
				AV90SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
				AV91SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
				AV92SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
				AV93SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
				AV87CategoriaPredioId = A1327CategoriaPredioId;
				AV119CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
				// The property row must exist before its children reference the new folio.
				S163 ();
				// returnInSub is never set inside these insert routines. It is checked so that an
				// early exit closes the open cursor before leaving.
				if (returnInSub)
				{
					// Cursor 1 is closed before returning, so no request cursor stays open when
					// control goes back to S1233.
					pr_default.close(1);
					// The flag stays true, so S1233 and then executePrivate see it and stop
					// without committing.
					returnInSub = true;
					if (true) return;
				}
				// The appraisal request must be created before the construction rows, because S217
				// keys them by AV76SolicitudAvaluoId.
				S173 ();
				// The same early-exit check follows S173, closing cursor 1 before leaving.
				if (returnInSub)
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P004F4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each boundary of the request is copied under the new folio and keeps its
				// original boundary id.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Boundary values go first into the A buffers and then into the AV fields that
					// S184 reads. S184 reuses other A buffers for its insert.
					A700SolAltaPredioColindanciasOrientacionGeografica = P004F4_A700SolAltaPredioColindanciasOrientacionGeografica[0];
					A701SolAltaPredioColindanciasMedidaMts = P004F4_A701SolAltaPredioColindanciasMedidaMts[0];
					A702SolAltaPredioColindanciasDescripcion = P004F4_A702SolAltaPredioColindanciasDescripcion[0];
					A699SolAltaPredioColindanciasId = P004F4_A699SolAltaPredioColindanciasId[0];
					AV44SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
					AV45SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
					AV46SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
					AV47SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
					// S184 runs its insert while cursor 2 is still open, so boundaries are written
					// one by one as they are read.
					S184 ();
					if (returnInSub)
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				/* Using cursor P004F5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Services are read through cursor 3 with the same source and request keys used
				// for the boundaries.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A634ServiciosPrediosId = P004F5_A634ServiciosPrediosId[0];
					AV48ServiciosPrediosId = A634ServiciosPrediosId;
					// A service id of 0 is skipped and never inserted.
					if ( AV48ServiciosPrediosId != 0 )
					{
						S195 ();
						if (returnInSub)
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Building types are copied only when the preference is "S".
				if ( StringUtil.StrCmp(AV115ACTSISMSOL, "S") == 0 )
				{
					/* Using cursor P004F6 */
					pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId});
					// This loop opens cursor 4 only inside the preference check. With any other
					// preference value, cursor 4 is neither opened nor closed.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2317TipoInmuebleSolAltaId = P004F6_A2317TipoInmuebleSolAltaId[0];
						AV117TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
						// S206 reads AV117TipoInmuebleSolAltaId and links that building type under
						// the current folio.
						S206 ();
						if (returnInSub)
						{
							pr_default.close(4);
							returnInSub = true;
							if (true) return;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				/* Using cursor P004F7 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Each construction is attached to the new appraisal request, not to the property,
				// and keeps its original construction id.
				while ( (pr_default.getStatus(5) != 101) )
				{
					// Constructions carry nullable columns. Their n flags are read here, but S217
					// writes each value with its flag set to false.
					A422TipoInmuebleId = P004F7_A422TipoInmuebleId[0];
					n422TipoInmuebleId = P004F7_n422TipoInmuebleId[0];
					A432EstructuraEdoConservacionId = P004F7_A432EstructuraEdoConservacionId[0];
					n432EstructuraEdoConservacionId = P004F7_n432EstructuraEdoConservacionId[0];
					A1079SolAltaPredioConstruccionArea = P004F7_A1079SolAltaPredioConstruccionArea[0];
					n1079SolAltaPredioConstruccionArea = P004F7_n1079SolAltaPredioConstruccionArea[0];
					A1081SolAltaPredioConstruccionEdadTotalInmueble = P004F7_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					n1081SolAltaPredioConstruccionEdadTotalInmueble = P004F7_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					A1082SolAltaPredioConstruccionEdadTranscurrida = P004F7_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
					n1082SolAltaPredioConstruccionEdadTranscurrida = P004F7_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
					A1083SolAltaPredioConstruccionCoeficiente = P004F7_A1083SolAltaPredioConstruccionCoeficiente[0];
					n1083SolAltaPredioConstruccionCoeficiente = P004F7_n1083SolAltaPredioConstruccionCoeficiente[0];
					A2310SolAltaPredioClaseConstruccion = P004F7_A2310SolAltaPredioClaseConstruccion[0];
					n2310SolAltaPredioClaseConstruccion = P004F7_n2310SolAltaPredioClaseConstruccion[0];
					A1078SolAltaPredioConstruccionId = P004F7_A1078SolAltaPredioConstruccionId[0];
					AV79SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
					AV80TipoInmuebleId = A422TipoInmuebleId;
					AV81EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
					AV82SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					AV84SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
					AV85SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
					AV86SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
					AV112SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
					// S217 keys each construction by AV76SolicitudAvaluoId, the id S173 set
					// earlier in this same pass of the request loop.
					S217 ();
					if (returnInSub)
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Marking the request "A" is what separates it from the pending ones. The update
				// is written together with the inserts and committed with them.
				A715SolAltaPredioStatus = "A";
				/* Using cursor P004F8 */
				pr_default.execute(6, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
				// The update returns no rows, so its cursor is closed right after it runs.
				pr_default.close(6);
				break;
			}
			// Closing cursor 1 here covers both the break path and the case where no request row
			// matched.
			pr_default.close(1);
		}

		/// <summary>
		/// This builds the new property row from the request copy. The folio comes from S131, the
		/// registration date is today's server date, and the status is "A".
		/// </summary>
		protected void S163( )
		{
			/* 'AGREGARFORMACIONPREDIO' Routine */
			A1CveFteMT = AV8CveFteMT;
			A259PredioId = AV10SiguienteFolio;
			A254PredioCveCatastral = AV11SolAltaPredioCveCatastral;
			// The registration date is read again from the server here instead of reusing
			// AV41FechaActual.
			A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A276PredioStatus = "A";
			// The appraisal year is the server year, not the request's fiscal year.
			A488EjercicioAvaluoActual = AV42AnioServer;
			// The location codes, from country through colonia, come from the request's subtype
			// fields in the same order.
			A269PredioPaisId = AV18SolAltaPredioSubtipoPais;
			A256PredioEntidadFederativaId = AV19SolAltaPredioSubtipoEntidad;
			A273PredioRegionId = AV20SolAltaPredioSubtipoRegion;
			A255PredioDistritoId = AV21SolaltaPredioSubtipoDistrito;
			A265PredioMunicipioId = AV22SolAltaPredioSubtipoMunicipio;
			A261PredioLocalidadId = AV23SolAltaPredioSubtipoLocalidad;
			A242PredioColoniaId = AV24SolAltaPredioSubtipoColonia;
			// Setting each n flag to false writes the value, even an empty one, instead of NULL.
			n242PredioColoniaId = false;
			A241PredioCodigoPostal = AV53SolAltaPredioCodigoPostal;
			n241PredioCodigoPostal = false;
			A239PredioCalle = AV25SolAltaPredioCalle;
			A267PredioNumExt = AV26SolAltaPredioNumExt;
			A268PredioNumInt = AV27SolAltaPredioNumInt;
			// Person, regime, tenure and physical condition ids go to the insert without n flags,
			// so they are always written as values.
			A203CvePersona = AV12CvePersona;
			A149RegimenPropiedadId = AV13RegimenPropiedadId;
			A152TenenciaId = AV14TenenciaId;
			A165CondicionFisicaId = AV15CondicionFisicaId;
			A184CatastroPoblacionId = AV17CatastroPoblacionId;
			A284PredioUltimoEjericicioPagado = AV36SolAltaPredioUltimoEjercicioPagado;
			n284PredioUltimoEjericicioPagado = false;
			A285PredioUltimoPeriodoPagado = AV37SolAltaPredioUltimoPeriodoPagado;
			n285PredioUltimoPeriodoPagado = false;
			A613CatastroNombrePropietarioAnterior = AV35SolAltaPredioPropietarioAnterior;
			n613CatastroNombrePropietarioAnterior = false;
			A614CatastroDatosEscriturales = AV38SolAltaPredioDatosEscriturales;
			n614CatastroDatosEscriturales = false;
			A615CatastroNacionalidadPropietario = AV34SolAltaPredioNacionalidadPropietario;
			n615CatastroNacionalidadPropietario = false;
			A619CatastroEntreCalle = AV28SolAltaPredioEntreCalle;
			n619CatastroEntreCalle = false;
			A620CatastroYCalle = AV29SolAltaPredioYCalle;
			n620CatastroYCalle = false;
			// The request's owner name becomes the property's taxpayer name column.
			A250PredioContribuyenteNombre = AV32SolAltaPredioPropietario;
			n250PredioContribuyenteNombre = false;
			// The request's earlier cadastral key is stored as the property's previous cadastral
			// key.
			A235PredioAnteriorCveCatastral = AV16SolAltaPredioCveCatastralAnterior;
			n235PredioAnteriorCveCatastral = false;
			A621CatastroDatosEscrituralesAnteriores = AV39SolAltaPredioDatosEscrituralesAnteriores;
			n621CatastroDatosEscrituralesAnteriores = false;
			A623PredioObservaciones = AV40SolAltaPredioObservaciones;
			n623PredioObservaciones = false;
			A651PredioDireccionPropietario = AV33SolAltaPredioDireccionPropietario;
			n651PredioDireccionPropietario = false;
			A652PredioRegimenCondominio = AV30SolAltaPredioRegimenCondominio;
			n652PredioRegimenCondominio = false;
			A653PredioNombreCondominio = AV31SolAltaPredioCondominio;
			n653PredioNombreCondominio = false;
			// A new property starts as neither pre-merged nor selected ("N").
			A744PredioPreFusion = "N";
			n744PredioPreFusion = false;
			A1033PredioFechaUltimoPago = AV59SolAltaPredioFechaUltimoPago;
			n1033PredioFechaUltimoPago = false;
			A275PredioSeleccionado = "N";
			n275PredioSeleccionado = false;
			A1327CategoriaPredioId = AV87CategoriaPredioId;
			n1327CategoriaPredioId = false;
			A302PredioNotaria = AV95SolAltaPredioNotaria;
			n302PredioNotaria = false;
			A3136PredioNotariaDescripcion = AV120SolAltaPredioNotariaTxt;
			n3136PredioNotariaDescripcion = false;
			A2278PredioFechaEscritura = AV94SolAltaPredioFechaEsc;
			n2278PredioFechaEscritura = false;
			// The document type id comes from the request's subtype document field.
			A158TipoDocumentoId = AV96SubtipoTipoDocumentoAltaPredioId;
			n158TipoDocumentoId = false;
			A2256PredioEscNumDoc = AV97SolAltaPredioNumDoc;
			n2256PredioEscNumDoc = false;
			A2257PredioEscVolDoc = AV98SolAltaPredioVolDoc;
			n2257PredioEscVolDoc = false;
			A2258PredioEscTomoDoc = AV99SolAltaPredioTomoDoc;
			n2258PredioEscTomoDoc = false;
			A2259PredioEscLibroDoc = AV100SolAltaPredioLibroDoc;
			n2259PredioEscLibroDoc = false;
			A2260PredioEscFolioDoc = AV101SolAltaPredioFolioDoc;
			n2260PredioEscFolioDoc = false;
			A2261PredioEscNoBoleta = AV102SolAltaPredioNoBoleta;
			n2261PredioEscNoBoleta = false;
			A2262PredioEscFolioBol = AV103SolAltaPredioFolioBol;
			n2262PredioEscFolioBol = false;
			A2263PredioEscPartidaBol = AV104SolAltaPredioPartidaBol;
			n2263PredioEscPartidaBol = false;
			A2264PredioEscAFojasBol = AV105SolAltaPredioAFojasBol;
			n2264PredioEscAFojasBol = false;
			A2265PredioEscTomoBol = AV106SolAltaPredioTomoBol;
			n2265PredioEscTomoBol = false;
			A2266PredioEscSeccionBol = AV107SolAltaPredioSeccionBol;
			n2266PredioEscSeccionBol = false;
			A2267PredioEscActoBol = AV108SolAltaPredioActoBol;
			n2267PredioEscActoBol = false;
			A2268PredioEscLugarReg = AV109SolAltaPredioLugarReg;
			n2268PredioEscLugarReg = false;
			A2269PredioEscFechaReg = AV110SolAltaPredioFechaReg;
			n2269PredioEscFechaReg = false;
			A2270PredioEscEntidadCorett = AV111SolAltaPredioEntidadCorett;
			n2270PredioEscEntidadCorett = false;
			// "C" is written as the deed origin for every property created here.
			A2271PredioEscOrigen = "C";
			n2271PredioEscOrigen = false;
			// S173 writes this same coefficient id, AV119, to the appraisal row, so both rows
			// carry the same coefficient.
			A2769CoeficienteTipoPredioZonaPredioId = AV119CoefTipoPredioZonaPredioId;
			n2769CoeficienteTipoPredioZonaPredioId = false;
			/* Using cursor P004F9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, A203CvePersona, A149RegimenPropiedadId, A152TenenciaId, n158TipoDocumentoId, A158TipoDocumentoId, n302PredioNotaria, A302PredioNotaria, A165CondicionFisicaId, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, A184CatastroPoblacionId, n275PredioSeleccionado, A275PredioSeleccionado, A488EjercicioAvaluoActual, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n1327CategoriaPredioId, A1327CategoriaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion});
			// The insert is closed right after it executes. The status of cursor 7 is still read
			// on the next line.
			pr_default.close(7);
			// Status 1 after an insert means the key already exists. Only an error code and
			// message are set; processing continues with the next step.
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
		/// This copies one boundary under the new folio. It relies on the AV44 to AV47 fields set
		/// by the P004F4 loop.
		/// </summary>
		protected void S184( )
		{
			/* 'AGREGARCOLINDANTE' Routine */
			A1CveFteMT = AV8CveFteMT;
			// The boundary row is keyed by source, folio and the request's boundary id. A repeated
			// boundary id for one request would give status 1 on its second insert.
			A259PredioId = AV10SiguienteFolio;
			A450PredioColindanciasId = AV44SolAltaPredioColindanciasId;
			A622PredioColindanciasOrientacionGeografica = AV45SolAltaPredioColindanciasOrientacionGeografica;
			// Only the orientation column is sent as nullable. The measure and the description
			// always go in as values.
			n622PredioColindanciasOrientacionGeografica = false;
			A451PredioColindanciasMedidaMts = AV46SolAltaPredioColindanciasMedidaMts;
			A452PredioColindanciasDescripcion = AV47SolAltaPredioColindanciasDescripcion;
			/* Using cursor P004F10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
			pr_default.close(8);
			// As with the property insert, a duplicate only sets the error code and message. The
			// P004F4 loop in S141 continues with the next boundary.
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
		/// This links one service to the new folio. Ids of 0 are filtered out by the caller.
		/// </summary>
		protected void S195( )
		{
			/* 'AGREGARSERVICIO' Routine */
			A1CveFteMT = AV8CveFteMT;
			A259PredioId = AV10SiguienteFolio;
			// The key is source, folio and service id, so a service listed twice for one request
			// reports status 1 on the second insert.
			A634ServiciosPrediosId = AV48ServiciosPrediosId;
			/* Using cursor P004F11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
			pr_default.close(9);
			// A duplicate only sets Gx_err and Gx_emsg. S141 moves on to the next service.
			if ( (pr_default.getStatus(9) == 1) )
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
		/// This links one building type to the new folio.
		/// </summary>
		protected void S206( )
		{
			/* 'AGREGARTIPOINMUEBLE' Routine */
			A1CveFteMT = AV8CveFteMT;
			A259PredioId = AV10SiguienteFolio;
			// The request's building-type id is stored as the property's building-type id without
			// any lookup.
			A2321TipoInmueblePredioId = AV117TipoInmuebleSolAltaId;
			/* Using cursor P004F12 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
			pr_default.close(10);
			// A repeated building type for the same folio reports status 1 here, and S141
			// continues with the next one.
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
		}

		/// <summary>
		/// This writes two tracking requests for the new property with consecutive ids above the
		/// current highest for that property. For example, a highest id of 7 gives 8 for "SAP" and
		/// 9 for "SA".
		/// </summary>
		protected void S151( )
		{
			// This counter is reset for each request, unlike the folio and appraisal counters, so
			// the tracking id sequence is looked up again for every property.
			AV51SolicitudId = 0;
			/* 'GENERASOLICITUD' Routine */
			/* Using cursor P004F13 */
			pr_default.execute(11, new Object[] {AV8CveFteMT, AV10SiguienteFolio});
			// The lookup is per folio, so for a folio that was just created it normally finds no
			// row, and the first id becomes 1.
			while ( (pr_default.getStatus(11) != 101) )
			{
				// Only the aggregate column A40001GXC2 feeds the counter. If several rows come
				// back, the last one read wins.
				A259PredioId = P004F13_A259PredioId[0];
				A1CveFteMT = P004F13_A1CveFteMT[0];
				A874SolicitudId = P004F13_A874SolicitudId[0];
				A40001GXC2 = P004F13_A40001GXC2[0];
				AV51SolicitudId = A40001GXC2;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			AV51SolicitudId = (long)(AV51SolicitudId+1);
			A1CveFteMT = AV8CveFteMT;
			A259PredioId = AV10SiguienteFolio;
			A874SolicitudId = AV51SolicitudId;
			// The two tracking rows differ in type, state, referenced number and creation date.
			// Everything else is shared.
			A875SolicitudTipoSolicitud = "SAP";
			// The "SAP" entry points back to the approved request and keeps the request's own
			// creation date.
			A876SolicitudNumeroSol = AV9SolAltaPredioId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV50SolAltaPredioAltaFecha;
			// The user code comes from the context read at the start of executePrivate.
			A999SolicitudAltepUsuario = AV49Context.gxTpr_Usercode;
			// The date and time are taken from the server separately for each row, so the second
			// row can show a slightly later time.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The caller's observations text goes on both tracking rows.
			A914SolicitudAltepObservaciones = AV52Observaciones;
			n914SolicitudAltepObservaciones = false;
			// The client address is read from the current HTTP request, so a call without one
			// records whatever the request object reports.
			A3271SolicitudAltepAddressIP = AV121httpRequest.RemoteAddress;
			/* Using cursor P004F14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(12);
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV51SolicitudId = (long)(AV51SolicitudId+1);
			A1CveFteMT = AV8CveFteMT;
			A259PredioId = AV10SiguienteFolio;
			A874SolicitudId = AV51SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			// The "SA" entry points to the appraisal request made in S173, so S173 must have run
			// first.
			A876SolicitudNumeroSol = AV76SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "E";
			// Unlike the "SAP" row, which keeps the request's creation date, this row's creation
			// date is today's server date.
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudAltepUsuario = AV49Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV52Observaciones;
			n914SolicitudAltepObservaciones = false;
			A3271SolicitudAltepAddressIP = AV121httpRequest.RemoteAddress;
			/* Using cursor P004F15 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(13);
			// Each insert has its own status check. A duplicate on the first row does not stop the
			// second row from being written.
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
		/// This creates the appraisal request for the new property with status "E", using the next
		/// appraisal id for the source (highest plus one).
		/// </summary>
		protected void S173( )
		{
			/* 'GENERASOLICITUDAVALUO' Routine */
			/* Using cursor P004F16 */
			pr_default.execute(14, new Object[] {AV8CveFteMT});
			while ( (pr_default.getStatus(14) != 101) )
			{
				// Only the aggregate column A40002GXC3 feeds AV76. If several rows come back, the
				// last one read wins.
				A1CveFteMT = P004F16_A1CveFteMT[0];
				A529SolicitudAvaluoId = P004F16_A529SolicitudAvaluoId[0];
				A40002GXC3 = P004F16_A40002GXC3[0];
				AV76SolicitudAvaluoId = A40002GXC3;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// If the cursor yields no row, the id left from the previous request (0 on the first)
			// is incremented.
			AV76SolicitudAvaluoId = AV76SolicitudAvaluoId + 1;
			// The appraisal is keyed by source and appraisal id. The folio links it to the
			// property row written by S163.
			A1CveFteMT = AV8CveFteMT;
			A529SolicitudAvaluoId = AV76SolicitudAvaluoId;
			A259PredioId = AV10SiguienteFolio;
			// The appraisal is tied to the request's fiscal year. The back-year loop in
			// executePrivate starts from that same year.
			A501SolicitudAvaluoEjercicioAvaluoActual = AV60CveEjeMT;
			// The appraisal's registration date is the server date at insert time.
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A531SolicitudAvaluoStatus = "E";
			// The property type, population, sector and zone come from the request. Of these, only
			// the property type is sent with an n flag.
			A574SolicitudAvaluoTipoPredio = AV61SolAltaPredioTipoPredio;
			n574SolicitudAvaluoTipoPredio = false;
			A502SolicitudAvaluoCatastroPoblacionId = AV17CatastroPoblacionId;
			A508SolicitudAvaluoPobSectorId = AV62PobSectorId;
			A510SolicitudAvaluoPobSectorZonaId = AV63PobSectorZonaId;
			// Area and the land, construction and cadastral amounts pass straight from the
			// request. No amount is recalculated here.
			A532SolicitudAvaluoArea = AV64SolAltaPredioArea;
			A533SolicitudAvaluoTerrenoImporte = AV65SolAltaPredioTerrenoImporte;
			A534SolicitudAvaluoConstruccionImporte = AV66SolAltaPredioConstruccionImporte;
			A535SolicitudAvaluoCatastralImporte = AV67SolAltaPredioCatastralImporte;
			// The zone, location, frontage and surface coefficient ids are always written. Whether
			// the urbanization coefficient is written depends on the preference.
			A515SolicitudAvaluoCoeficienteZonaId = AV69CoeficienteZonaId;
			A518SolicitudAvaluoCoeficienteUbicacionId = AV70CoeficienteUbicacionId;
			A522SolicitudAvaluoCoeficienteFrenteId = AV71CoeficienteFrenteId;
			A525SolicitudAvaluoCoeficienteSuperficieId = AV72CoeficienteSuperficieId;
			// When the preference is not "S", A2341 and its n flag are never assigned in this
			// class, so the insert gets their defaults, 0 and false.
			if ( StringUtil.StrCmp(AV115ACTSISMSOL, "S") == 0 )
			{
				A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV118CoeficienteUrbanizacionId;
				n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
			}
			A540SolicitudAvaluoPredioUbicacionComercial = AV73SolAltaPredioUbicacionComercial;
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			A575SolicitudAvaluoEstadoFisicoId = AV74EstadoFisicoId;
			n575SolicitudAvaluoEstadoFisicoId = false;
			A576SolicitudAvaluoTasaImpuestoPredial = AV77SolAltaPredioTasaImpuestoPredial;
			n576SolicitudAvaluoTasaImpuestoPredial = false;
			A566SolicitudAvaluoCalculoAutomatico = AV75SolAltaPredioCalculoAutomatico;
			n566SolicitudAvaluoCalculoAutomatico = false;
			A643SolicitudAvaluoAplicaServicios = AV78SolAltaPredioAplicaServicios;
			n643SolicitudAvaluoAplicaServicios = false;
			// The request's property tax goes into the physical property tax column of the
			// appraisal.
			A650SolicitudAvaluoImpuestoPredialFisico = AV68SolAltaPredioImpuestoPredial;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			// A new appraisal starts with payment mode 0 and "S" for applying to the whole year.
			A1344SolicitudAvaluoSolModPago = 0;
			n1344SolicitudAvaluoSolModPago = false;
			A1547SolicitudAvaluoAplicaTodoAnio = "S";
			n1547SolicitudAvaluoAplicaTodoAnio = false;
			// The request's undivided-share percentage is written to A2272SyraLixPorInd. The
			// private and common areas and the common urbanization coefficient follow.
			A2272SyraLixPorInd = AV90SolAltaPredioPorcentajeIndiviso;
			n2272SyraLixPorInd = false;
			A2273SolicitudAvaluoAreaPrivativo = AV91SolAltaPredioAreaPrivativo;
			n2273SolicitudAvaluoAreaPrivativo = false;
			A2274SolicitudAvaluoAreaComun = AV92SolAltaPredioAreaComun;
			n2274SolicitudAvaluoAreaComun = false;
			A2275SolicitudAvaluoCoeficienteUrbComun = AV93SolAltaPredioCoeficienteUrbComun;
			n2275SolicitudAvaluoCoeficienteUrbComun = false;
			A2766CoefTipoPredioZonaAvaluoId = AV119CoefTipoPredioZonaPredioId;
			n2766CoefTipoPredioZonaAvaluoId = false;
			/* Using cursor P004F17 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
			pr_default.close(15);
			// A duplicate appraisal id only sets the error code. S141 still goes on to copy
			// constructions under AV76.
			if ( (pr_default.getStatus(15) == 1) )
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
		/// This copies one construction of the request onto the appraisal request created in S173,
		/// keeping the construction id.
		/// </summary>
		protected void S217( )
		{
			/* 'AGREGARDATOSCONSTRUCCION' Routine */
			A1CveFteMT = AV8CveFteMT;
			// Constructions are keyed by source and appraisal id, not by folio, so A259PredioId is
			// neither set here nor sent to the insert.
			A529SolicitudAvaluoId = AV76SolicitudAvaluoId;
			A565SolicitudAvaluoConstruccionId = AV79SolAltaPredioConstruccionId;
			A548SolicitudAvaluoConstruccionTipoInmuebleId = AV80TipoInmuebleId;
			// Every column is written with its n flag false, so no construction column is written
			// as NULL.
			n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV81EstructuraEdoConservacionId;
			n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
			A552SolicitudAvaluoConstruccionArea = AV82SolAltaPredioConstruccionArea;
			n552SolicitudAvaluoConstruccionArea = false;
			A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV84SolAltaPredioConstruccionEdadTotalInmueble;
			n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
			A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV85SolAltaPredioConstruccionEdadTranscurrida;
			n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV86SolAltaPredioConstruccionCoeficiente;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			A2276SolicitudAvaluoConstruccionClase = AV112SolAltaPredioClaseConstruccion;
			n2276SolicitudAvaluoConstruccionClase = false;
			/* Using cursor P004F18 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
			pr_default.close(16);
			// A repeated construction id for the same appraisal reports status 1, and the P004F7
			// loop continues.
			if ( (pr_default.getStatus(16) == 1) )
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
		/// Connections are closed only by the instance built with its own context (IsMain). An
		/// instance that shares a caller's context leaves them open.
		/// </summary>
		protected void cleanup( )
		{
			// Each routine closes its own cursors right after use, so cleanup does not depend on
			// any cursor still being open.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not this instance owns its context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all buffers and binds each cursor number to its result arrays.
		/// pr_default.execute(n) fills the arrays listed at position n.
		/// </summary>
		public override void initialize( )
		{
			// Buffers are reset to empty strings, zeros and DateTime.MinValue, so the fields
			// listed here are not null when a routine first reads or binds them.
			AV49Context = new SdtK2BContext(context);
			AV113ValTexPref = "";
			AV115ACTSISMSOL = "";
			AV116ExistePref = "";
			AV41FechaActual = (DateTime)(DateTime.MinValue);
			AV8CveFteMT = "";
			AV61SolAltaPredioTipoPredio = "";
			// An empty request list. S1128 fills it from the session.
			AV55WWSolAltaPredioAutorizarSDT = new GxObjectCollection( context, "WWSolAltaPredioAutorizarSDT.WWSolAltaPredioAutorizarSDTItem", "Altep_23", "SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem", "GeneXus.Programs");
			// A GxWebSession on this instance's context. S1128 is the only routine that reads it.
			AV54GuardaSDT = new GxWebSession( context);
			// A placeholder item. S1233 replaces it with each list item in turn.
			AV56WWSolAltaPredioAutorizarSDTLinea = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
			GXt_char3 = "";
			GXt_char1 = "";
			// A placeholder output item. S1233 creates a new one for every request.
			AV57GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
			scmdbuf = "";
			// Each result array has one slot because every fetch fills index 0, which is the only
			// index the routines read.
			P004F2_A1CveFteMT = new string[] {""} ;
			P004F2_A259PredioId = new long[1] ;
			P004F2_A40000GXC1 = new long[1] ;
			A1CveFteMT = "";
			// The P004F3 arrays receive every column of the request row. Their order matches the
			// second entry of the binding list for pr_default below.
			P004F3_A697SolAltaPredioId = new int[1] ;
			P004F3_A1CveFteMT = new string[] {""} ;
			P004F3_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P004F3_A698SolAltaPredioCveCatastral = new string[] {""} ;
			P004F3_A203CvePersona = new int[1] ;
			P004F3_A149RegimenPropiedadId = new int[1] ;
			P004F3_A152TenenciaId = new int[1] ;
			P004F3_A165CondicionFisicaId = new int[1] ;
			P004F3_A184CatastroPoblacionId = new int[1] ;
			P004F3_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
			P004F3_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
			P004F3_A703SolAltaPredioSubtipoPais = new string[] {""} ;
			P004F3_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
			P004F3_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
			P004F3_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
			P004F3_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
			P004F3_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
			P004F3_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
			P004F3_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
			P004F3_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
			P004F3_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
			P004F3_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
			P004F3_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
			P004F3_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
			P004F3_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
			P004F3_A995SolAltaPredioCodigoPostal = new int[1] ;
			P004F3_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
			P004F3_A733SolAltaPredioCalle = new string[] {""} ;
			P004F3_A717SolAltaPredioNumExt = new string[] {""} ;
			P004F3_n717SolAltaPredioNumExt = new bool[] {false} ;
			P004F3_A718SolAltaPredioNumInt = new string[] {""} ;
			P004F3_n718SolAltaPredioNumInt = new bool[] {false} ;
			P004F3_A719SolAltaPredioEntreCalle = new string[] {""} ;
			P004F3_n719SolAltaPredioEntreCalle = new bool[] {false} ;
			P004F3_A720SolAltaPredioYCalle = new string[] {""} ;
			P004F3_n720SolAltaPredioYCalle = new bool[] {false} ;
			P004F3_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
			P004F3_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
			P004F3_A722SolAltaPredioCondominio = new string[] {""} ;
			P004F3_n722SolAltaPredioCondominio = new bool[] {false} ;
			P004F3_A723SolAltaPredioPropietario = new string[] {""} ;
			P004F3_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
			P004F3_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
			P004F3_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
			P004F3_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
			P004F3_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
			P004F3_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
			P004F3_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
			P004F3_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
			P004F3_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
			P004F3_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
			P004F3_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
			P004F3_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
			P004F3_A731SolAltaPredioObservaciones = new string[] {""} ;
			P004F3_n731SolAltaPredioObservaciones = new bool[] {false} ;
			P004F3_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P004F3_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
			P004F3_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			P004F3_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
			P004F3_A2289SolAltaPredioNotaria = new short[1] ;
			P004F3_n2289SolAltaPredioNotaria = new bool[] {false} ;
			P004F3_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
			P004F3_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
			P004F3_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
			P004F3_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
			P004F3_A2290SolAltaPredioNumDoc = new string[] {""} ;
			P004F3_n2290SolAltaPredioNumDoc = new bool[] {false} ;
			P004F3_A2291SolAltaPredioVolDoc = new string[] {""} ;
			P004F3_n2291SolAltaPredioVolDoc = new bool[] {false} ;
			P004F3_A2292SolAltaPredioTomoDoc = new string[] {""} ;
			P004F3_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
			P004F3_A2293SolAltaPredioLibroDoc = new string[] {""} ;
			P004F3_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
			P004F3_A2294SolAltaPredioFolioDoc = new string[] {""} ;
			P004F3_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
			P004F3_A2295SolAltaPredioNoBoleta = new string[] {""} ;
			P004F3_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
			P004F3_A2296SolAltaPredioFolioBol = new string[] {""} ;
			P004F3_n2296SolAltaPredioFolioBol = new bool[] {false} ;
			P004F3_A2297SolAltaPredioPartidaBol = new string[] {""} ;
			P004F3_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
			P004F3_A2298SolAltaPredioAFojasBol = new string[] {""} ;
			P004F3_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
			P004F3_A2299SolAltaPredioTomoBol = new string[] {""} ;
			P004F3_n2299SolAltaPredioTomoBol = new bool[] {false} ;
			P004F3_A2300SolAltaPredioSeccionBol = new string[] {""} ;
			P004F3_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
			P004F3_A2301SolAltaPredioActoBol = new string[] {""} ;
			P004F3_n2301SolAltaPredioActoBol = new bool[] {false} ;
			P004F3_A2302SolAltaPredioLugarReg = new string[] {""} ;
			P004F3_n2302SolAltaPredioLugarReg = new bool[] {false} ;
			P004F3_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
			P004F3_n2303SolAltaPredioFechaReg = new bool[] {false} ;
			P004F3_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
			P004F3_n2304SolAltaPredioEntidadCorett = new bool[] {false} ;
			P004F3_A39CveEjeMT = new short[1] ;
			P004F3_n39CveEjeMT = new bool[] {false} ;
			P004F3_A1070SolAltaPredioTipoPredio = new string[] {""} ;
			P004F3_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
			P004F3_A492PobSectorId = new string[] {""} ;
			P004F3_n492PobSectorId = new bool[] {false} ;
			P004F3_A498PobSectorZonaId = new string[] {""} ;
			P004F3_n498PobSectorZonaId = new bool[] {false} ;
			P004F3_A1071SolAltaPredioArea = new decimal[1] ;
			P004F3_n1071SolAltaPredioArea = new bool[] {false} ;
			P004F3_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
			P004F3_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
			P004F3_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
			P004F3_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
			P004F3_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
			P004F3_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
			P004F3_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
			P004F3_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
			P004F3_A409CoeficienteZonaId = new int[1] ;
			P004F3_n409CoeficienteZonaId = new bool[] {false} ;
			P004F3_A412CoeficienteUbicacionId = new int[1] ;
			P004F3_n412CoeficienteUbicacionId = new bool[] {false} ;
			P004F3_A416CoeficienteFrenteId = new int[1] ;
			P004F3_n416CoeficienteFrenteId = new bool[] {false} ;
			P004F3_A419CoeficienteSuperficieId = new int[1] ;
			P004F3_n419CoeficienteSuperficieId = new bool[] {false} ;
			P004F3_A2336CoeficienteUrbanizacionId = new int[1] ;
			P004F3_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			P004F3_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
			P004F3_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
			P004F3_A156EstadoFisicoId = new int[1] ;
			P004F3_n156EstadoFisicoId = new bool[] {false} ;
			P004F3_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
			P004F3_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
			P004F3_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
			P004F3_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
			P004F3_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
			P004F3_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
			P004F3_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
			P004F3_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
			P004F3_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
			P004F3_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
			P004F3_A2307SolAltaPredioAreaComun = new decimal[1] ;
			P004F3_n2307SolAltaPredioAreaComun = new bool[] {false} ;
			P004F3_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
			P004F3_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
			P004F3_A1327CategoriaPredioId = new int[1] ;
			P004F3_n1327CategoriaPredioId = new bool[] {false} ;
			P004F3_A2772CoefTipoPredioZonaPredioId = new int[1] ;
			P004F3_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
			P004F3_A715SolAltaPredioStatus = new string[] {""} ;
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
			A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
			A2288SolAltaPredioFechaEsc = DateTime.MinValue;
			A3182SolAltaPredioNotariaTxt = "";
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
			AV50SolAltaPredioAltaFecha = DateTime.MinValue;
			AV11SolAltaPredioCveCatastral = "";
			AV16SolAltaPredioCveCatastralAnterior = "";
			AV18SolAltaPredioSubtipoPais = "";
			AV19SolAltaPredioSubtipoEntidad = "";
			AV20SolAltaPredioSubtipoRegion = "";
			AV21SolaltaPredioSubtipoDistrito = "";
			AV22SolAltaPredioSubtipoMunicipio = "";
			AV23SolAltaPredioSubtipoLocalidad = "";
			AV24SolAltaPredioSubtipoColonia = "";
			AV25SolAltaPredioCalle = "";
			AV26SolAltaPredioNumExt = "";
			AV27SolAltaPredioNumInt = "";
			AV28SolAltaPredioEntreCalle = "";
			AV29SolAltaPredioYCalle = "";
			AV30SolAltaPredioRegimenCondominio = "";
			AV31SolAltaPredioCondominio = "";
			AV32SolAltaPredioPropietario = "";
			AV33SolAltaPredioDireccionPropietario = "";
			AV34SolAltaPredioNacionalidadPropietario = "";
			AV35SolAltaPredioPropietarioAnterior = "";
			AV38SolAltaPredioDatosEscriturales = "";
			AV39SolAltaPredioDatosEscrituralesAnteriores = "";
			AV40SolAltaPredioObservaciones = "";
			AV59SolAltaPredioFechaUltimoPago = DateTime.MinValue;
			AV94SolAltaPredioFechaEsc = DateTime.MinValue;
			AV120SolAltaPredioNotariaTxt = "";
			AV97SolAltaPredioNumDoc = "";
			AV98SolAltaPredioVolDoc = "";
			AV99SolAltaPredioTomoDoc = "";
			AV100SolAltaPredioLibroDoc = "";
			AV101SolAltaPredioFolioDoc = "";
			AV102SolAltaPredioNoBoleta = "";
			AV103SolAltaPredioFolioBol = "";
			AV104SolAltaPredioPartidaBol = "";
			AV105SolAltaPredioAFojasBol = "";
			AV106SolAltaPredioTomoBol = "";
			AV107SolAltaPredioSeccionBol = "";
			AV108SolAltaPredioActoBol = "";
			AV109SolAltaPredioLugarReg = "";
			AV110SolAltaPredioFechaReg = DateTime.MinValue;
			AV111SolAltaPredioEntidadCorett = "";
			AV62PobSectorId = "";
			AV63PobSectorZonaId = "";
			AV73SolAltaPredioUbicacionComercial = "";
			AV75SolAltaPredioCalculoAutomatico = "";
			AV78SolAltaPredioAplicaServicios = "";
			// Boundary cursor arrays, read by the P004F4 loop in S141.
			P004F4_A1CveFteMT = new string[] {""} ;
			P004F4_A697SolAltaPredioId = new int[1] ;
			P004F4_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
			P004F4_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
			P004F4_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
			P004F4_A699SolAltaPredioColindanciasId = new int[1] ;
			A700SolAltaPredioColindanciasOrientacionGeografica = "";
			A702SolAltaPredioColindanciasDescripcion = "";
			AV45SolAltaPredioColindanciasOrientacionGeografica = "";
			AV47SolAltaPredioColindanciasDescripcion = "";
			// Service and building-type cursor arrays, read by the P004F5 and P004F6 loops in
			// S141.
			P004F5_A1CveFteMT = new string[] {""} ;
			P004F5_A697SolAltaPredioId = new int[1] ;
			P004F5_A634ServiciosPrediosId = new int[1] ;
			P004F6_A1CveFteMT = new string[] {""} ;
			P004F6_A697SolAltaPredioId = new int[1] ;
			P004F6_A2317TipoInmuebleSolAltaId = new int[1] ;
			// Construction cursor arrays, read by the P004F7 loop in S141. The n flags arrive with
			// each value.
			P004F7_A1CveFteMT = new string[] {""} ;
			P004F7_A697SolAltaPredioId = new int[1] ;
			P004F7_A422TipoInmuebleId = new int[1] ;
			P004F7_n422TipoInmuebleId = new bool[] {false} ;
			P004F7_A432EstructuraEdoConservacionId = new string[] {""} ;
			P004F7_n432EstructuraEdoConservacionId = new bool[] {false} ;
			P004F7_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			P004F7_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			P004F7_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			P004F7_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			P004F7_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			P004F7_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			P004F7_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			P004F7_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			P004F7_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			P004F7_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			P004F7_A1078SolAltaPredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			A2310SolAltaPredioClaseConstruccion = "";
			AV81EstructuraEdoConservacionId = "";
			AV112SolAltaPredioClaseConstruccion = "";
			A254PredioCveCatastral = "";
			A232PredioAltaFecha = DateTime.MinValue;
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
			A3136PredioNotariaDescripcion = "";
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
			Gx_emsg = "";
			A622PredioColindanciasOrientacionGeografica = "";
			A452PredioColindanciasDescripcion = "";
			// Arrays for the tracking-id lookup in S151.
			P004F13_A259PredioId = new long[1] ;
			P004F13_A1CveFteMT = new string[] {""} ;
			P004F13_A874SolicitudId = new long[1] ;
			P004F13_A40001GXC2 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			// The HTTP request wrapper supplies RemoteAddress for both tracking rows that S151
			// writes.
			AV121httpRequest = new GxHttpRequest( context);
			// Arrays for the appraisal-id lookup in S173.
			P004F16_A1CveFteMT = new string[] {""} ;
			P004F16_A529SolicitudAvaluoId = new int[1] ;
			P004F16_A40002GXC3 = new int[1] ;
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
			A2276SolicitudAvaluoConstruccionClase = "";
			// Counting from 0, entry 11 holds the P004F13 lookup arrays and entry 14 the P004F16
			// arrays. The empty entries, 6 to 10, 12, 13, 15 and 16, belong to the status update
			// and the inserts, which return no columns.
			pr_default = new DataStoreProvider(context, new aplicasolaltapredio__default(),
				new Object[][] {
				new Object[] {
				P004F2_A1CveFteMT, P004F2_A259PredioId, P004F2_A40000GXC1
				}
				, new Object[] {
				P004F3_A697SolAltaPredioId, P004F3_A1CveFteMT, P004F3_A714SolAltaPredioAltaFecha, P004F3_A698SolAltaPredioCveCatastral, P004F3_A203CvePersona, P004F3_A149RegimenPropiedadId, P004F3_A152TenenciaId, P004F3_A165CondicionFisicaId, P004F3_A184CatastroPoblacionId, P004F3_A734SolAltaPredioCveCatastralAnterior,
				P004F3_n734SolAltaPredioCveCatastralAnterior, P004F3_A703SolAltaPredioSubtipoPais, P004F3_n703SolAltaPredioSubtipoPais, P004F3_A704SolAltaPredioSubtipoEntidad, P004F3_n704SolAltaPredioSubtipoEntidad, P004F3_A705SolAltaPredioSubtipoRegion, P004F3_n705SolAltaPredioSubtipoRegion, P004F3_A706SolaltaPredioSubtipoDistrito, P004F3_n706SolaltaPredioSubtipoDistrito, P004F3_A707SolAltaPredioSubtipoMunicipio,
				P004F3_n707SolAltaPredioSubtipoMunicipio, P004F3_A708SolAltaPredioSubtipoLocalidad, P004F3_n708SolAltaPredioSubtipoLocalidad, P004F3_A709SolAltaPredioSubtipoColonia, P004F3_n709SolAltaPredioSubtipoColonia, P004F3_A995SolAltaPredioCodigoPostal, P004F3_n995SolAltaPredioCodigoPostal, P004F3_A733SolAltaPredioCalle, P004F3_A717SolAltaPredioNumExt, P004F3_n717SolAltaPredioNumExt,
				P004F3_A718SolAltaPredioNumInt, P004F3_n718SolAltaPredioNumInt, P004F3_A719SolAltaPredioEntreCalle, P004F3_n719SolAltaPredioEntreCalle, P004F3_A720SolAltaPredioYCalle, P004F3_n720SolAltaPredioYCalle, P004F3_A721SolAltaPredioRegimenCondominio, P004F3_n721SolAltaPredioRegimenCondominio, P004F3_A722SolAltaPredioCondominio, P004F3_n722SolAltaPredioCondominio,
				P004F3_A723SolAltaPredioPropietario, P004F3_A724SolAltaPredioDireccionPropietario, P004F3_A725SolAltaPredioNacionalidadPropietario, P004F3_A726SolAltaPredioPropietarioAnterior, P004F3_n726SolAltaPredioPropietarioAnterior, P004F3_A727SolAltaPredioUltimoEjercicioPagado, P004F3_n727SolAltaPredioUltimoEjercicioPagado, P004F3_A728SolAltaPredioUltimoPeriodoPagado, P004F3_n728SolAltaPredioUltimoPeriodoPagado, P004F3_A729SolAltaPredioDatosEscriturales,
				P004F3_n729SolAltaPredioDatosEscriturales, P004F3_A730SolAltaPredioDatosEscrituralesAnteriores, P004F3_n730SolAltaPredioDatosEscrituralesAnteriores, P004F3_A731SolAltaPredioObservaciones, P004F3_n731SolAltaPredioObservaciones, P004F3_A1030SolAltaPredioFechaUltimoPago, P004F3_n1030SolAltaPredioFechaUltimoPago, P004F3_A2288SolAltaPredioFechaEsc, P004F3_n2288SolAltaPredioFechaEsc, P004F3_A2289SolAltaPredioNotaria,
				P004F3_n2289SolAltaPredioNotaria, P004F3_A3182SolAltaPredioNotariaTxt, P004F3_n3182SolAltaPredioNotariaTxt, P004F3_A2285SubtipoTipoDocumentoAltaPredioId, P004F3_n2285SubtipoTipoDocumentoAltaPredioId, P004F3_A2290SolAltaPredioNumDoc, P004F3_n2290SolAltaPredioNumDoc, P004F3_A2291SolAltaPredioVolDoc, P004F3_n2291SolAltaPredioVolDoc, P004F3_A2292SolAltaPredioTomoDoc,
				P004F3_n2292SolAltaPredioTomoDoc, P004F3_A2293SolAltaPredioLibroDoc, P004F3_n2293SolAltaPredioLibroDoc, P004F3_A2294SolAltaPredioFolioDoc, P004F3_n2294SolAltaPredioFolioDoc, P004F3_A2295SolAltaPredioNoBoleta, P004F3_n2295SolAltaPredioNoBoleta, P004F3_A2296SolAltaPredioFolioBol, P004F3_n2296SolAltaPredioFolioBol, P004F3_A2297SolAltaPredioPartidaBol,
				P004F3_n2297SolAltaPredioPartidaBol, P004F3_A2298SolAltaPredioAFojasBol, P004F3_n2298SolAltaPredioAFojasBol, P004F3_A2299SolAltaPredioTomoBol, P004F3_n2299SolAltaPredioTomoBol, P004F3_A2300SolAltaPredioSeccionBol, P004F3_n2300SolAltaPredioSeccionBol, P004F3_A2301SolAltaPredioActoBol, P004F3_n2301SolAltaPredioActoBol, P004F3_A2302SolAltaPredioLugarReg,
				P004F3_n2302SolAltaPredioLugarReg, P004F3_A2303SolAltaPredioFechaReg, P004F3_n2303SolAltaPredioFechaReg, P004F3_A2304SolAltaPredioEntidadCorett, P004F3_n2304SolAltaPredioEntidadCorett, P004F3_A39CveEjeMT, P004F3_n39CveEjeMT, P004F3_A1070SolAltaPredioTipoPredio, P004F3_n1070SolAltaPredioTipoPredio, P004F3_A492PobSectorId,
				P004F3_n492PobSectorId, P004F3_A498PobSectorZonaId, P004F3_n498PobSectorZonaId, P004F3_A1071SolAltaPredioArea, P004F3_n1071SolAltaPredioArea, P004F3_A1072SolAltaPredioTerrenoImporte, P004F3_n1072SolAltaPredioTerrenoImporte, P004F3_A1073SolAltaPredioConstruccionImporte, P004F3_n1073SolAltaPredioConstruccionImporte, P004F3_A1074SolAltaPredioCatastralImporte,
				P004F3_n1074SolAltaPredioCatastralImporte, P004F3_A1084SolAltaPredioImpuestoPredial, P004F3_n1084SolAltaPredioImpuestoPredial, P004F3_A409CoeficienteZonaId, P004F3_n409CoeficienteZonaId, P004F3_A412CoeficienteUbicacionId, P004F3_n412CoeficienteUbicacionId, P004F3_A416CoeficienteFrenteId, P004F3_n416CoeficienteFrenteId, P004F3_A419CoeficienteSuperficieId,
				P004F3_n419CoeficienteSuperficieId, P004F3_A2336CoeficienteUrbanizacionId, P004F3_n2336CoeficienteUrbanizacionId, P004F3_A1075SolAltaPredioUbicacionComercial, P004F3_n1075SolAltaPredioUbicacionComercial, P004F3_A156EstadoFisicoId, P004F3_n156EstadoFisicoId, P004F3_A1076SolAltaPredioCalculoAutomatico, P004F3_n1076SolAltaPredioCalculoAutomatico, P004F3_A1108SolAltaPredioTasaImpuestoPredial,
				P004F3_n1108SolAltaPredioTasaImpuestoPredial, P004F3_A1109SolAltaPredioAplicaServicios, P004F3_n1109SolAltaPredioAplicaServicios, P004F3_A2305SolAltaPredioPorcentajeIndiviso, P004F3_n2305SolAltaPredioPorcentajeIndiviso, P004F3_A2306SolAltaPredioAreaPrivativo, P004F3_n2306SolAltaPredioAreaPrivativo, P004F3_A2307SolAltaPredioAreaComun, P004F3_n2307SolAltaPredioAreaComun, P004F3_A2308SolAltaPredioCoeficienteUrbComun,
				P004F3_n2308SolAltaPredioCoeficienteUrbComun, P004F3_A1327CategoriaPredioId, P004F3_n1327CategoriaPredioId, P004F3_A2772CoefTipoPredioZonaPredioId, P004F3_n2772CoefTipoPredioZonaPredioId, P004F3_A715SolAltaPredioStatus
				}
				, new Object[] {
				P004F4_A1CveFteMT, P004F4_A697SolAltaPredioId, P004F4_A700SolAltaPredioColindanciasOrientacionGeografica, P004F4_A701SolAltaPredioColindanciasMedidaMts, P004F4_A702SolAltaPredioColindanciasDescripcion, P004F4_A699SolAltaPredioColindanciasId
				}
				, new Object[] {
				P004F5_A1CveFteMT, P004F5_A697SolAltaPredioId, P004F5_A634ServiciosPrediosId
				}
				, new Object[] {
				P004F6_A1CveFteMT, P004F6_A697SolAltaPredioId, P004F6_A2317TipoInmuebleSolAltaId
				}
				, new Object[] {
				P004F7_A1CveFteMT, P004F7_A697SolAltaPredioId, P004F7_A422TipoInmuebleId, P004F7_n422TipoInmuebleId, P004F7_A432EstructuraEdoConservacionId, P004F7_n432EstructuraEdoConservacionId, P004F7_A1079SolAltaPredioConstruccionArea, P004F7_n1079SolAltaPredioConstruccionArea, P004F7_A1081SolAltaPredioConstruccionEdadTotalInmueble, P004F7_n1081SolAltaPredioConstruccionEdadTotalInmueble,
				P004F7_A1082SolAltaPredioConstruccionEdadTranscurrida, P004F7_n1082SolAltaPredioConstruccionEdadTranscurrida, P004F7_A1083SolAltaPredioConstruccionCoeficiente, P004F7_n1083SolAltaPredioConstruccionCoeficiente, P004F7_A2310SolAltaPredioClaseConstruccion, P004F7_n2310SolAltaPredioClaseConstruccion, P004F7_A1078SolAltaPredioConstruccionId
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
				}
				, new Object[] {
				P004F13_A259PredioId, P004F13_A1CveFteMT, P004F13_A874SolicitudId, P004F13_A40001GXC2
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P004F16_A1CveFteMT, P004F16_A529SolicitudAvaluoId, P004F16_A40002GXC3
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// The error code starts at 0 for the run. The insert routines set it again after each
			// write.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Carries the fiscal year by ref through plocpreferencia and then back into the context.
		/// </summary>
		private short GXt_int2 ;
		/// <summary>
		/// Server year, set once per run. It is the upper bound of the back-year loop and the
		/// property's appraisal year.
		/// </summary>
		private short AV42AnioServer ;
		/// <summary>
		/// Fiscal year of the request last read by S141. The back-year check in executePrivate sees
		/// only the value left by the last request.
		/// </summary>
		private short AV60CveEjeMT ;
		/// <summary>
		/// Year counter of the back-year loop. It is also passed by ref to the statement call.
		/// </summary>
		private short AV89i ;
		private short AV36SolAltaPredioUltimoEjercicioPagado ;
		private short AV37SolAltaPredioUltimoPeriodoPagado ;
		private short A727SolAltaPredioUltimoEjercicioPagado ;
		private short A728SolAltaPredioUltimoPeriodoPagado ;
		private short A2289SolAltaPredioNotaria ;
		private short A39CveEjeMT ;
		private short AV95SolAltaPredioNotaria ;
		private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private short AV84SolAltaPredioConstruccionEdadTotalInmueble ;
		private short AV85SolAltaPredioConstruccionEdadTranscurrida ;
		private short A488EjercicioAvaluoActual ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A302PredioNotaria ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		/// <summary>
		/// Id returned by generasolicitudavaluorezago for the current back year. It is passed by
		/// ref to that year's statement call.
		/// </summary>
		private int AV88SolicitudAvaluoGeneradaId ;
		/// <summary>
		/// Out temporary for the result of generasolicitudavaluorezago.
		/// </summary>
		private int GXt_int4 ;
		/// <summary>
		/// Last appraisal id created by S173. It carries from one request to the next and is read
		/// by S151, S217 and the statement calls.
		/// </summary>
		private int AV76SolicitudAvaluoId ;
		private int AV17CatastroPoblacionId ;
		private int AV74EstadoFisicoId ;
		/// <summary>
		/// Index into the request list in S1233, starting at 1.
		/// </summary>
		private int AV124GXV1 ;
		/// <summary>
		/// Request id of the current list item. It is the key for cursor 1 and the number stored on
		/// the "SAP" tracking row.
		/// </summary>
		private int AV9SolAltaPredioId ;
		private int A697SolAltaPredioId ;
		private int A203CvePersona ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A165CondicionFisicaId ;
		private int A184CatastroPoblacionId ;
		private int A995SolAltaPredioCodigoPostal ;
		private int A2285SubtipoTipoDocumentoAltaPredioId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int A156EstadoFisicoId ;
		private int A1327CategoriaPredioId ;
		private int A2772CoefTipoPredioZonaPredioId ;
		private int AV12CvePersona ;
		private int AV13RegimenPropiedadId ;
		private int AV14TenenciaId ;
		private int AV15CondicionFisicaId ;
		private int AV53SolAltaPredioCodigoPostal ;
		private int AV96SubtipoTipoDocumentoAltaPredioId ;
		private int AV69CoeficienteZonaId ;
		private int AV70CoeficienteUbicacionId ;
		private int AV71CoeficienteFrenteId ;
		private int AV72CoeficienteSuperficieId ;
		/// <summary>
		/// Urbanization coefficient, copied from the request only when the preference is "S";
		/// otherwise it is never assigned.
		/// </summary>
		private int AV118CoeficienteUrbanizacionId ;
		private int AV87CategoriaPredioId ;
		private int AV119CoefTipoPredioZonaPredioId ;
		private int A699SolAltaPredioColindanciasId ;
		private int AV44SolAltaPredioColindanciasId ;
		private int A634ServiciosPrediosId ;
		private int AV48ServiciosPrediosId ;
		private int A2317TipoInmuebleSolAltaId ;
		private int AV117TipoInmuebleSolAltaId ;
		private int A422TipoInmuebleId ;
		private int A1078SolAltaPredioConstruccionId ;
		private int AV79SolAltaPredioConstruccionId ;
		private int AV80TipoInmuebleId ;
		private int GX_INS37 ;
		private int A241PredioCodigoPostal ;
		private int A158TipoDocumentoId ;
		private int A2769CoeficienteTipoPredioZonaPredioId ;
		private int GX_INS70 ;
		private int A450PredioColindanciasId ;
		private int GX_INS90 ;
		private int GX_INS237 ;
		private int A2321TipoInmueblePredioId ;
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
		private int A2766CoefTipoPredioZonaAvaluoId ;
		private int GX_INS81 ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		/// <summary>
		/// Folio of the request being processed. S131 computes it, every child row carries it, the
		/// statement calls receive it by ref, and S1233 records it in the output.
		/// </summary>
		private long AV10SiguienteFolio ;
		private long A259PredioId ;
		/// <summary>
		/// Aggregate column read by cursor 0 in S131.
		/// </summary>
		private long A40000GXC1 ;
		private long A874SolicitudId ;
		/// <summary>
		/// Aggregate column read by cursor 11 in S151.
		/// </summary>
		private long A40001GXC2 ;
		/// <summary>
		/// Tracking-row id counter, reset at the start of each S151.
		/// </summary>
		private long AV51SolicitudId ;
		private decimal AV114ValNumPref ;
		/// <summary>
		/// Cadastral amount of the last request read. It is passed by ref to every statement call,
		/// including the back-year ones.
		/// </summary>
		private decimal AV67SolAltaPredioCatastralImporte ;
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
		private decimal AV64SolAltaPredioArea ;
		private decimal AV65SolAltaPredioTerrenoImporte ;
		private decimal AV66SolAltaPredioConstruccionImporte ;
		private decimal AV68SolAltaPredioImpuestoPredial ;
		private decimal AV77SolAltaPredioTasaImpuestoPredial ;
		private decimal AV90SolAltaPredioPorcentajeIndiviso ;
		private decimal AV91SolAltaPredioAreaPrivativo ;
		private decimal AV92SolAltaPredioAreaComun ;
		private decimal AV93SolAltaPredioCoeficienteUrbComun ;
		private decimal A701SolAltaPredioColindanciasMedidaMts ;
		private decimal AV46SolAltaPredioColindanciasMedidaMts ;
		private decimal A1079SolAltaPredioConstruccionArea ;
		private decimal A1083SolAltaPredioConstruccionCoeficiente ;
		private decimal AV82SolAltaPredioConstruccionArea ;
		private decimal AV86SolAltaPredioConstruccionCoeficiente ;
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
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string AV113ValTexPref ;
		/// <summary>
		/// Preference value for ACTSISMSOL. Only "S" changes behaviour in S141 and S173.
		/// </summary>
		private string AV115ACTSISMSOL ;
		private string AV116ExistePref ;
		/// <summary>
		/// Source key of the current list item. Every cursor, insert and external call in the run
		/// is filtered or keyed by it.
		/// </summary>
		private string AV8CveFteMT ;
		private string AV61SolAltaPredioTipoPredio ;
		/// <summary>
		/// Temporaries for literals and ref arguments. They are reused across several calls, so
		/// each call sets them first.
		/// </summary>
		private string GXt_char3 ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A709SolAltaPredioSubtipoColonia ;
		private string A718SolAltaPredioNumInt ;
		private string A721SolAltaPredioRegimenCondominio ;
		private string A722SolAltaPredioCondominio ;
		private string A725SolAltaPredioNacionalidadPropietario ;
		private string A3182SolAltaPredioNotariaTxt ;
		private string A1070SolAltaPredioTipoPredio ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A1075SolAltaPredioUbicacionComercial ;
		private string A1076SolAltaPredioCalculoAutomatico ;
		private string A1109SolAltaPredioAplicaServicios ;
		private string A715SolAltaPredioStatus ;
		private string AV24SolAltaPredioSubtipoColonia ;
		private string AV27SolAltaPredioNumInt ;
		private string AV30SolAltaPredioRegimenCondominio ;
		private string AV31SolAltaPredioCondominio ;
		private string AV34SolAltaPredioNacionalidadPropietario ;
		private string AV120SolAltaPredioNotariaTxt ;
		private string AV62PobSectorId ;
		private string AV63PobSectorZonaId ;
		private string AV73SolAltaPredioUbicacionComercial ;
		private string AV75SolAltaPredioCalculoAutomatico ;
		private string AV78SolAltaPredioAplicaServicios ;
		private string A700SolAltaPredioColindanciasOrientacionGeografica ;
		private string AV45SolAltaPredioColindanciasOrientacionGeografica ;
		private string A432EstructuraEdoConservacionId ;
		private string A2310SolAltaPredioClaseConstruccion ;
		private string AV81EstructuraEdoConservacionId ;
		private string AV112SolAltaPredioClaseConstruccion ;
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
		/// Message text set alongside context.Gx_err after every insert's status check.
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
		private string A2276SolicitudAvaluoConstruccionClase ;
		private DateTime AV41FechaActual ;
		private DateTime A714SolAltaPredioAltaFecha ;
		private DateTime A1030SolAltaPredioFechaUltimoPago ;
		private DateTime A2288SolAltaPredioFechaEsc ;
		private DateTime A2303SolAltaPredioFechaReg ;
		private DateTime AV50SolAltaPredioAltaFecha ;
		private DateTime AV59SolAltaPredioFechaUltimoPago ;
		private DateTime AV94SolAltaPredioFechaEsc ;
		private DateTime AV110SolAltaPredioFechaReg ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A1033PredioFechaUltimoPago ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		/// <summary>
		/// Early-exit flag checked after each routine. When it is true, callers close their open
		/// cursor and return without committing.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators filled from the request row by cursor 1, from here through n2772.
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
		private bool n2288SolAltaPredioFechaEsc ;
		private bool n2289SolAltaPredioNotaria ;
		private bool n3182SolAltaPredioNotariaTxt ;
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
		private bool n2336CoeficienteUrbanizacionId ;
		private bool n1075SolAltaPredioUbicacionComercial ;
		private bool n156EstadoFisicoId ;
		private bool n1076SolAltaPredioCalculoAutomatico ;
		private bool n1108SolAltaPredioTasaImpuestoPredial ;
		private bool n1109SolAltaPredioAplicaServicios ;
		private bool n2305SolAltaPredioPorcentajeIndiviso ;
		private bool n2306SolAltaPredioAreaPrivativo ;
		private bool n2307SolAltaPredioAreaComun ;
		private bool n2308SolAltaPredioCoeficienteUrbComun ;
		private bool n1327CategoriaPredioId ;
		private bool n2772CoefTipoPredioZonaPredioId ;
		/// <summary>
		/// Null indicators filled from each construction row by cursor 5.
		/// </summary>
		private bool n422TipoInmuebleId ;
		private bool n432EstructuraEdoConservacionId ;
		private bool n1079SolAltaPredioConstruccionArea ;
		private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool n1083SolAltaPredioConstruccionCoeficiente ;
		private bool n2310SolAltaPredioClaseConstruccion ;
		/// <summary>
		/// Null indicators for the property insert, from here through n2769. S163 sets each of them
		/// to false.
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
		private bool n3136PredioNotariaDescripcion ;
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
		private bool n2769CoeficienteTipoPredioZonaPredioId ;
		/// <summary>
		/// Null indicator for the boundary orientation. S184 sets it to false before every insert.
		/// </summary>
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool n914SolicitudAltepObservaciones ;
		/// <summary>
		/// Null indicators for the appraisal insert. S173 sets each to false, except n2341, which
		/// is set only when the preference is "S".
		/// </summary>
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
		private bool n2766CoefTipoPredioZonaAvaluoId ;
		/// <summary>
		/// Null indicators for the construction insert. S217 sets each of them to false.
		/// </summary>
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		private string A731SolAltaPredioObservaciones ;
		private string AV40SolAltaPredioObservaciones ;
		private string AV52Observaciones ;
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
		private string AV11SolAltaPredioCveCatastral ;
		private string AV16SolAltaPredioCveCatastralAnterior ;
		private string AV18SolAltaPredioSubtipoPais ;
		private string AV19SolAltaPredioSubtipoEntidad ;
		private string AV20SolAltaPredioSubtipoRegion ;
		private string AV21SolaltaPredioSubtipoDistrito ;
		private string AV22SolAltaPredioSubtipoMunicipio ;
		private string AV23SolAltaPredioSubtipoLocalidad ;
		private string AV25SolAltaPredioCalle ;
		private string AV26SolAltaPredioNumExt ;
		private string AV28SolAltaPredioEntreCalle ;
		private string AV29SolAltaPredioYCalle ;
		private string AV32SolAltaPredioPropietario ;
		private string AV33SolAltaPredioDireccionPropietario ;
		private string AV35SolAltaPredioPropietarioAnterior ;
		private string AV38SolAltaPredioDatosEscriturales ;
		private string AV39SolAltaPredioDatosEscrituralesAnteriores ;
		private string AV97SolAltaPredioNumDoc ;
		private string AV98SolAltaPredioVolDoc ;
		private string AV99SolAltaPredioTomoDoc ;
		private string AV100SolAltaPredioLibroDoc ;
		private string AV101SolAltaPredioFolioDoc ;
		private string AV102SolAltaPredioNoBoleta ;
		private string AV103SolAltaPredioFolioBol ;
		private string AV104SolAltaPredioPartidaBol ;
		private string AV105SolAltaPredioAFojasBol ;
		private string AV106SolAltaPredioTomoBol ;
		private string AV107SolAltaPredioSeccionBol ;
		private string AV108SolAltaPredioActoBol ;
		private string AV109SolAltaPredioLugarReg ;
		private string AV111SolAltaPredioEntidadCorett ;
		private string A702SolAltaPredioColindanciasDescripcion ;
		private string AV47SolAltaPredioColindanciasDescripcion ;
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
		private string A3136PredioNotariaDescripcion ;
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
		/// Web session that holds the serialized request list read by S1128.
		/// </summary>
		private GxWebSession AV54GuardaSDT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs every cursor in this class. initialize builds it with the result arrays for each
		/// cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot result arrays for cursor 0, the folio lookup.
		/// </summary>
		private string[] P004F2_A1CveFteMT ;
		private long[] P004F2_A259PredioId ;
		private long[] P004F2_A40000GXC1 ;
		/// <summary>
		/// Result arrays for cursor 1, the request row.
		/// </summary>
		private int[] P004F3_A697SolAltaPredioId ;
		private string[] P004F3_A1CveFteMT ;
		private DateTime[] P004F3_A714SolAltaPredioAltaFecha ;
		private string[] P004F3_A698SolAltaPredioCveCatastral ;
		private int[] P004F3_A203CvePersona ;
		private int[] P004F3_A149RegimenPropiedadId ;
		private int[] P004F3_A152TenenciaId ;
		private int[] P004F3_A165CondicionFisicaId ;
		private int[] P004F3_A184CatastroPoblacionId ;
		private string[] P004F3_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] P004F3_n734SolAltaPredioCveCatastralAnterior ;
		private string[] P004F3_A703SolAltaPredioSubtipoPais ;
		private bool[] P004F3_n703SolAltaPredioSubtipoPais ;
		private string[] P004F3_A704SolAltaPredioSubtipoEntidad ;
		private bool[] P004F3_n704SolAltaPredioSubtipoEntidad ;
		private string[] P004F3_A705SolAltaPredioSubtipoRegion ;
		private bool[] P004F3_n705SolAltaPredioSubtipoRegion ;
		private string[] P004F3_A706SolaltaPredioSubtipoDistrito ;
		private bool[] P004F3_n706SolaltaPredioSubtipoDistrito ;
		private string[] P004F3_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] P004F3_n707SolAltaPredioSubtipoMunicipio ;
		private string[] P004F3_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] P004F3_n708SolAltaPredioSubtipoLocalidad ;
		private string[] P004F3_A709SolAltaPredioSubtipoColonia ;
		private bool[] P004F3_n709SolAltaPredioSubtipoColonia ;
		private int[] P004F3_A995SolAltaPredioCodigoPostal ;
		private bool[] P004F3_n995SolAltaPredioCodigoPostal ;
		private string[] P004F3_A733SolAltaPredioCalle ;
		private string[] P004F3_A717SolAltaPredioNumExt ;
		private bool[] P004F3_n717SolAltaPredioNumExt ;
		private string[] P004F3_A718SolAltaPredioNumInt ;
		private bool[] P004F3_n718SolAltaPredioNumInt ;
		private string[] P004F3_A719SolAltaPredioEntreCalle ;
		private bool[] P004F3_n719SolAltaPredioEntreCalle ;
		private string[] P004F3_A720SolAltaPredioYCalle ;
		private bool[] P004F3_n720SolAltaPredioYCalle ;
		private string[] P004F3_A721SolAltaPredioRegimenCondominio ;
		private bool[] P004F3_n721SolAltaPredioRegimenCondominio ;
		private string[] P004F3_A722SolAltaPredioCondominio ;
		private bool[] P004F3_n722SolAltaPredioCondominio ;
		private string[] P004F3_A723SolAltaPredioPropietario ;
		private string[] P004F3_A724SolAltaPredioDireccionPropietario ;
		private string[] P004F3_A725SolAltaPredioNacionalidadPropietario ;
		private string[] P004F3_A726SolAltaPredioPropietarioAnterior ;
		private bool[] P004F3_n726SolAltaPredioPropietarioAnterior ;
		private short[] P004F3_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] P004F3_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] P004F3_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] P004F3_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] P004F3_A729SolAltaPredioDatosEscriturales ;
		private bool[] P004F3_n729SolAltaPredioDatosEscriturales ;
		private string[] P004F3_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] P004F3_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] P004F3_A731SolAltaPredioObservaciones ;
		private bool[] P004F3_n731SolAltaPredioObservaciones ;
		private DateTime[] P004F3_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] P004F3_n1030SolAltaPredioFechaUltimoPago ;
		private DateTime[] P004F3_A2288SolAltaPredioFechaEsc ;
		private bool[] P004F3_n2288SolAltaPredioFechaEsc ;
		private short[] P004F3_A2289SolAltaPredioNotaria ;
		private bool[] P004F3_n2289SolAltaPredioNotaria ;
		private string[] P004F3_A3182SolAltaPredioNotariaTxt ;
		private bool[] P004F3_n3182SolAltaPredioNotariaTxt ;
		private int[] P004F3_A2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] P004F3_n2285SubtipoTipoDocumentoAltaPredioId ;
		private string[] P004F3_A2290SolAltaPredioNumDoc ;
		private bool[] P004F3_n2290SolAltaPredioNumDoc ;
		private string[] P004F3_A2291SolAltaPredioVolDoc ;
		private bool[] P004F3_n2291SolAltaPredioVolDoc ;
		private string[] P004F3_A2292SolAltaPredioTomoDoc ;
		private bool[] P004F3_n2292SolAltaPredioTomoDoc ;
		private string[] P004F3_A2293SolAltaPredioLibroDoc ;
		private bool[] P004F3_n2293SolAltaPredioLibroDoc ;
		private string[] P004F3_A2294SolAltaPredioFolioDoc ;
		private bool[] P004F3_n2294SolAltaPredioFolioDoc ;
		private string[] P004F3_A2295SolAltaPredioNoBoleta ;
		private bool[] P004F3_n2295SolAltaPredioNoBoleta ;
		private string[] P004F3_A2296SolAltaPredioFolioBol ;
		private bool[] P004F3_n2296SolAltaPredioFolioBol ;
		private string[] P004F3_A2297SolAltaPredioPartidaBol ;
		private bool[] P004F3_n2297SolAltaPredioPartidaBol ;
		private string[] P004F3_A2298SolAltaPredioAFojasBol ;
		private bool[] P004F3_n2298SolAltaPredioAFojasBol ;
		private string[] P004F3_A2299SolAltaPredioTomoBol ;
		private bool[] P004F3_n2299SolAltaPredioTomoBol ;
		private string[] P004F3_A2300SolAltaPredioSeccionBol ;
		private bool[] P004F3_n2300SolAltaPredioSeccionBol ;
		private string[] P004F3_A2301SolAltaPredioActoBol ;
		private bool[] P004F3_n2301SolAltaPredioActoBol ;
		private string[] P004F3_A2302SolAltaPredioLugarReg ;
		private bool[] P004F3_n2302SolAltaPredioLugarReg ;
		private DateTime[] P004F3_A2303SolAltaPredioFechaReg ;
		private bool[] P004F3_n2303SolAltaPredioFechaReg ;
		private string[] P004F3_A2304SolAltaPredioEntidadCorett ;
		private bool[] P004F3_n2304SolAltaPredioEntidadCorett ;
		private short[] P004F3_A39CveEjeMT ;
		private bool[] P004F3_n39CveEjeMT ;
		private string[] P004F3_A1070SolAltaPredioTipoPredio ;
		private bool[] P004F3_n1070SolAltaPredioTipoPredio ;
		private string[] P004F3_A492PobSectorId ;
		private bool[] P004F3_n492PobSectorId ;
		private string[] P004F3_A498PobSectorZonaId ;
		private bool[] P004F3_n498PobSectorZonaId ;
		private decimal[] P004F3_A1071SolAltaPredioArea ;
		private bool[] P004F3_n1071SolAltaPredioArea ;
		private decimal[] P004F3_A1072SolAltaPredioTerrenoImporte ;
		private bool[] P004F3_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] P004F3_A1073SolAltaPredioConstruccionImporte ;
		private bool[] P004F3_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] P004F3_A1074SolAltaPredioCatastralImporte ;
		private bool[] P004F3_n1074SolAltaPredioCatastralImporte ;
		private decimal[] P004F3_A1084SolAltaPredioImpuestoPredial ;
		private bool[] P004F3_n1084SolAltaPredioImpuestoPredial ;
		private int[] P004F3_A409CoeficienteZonaId ;
		private bool[] P004F3_n409CoeficienteZonaId ;
		private int[] P004F3_A412CoeficienteUbicacionId ;
		private bool[] P004F3_n412CoeficienteUbicacionId ;
		private int[] P004F3_A416CoeficienteFrenteId ;
		private bool[] P004F3_n416CoeficienteFrenteId ;
		private int[] P004F3_A419CoeficienteSuperficieId ;
		private bool[] P004F3_n419CoeficienteSuperficieId ;
		private int[] P004F3_A2336CoeficienteUrbanizacionId ;
		private bool[] P004F3_n2336CoeficienteUrbanizacionId ;
		private string[] P004F3_A1075SolAltaPredioUbicacionComercial ;
		private bool[] P004F3_n1075SolAltaPredioUbicacionComercial ;
		private int[] P004F3_A156EstadoFisicoId ;
		private bool[] P004F3_n156EstadoFisicoId ;
		private string[] P004F3_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] P004F3_n1076SolAltaPredioCalculoAutomatico ;
		private decimal[] P004F3_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] P004F3_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] P004F3_A1109SolAltaPredioAplicaServicios ;
		private bool[] P004F3_n1109SolAltaPredioAplicaServicios ;
		private decimal[] P004F3_A2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] P004F3_n2305SolAltaPredioPorcentajeIndiviso ;
		private decimal[] P004F3_A2306SolAltaPredioAreaPrivativo ;
		private bool[] P004F3_n2306SolAltaPredioAreaPrivativo ;
		private decimal[] P004F3_A2307SolAltaPredioAreaComun ;
		private bool[] P004F3_n2307SolAltaPredioAreaComun ;
		private decimal[] P004F3_A2308SolAltaPredioCoeficienteUrbComun ;
		private bool[] P004F3_n2308SolAltaPredioCoeficienteUrbComun ;
		private int[] P004F3_A1327CategoriaPredioId ;
		private bool[] P004F3_n1327CategoriaPredioId ;
		private int[] P004F3_A2772CoefTipoPredioZonaPredioId ;
		private bool[] P004F3_n2772CoefTipoPredioZonaPredioId ;
		private string[] P004F3_A715SolAltaPredioStatus ;
		/// <summary>
		/// Result arrays for cursor 2, the boundaries.
		/// </summary>
		private string[] P004F4_A1CveFteMT ;
		private int[] P004F4_A697SolAltaPredioId ;
		private string[] P004F4_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] P004F4_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] P004F4_A702SolAltaPredioColindanciasDescripcion ;
		private int[] P004F4_A699SolAltaPredioColindanciasId ;
		/// <summary>
		/// Result arrays for cursor 3, the services.
		/// </summary>
		private string[] P004F5_A1CveFteMT ;
		private int[] P004F5_A697SolAltaPredioId ;
		private int[] P004F5_A634ServiciosPrediosId ;
		/// <summary>
		/// Result arrays for cursor 4, the building types.
		/// </summary>
		private string[] P004F6_A1CveFteMT ;
		private int[] P004F6_A697SolAltaPredioId ;
		private int[] P004F6_A2317TipoInmuebleSolAltaId ;
		/// <summary>
		/// Result arrays for cursor 5, the constructions.
		/// </summary>
		private string[] P004F7_A1CveFteMT ;
		private int[] P004F7_A697SolAltaPredioId ;
		private int[] P004F7_A422TipoInmuebleId ;
		private bool[] P004F7_n422TipoInmuebleId ;
		private string[] P004F7_A432EstructuraEdoConservacionId ;
		private bool[] P004F7_n432EstructuraEdoConservacionId ;
		private decimal[] P004F7_A1079SolAltaPredioConstruccionArea ;
		private bool[] P004F7_n1079SolAltaPredioConstruccionArea ;
		private short[] P004F7_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] P004F7_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] P004F7_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] P004F7_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private decimal[] P004F7_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] P004F7_n1083SolAltaPredioConstruccionCoeficiente ;
		private string[] P004F7_A2310SolAltaPredioClaseConstruccion ;
		private bool[] P004F7_n2310SolAltaPredioClaseConstruccion ;
		private int[] P004F7_A1078SolAltaPredioConstruccionId ;
		/// <summary>
		/// Result arrays for cursor 11, the tracking-id lookup.
		/// </summary>
		private long[] P004F13_A259PredioId ;
		private string[] P004F13_A1CveFteMT ;
		private long[] P004F13_A874SolicitudId ;
		private long[] P004F13_A40001GXC2 ;
		/// <summary>
		/// Result arrays for cursor 14, the appraisal-id lookup.
		/// </summary>
		private string[] P004F16_A1CveFteMT ;
		private int[] P004F16_A529SolicitudAvaluoId ;
		private int[] P004F16_A40002GXC3 ;
		/// <summary>
		/// Set by executeUdp to the same collection it returns.
		/// </summary>
		private IGxCollection aP1_GuardaFolioPredios ;
		/// <summary>
		/// Source of the client address stored on the tracking rows.
		/// </summary>
		private GxHttpRequest AV121httpRequest ;
		/// <summary>
		/// Output list of assigned folios, one item per processed list entry. It is cleared at the
		/// start of executePrivate.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGuardaFolioPredios_GuardaFolioPrediosItem ))]
		private IGxCollection AV58GuardaFolioPredios ;
		/// <summary>
		/// Pending requests loaded from the session and walked by S1233.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem ))]
		private IGxCollection AV55WWSolAltaPredioAutorizarSDT ;
		/// <summary>
		/// Context read through k2bgetcontext. It supplies the data source, fiscal year and user
		/// code.
		/// </summary>
		private SdtK2BContext AV49Context ;
		private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV57GuardaFolioPrediosLinea ;
		/// <summary>
		/// Current request list item in S1233.
		/// </summary>
		private SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem AV56WWSolAltaPredioAutorizarSDTLinea ;
	}

}
