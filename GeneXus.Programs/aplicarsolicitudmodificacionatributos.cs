/*
 * Drives a batch apply of approved change requests through a chain of parameterless subroutines
 * that pass data to one another only through instance fields. executePrivate reads three
 * preference flags, deserializes the request list from the web session and walks it. For each
 * item, S131 loads the request and calls S172 and S182, then S192 and S202, then loops that call
 * S213, S224 and S232. After that, S141 writes an audit row. Every statement goes through the one
 * pr_default provider built in initialize, and writes made through it wait for a single commit at
 * the end, so the order in which AV fields are assigned matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies approved property-change requests in one run. The request list comes from the web
	/// session. For each request it archives the current property values, boundaries and services,
	/// then overwrites them with the requested ones. It writes an audit request row and marks the
	/// request "A". Three preferences read at start choose the variant.
	/// </summary>
	public class aplicarsolicitudmodificacionatributos : GXProcedure
	{
		/// <summary>
		/// Builds a self-contained instance. It creates a new GxContext, loads its data stores and
		/// fetches four of them by name, and sets IsMain so cleanup will close the connections this
		/// instance opened. executeSubmit relies on this constructor, which is why an asynchronous
		/// run never shares a context with its caller. The four data store fields are assigned
		/// here, but every statement in this class runs through pr_default, which initialize
		/// creates.
		/// </summary>
		public aplicarsolicitudmodificacionatributos( )
		{
			context = new GxContext( );
			// LoadDataStores runs before the four GetDataStore lookups below, which read their
			// stores from the same context this call prepares.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only on a context this instance created. The constructor that takes
			// a context leaves the caller's theme as it is.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Reuses the caller's context, so the web session, the HTTP request, the data store
		/// connections and the open transaction all belong to the caller. The CommitDataStores call
		/// at the end of executePrivate is therefore issued on the caller's context and commits
		/// through the caller's stores, not through a private set of connections.
		/// </summary>
		public aplicarsolicitudmodificacionatributos( IGxContext context )
		{
			this.context = context;
			// With IsMain false, this instance never closes the caller's connections in cleanup.
			IsMain = false;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Calling it releases nothing and changes neither the context nor
		/// pr_default.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs in the caller's thread. aP0_Observaciones is stored on the property as its
		/// observations and on the audit row. Whatever the request itself carried in that field is
		/// not used for the property.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			// The parameter is kept in a field because it is read deep inside the per-request
			// subroutines, S172 and S141, which take no arguments. Assigning it before initialize
			// is fine, because initialize does not touch this field.
			this.AV16Observaciones = aP0_Observaciones;
			// initialize must come before executePrivate. It creates pr_default and the
			// one-element buffers every cursor writes into, plus the session, HTTP request and
			// collection objects that executePrivate reads. Running executePrivate on an instance
			// that was never initialized would reach those fields while they are still null.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a fresh instance from the thread pool and returns at once. The new
		/// instance uses the parameterless constructor, so it gets its own GxContext and IsMain is
		/// true. Its cleanup therefore closes that context's connections.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicarsolicitudmodificacionatributos objaplicarsolicitudmodificacionatributos;
			objaplicarsolicitudmodificacionatributos = new aplicarsolicitudmodificacionatributos();
			objaplicarsolicitudmodificacionatributos.AV16Observaciones = aP0_Observaciones;
			// initialize runs here on the caller's thread, before the work item is queued. Only
			// executePrivate runs later on the pool thread, so any failure while preparing the
			// instance still surfaces to the caller of executeSubmit.
			objaplicarsolicitudmodificacionatributos.initialize();
			// Because the new context is separate, the session and HTTP request read inside
			// executePrivate belong to that context, not to the caller's.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objaplicarsolicitudmodificacionatributos);
		}

		/// <summary>
		/// Entry point for the pool thread. The state object is the instance built in
		/// executeSubmit, so the work runs against that instance's fields and its own context, not
		/// against this instance, which only queued the work.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The exception is logged and rethrown on a pool thread. Nothing here catches it
			// there, so the caller of executeSubmit never sees it.
			try
			{
				((aplicarsolicitudmodificacionatributos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the source name "Design" before
				// being rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// All three preferences are compared against "S", and any other value, including empty,
		/// counts as off. ACTSISMSOL picks which session list type is read. ACTSISCANC enables the
		/// extra deed, owner and construction fields. ACTCONEGMX enables the external update calls,
		/// but only when ACTSISCANC is also on.
		/// </summary>
		void executePrivate( )
		{
			// AV14Context supplies three things used later. The data source and year are passed to
			// each preference lookup, and the user code is written into the audit row by S141. It
			// is filled once per run and is not refreshed between requests.
			new k2bgetcontext(context ).execute( out  AV14Context) ;
			GXt_char1 = AV14Context.gxTpr_Fuentedatos;
			GXt_int2 = (short)(AV14Context.gxTpr_Ejercicio);
			// Each preference lookup uses its own set of temporaries: GXt_char1, GXt_int2 and
			// GXt_char3, then 4, 5 and 6, then 7, 8 and 9. They exist only as ref arguments for
			// that one call, and the third of each set carries the preference name.
			GXt_char3 = "ACTSISMSOL";
			// plocpreferencia takes the data source and year by ref. They are copied back into the
			// context afterwards so any change it makes carries through to later calls.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV90ValTexPref, ref  AV91ValNumPref, ref  AV89ACTSISMSOL, ref  AV92ExistePref) ;
			AV14Context.gxTpr_Fuentedatos = GXt_char1;
			AV14Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = AV14Context.gxTpr_Fuentedatos;
			GXt_int5 = (short)(AV14Context.gxTpr_Ejercicio);
			GXt_char6 = "ACTSISCANC";
			// The output buffers AV90ValTexPref, AV91ValNumPref and AV92ExistePref are shared by
			// all three lookups, so after this call they hold the results for ACTSISCANC and the
			// earlier ones are gone. Only the sixth arguments, AV89ACTSISMSOL, AV109ACTSISCANC and
			// AV161ACTCONEGMX, keep one value per preference, and those three are what the rest of
			// the class reads.
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV90ValTexPref, ref  AV91ValNumPref, ref  AV109ACTSISCANC, ref  AV92ExistePref) ;
			AV14Context.gxTpr_Fuentedatos = GXt_char4;
			AV14Context.gxTpr_Ejercicio = GXt_int5;
			GXt_char7 = AV14Context.gxTpr_Fuentedatos;
			GXt_int8 = (short)(AV14Context.gxTpr_Ejercicio);
			GXt_char9 = "ACTCONEGMX";
			// Read even when ACTSISCANC is off. In that case no later code path consults
			// AV161ACTCONEGMX, so its value has no effect on the run.
			new plocpreferencia(context ).execute( ref  GXt_char7, ref  GXt_int8, ref  GXt_char9, ref  AV90ValTexPref, ref  AV91ValNumPref, ref  AV161ACTCONEGMX, ref  AV92ExistePref) ;
			AV14Context.gxTpr_Fuentedatos = GXt_char7;
			AV14Context.gxTpr_Ejercicio = GXt_int8;
			// Both branches read the same session key. They differ only in the item type used to
			// deserialize it, so the list stored under that key must match the ACTSISMSOL setting.
			if ( StringUtil.StrCmp(AV89ACTSISMSOL, "S") == 0 )
			{
				// Load step for the ZenmeTix item type. S1227 then iterates what was loaded into
				// the same collection field AV94, so S1123 has to run first. Swapping the two
				// would walk an empty collection.
				S1123 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S1227 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else
			{
				// Branch for the general-data item type. S1538 fills AV82 and S1644 walks it, in
				// the same load-then-iterate order as the other branch, and each item is again
				// handed to S131 and S141.
				S1538 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S1644 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// There is a single commit after every request has been processed. An early return
			// through returnInSub skips it, and cleanup then runs without committing.
			context.CommitDataStores("AplicarSolicitudModificacionAtributos");
			// cleanup also calls exitApplication, so nothing should follow it in this method.
			// Every early return above calls cleanup as well, right before returning.
			cleanup();
		}

		/// <summary>
		/// Reads the session entry through AV83, the web session object created in initialize, and
		/// fills AV94 with the deserialized items. The items are built with the ZenmeTix item type
		/// that initialize gave the collection.
		/// </summary>
		protected void S1123( )
		{
			// If the session key is empty or missing, the collection stays empty and the loop
			// below does nothing. The commit then runs with no changes.
			AV94WWSolicitudModificacionDatosZenmeTixSDT.FromXml(AV83GuardaSDTAutSolModDatosAtributos.Get("SDT Autorizar SolModDatos Atributo"), "");
		}

		/// <summary>
		/// Walks the list one item at a time. Each item supplies only two values, the source key
		/// and the request id; everything else is read from the database by S131. Processing state
		/// lives in instance fields, so values from one item can still be in those fields when the
		/// next item starts.
		/// </summary>
		protected void S1227( )
		{
			// The index field is reset on every call, so S1227 always starts from the first item,
			// whatever value the field held before.
			AV165GXV1 = 1;
			// Collection indexes start at 1, which is why the loop runs while the index is at most
			// Count.
			while ( AV165GXV1 <= AV94WWSolicitudModificacionDatosZenmeTixSDT.Count )
			{
				AV95WWSolicitudModificacionDatosZenmeTixSDTLinea = ((SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem)AV94WWSolicitudModificacionDatosZenmeTixSDT.Item(AV165GXV1));
				// Only the source key and the request id are taken from the item, and no other
				// property of the item is read. These two fields are the hand-off to S131, S141
				// and every archive and insert step.
				AV74CveFteMT = AV95WWSolicitudModificacionDatosZenmeTixSDTLinea.gxTpr_Cveftemt;
				AV75SolicitudModificacionDatosGeneralesId = AV95WWSolicitudModificacionDatosZenmeTixSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid;
				// S131 sets AV66SubtipoPredioModificacionId and the creation date that S141 reads.
				// S141 must therefore run after S131 for the same request.
				S131 ();
				// returnInSub is never set to true anywhere in the code shown, so these checks
				// never trigger.
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV165GXV1 = (int)(AV165GXV1+1);
			}
		}

		/// <summary>
		/// Uses the same session key as S1123, but deserializes into AV82 with the general-data
		/// item type that initialize gave that collection.
		/// </summary>
		protected void S1538( )
		{
			AV82WWSolicitudModificacionDatosGeneralesSDT.FromXml(AV83GuardaSDTAutSolModDatosAtributos.Get("SDT Autorizar SolModDatos Atributo"), "");
		}

		/// <summary>
		/// Mirror of S1227 for the general-data list. The same two fields are read per item and the
		/// same S131 then S141 sequence runs, with a separate index field, AV166GXV2, reset to 1 on
		/// each call.
		/// </summary>
		protected void S1644( )
		{
			AV166GXV2 = 1;
			while ( AV166GXV2 <= AV82WWSolicitudModificacionDatosGeneralesSDT.Count )
			{
				// The element is cast to the general-data item type, matching the type S1538
				// deserialized into AV82.
				AV84WWSolicitudModificacionDatosGeneralesSDTLineas = ((SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem)AV82WWSolicitudModificacionDatosGeneralesSDT.Item(AV166GXV2));
				AV74CveFteMT = AV84WWSolicitudModificacionDatosGeneralesSDTLineas.gxTpr_Cveftemt;
				AV75SolicitudModificacionDatosGeneralesId = AV84WWSolicitudModificacionDatosGeneralesSDTLineas.gxTpr_Solicitudmodificaciondatosgeneralesid;
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV166GXV2 = (int)(AV166GXV2+1);
			}
		}

		/// <summary>
		/// Loads one request by source key and id, and applies it. If no row matches, nothing is
		/// changed for it, and S141 writes no audit row for it.
		/// </summary>
		protected void S131( )
		{
			// Cleared for each request because this field lives across loop iterations. Without
			// the reset, a request id with no matching row would keep true from the previous item,
			// and S141 would write an audit row with the previous item's property id AV66 and
			// creation date AV52, since S131 leaves those unchanged when nothing is found.
			AV167SolicitudEncontrada = false;
			// Only the first matching row is processed, because of the break at the end of the
			// loop body.
			pr_default.execute(0, new Object[] {AV74CveFteMT, AV75SolicitudModificacionDatosGeneralesId});
			// Every read loop in this class stops when the cursor status reaches 101, the status
			// used once no further row remains. A request key that matches nothing gives 101 at
			// once, and the body never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each P00CO2 array has one element, and index 0 holds the current row's column
				// value. The arrays whose names start with n carry the matching null indicators
				// and are copied alongside, so nullable columns keep their null state.
				A805SolicitudModificacionDatosGeneralesId = P00CO2_A805SolicitudModificacionDatosGeneralesId[0];
				A1CveFteMT = P00CO2_A1CveFteMT[0];
				A801SubtipoPredioModificacionId = P00CO2_A801SubtipoPredioModificacionId[0];
				A872SolicitudModificacionDatosGeneralesFechaCreacion = P00CO2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				n872SolicitudModificacionDatosGeneralesFechaCreacion = P00CO2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A811SolicitudModificacionDatosGeneralesAltaFecha = P00CO2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
				A812SubtipoRegimenPropSolModPredioId = P00CO2_A812SubtipoRegimenPropSolModPredioId[0];
				A814SubtipoTenenciaSolModPredioId = P00CO2_A814SubtipoTenenciaSolModPredioId[0];
				A816SubtipoCondicionFisicaSolModPId = P00CO2_A816SubtipoCondicionFisicaSolModPId[0];
				A818SubtipoPoblacionSolModPredioId = P00CO2_A818SubtipoPoblacionSolModPredioId[0];
				A831SolicitudModificacionDatosGeneralesCveCatastralAnt = P00CO2_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				n831SolicitudModificacionDatosGeneralesCveCatastralAnt = P00CO2_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				A820SubtipoPaisId = P00CO2_A820SubtipoPaisId[0];
				A821SubtipoEntidadFederativaId = P00CO2_A821SubtipoEntidadFederativaId[0];
				A822SubtipoRegionId = P00CO2_A822SubtipoRegionId[0];
				A823SubtipoDistritoId = P00CO2_A823SubtipoDistritoId[0];
				A824SubtipoMunicipioId = P00CO2_A824SubtipoMunicipioId[0];
				A825SubtipoLocalidadId = P00CO2_A825SubtipoLocalidadId[0];
				A826SubtipoColoniaId = P00CO2_A826SubtipoColoniaId[0];
				A996SolicitudModificacionDatosGeneralesCodigoPostal = P00CO2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				n996SolicitudModificacionDatosGeneralesCodigoPostal = P00CO2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				A832SolicitudModificacionDatosGeneralesCalle = P00CO2_A832SolicitudModificacionDatosGeneralesCalle[0];
				A833SolicitudModificacionDatosGeneralesNumero = P00CO2_A833SolicitudModificacionDatosGeneralesNumero[0];
				A834SolicitudModificacionDatosGeneralesNumInt = P00CO2_A834SolicitudModificacionDatosGeneralesNumInt[0];
				n834SolicitudModificacionDatosGeneralesNumInt = P00CO2_n834SolicitudModificacionDatosGeneralesNumInt[0];
				A835SolicitudModificacionDatosGeneralesEntreCalle = P00CO2_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
				n835SolicitudModificacionDatosGeneralesEntreCalle = P00CO2_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
				A836SolicitudModificacionDatosGeneralesYCalle = P00CO2_A836SolicitudModificacionDatosGeneralesYCalle[0];
				n836SolicitudModificacionDatosGeneralesYCalle = P00CO2_n836SolicitudModificacionDatosGeneralesYCalle[0];
				A837SolicitudModificacionDatosGeneralesRegimenCondominio = P00CO2_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				n837SolicitudModificacionDatosGeneralesRegimenCondominio = P00CO2_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				A838SolicitudModificacionDatosGeneralesCondominio = P00CO2_A838SolicitudModificacionDatosGeneralesCondominio[0];
				n838SolicitudModificacionDatosGeneralesCondominio = P00CO2_n838SolicitudModificacionDatosGeneralesCondominio[0];
				A839SolicitudModificacionDatosGeneralesEscrituras = P00CO2_A839SolicitudModificacionDatosGeneralesEscrituras[0];
				A840SolicitudModificacionDatosGeneralesEscriturasAnt = P00CO2_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				n840SolicitudModificacionDatosGeneralesEscriturasAnt = P00CO2_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				A841SolicitudModificacionDatosGeneralesObservaciones = P00CO2_A841SolicitudModificacionDatosGeneralesObservaciones[0];
				n841SolicitudModificacionDatosGeneralesObservaciones = P00CO2_n841SolicitudModificacionDatosGeneralesObservaciones[0];
				A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = P00CO2_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = P00CO2_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				A1329SolicitudModDatosCategoriaID = P00CO2_A1329SolicitudModDatosCategoriaID[0];
				n1329SolicitudModDatosCategoriaID = P00CO2_n1329SolicitudModDatosCategoriaID[0];
				A2914SolicitudModificacionDatosGeneralesNivel = P00CO2_A2914SolicitudModificacionDatosGeneralesNivel[0];
				n2914SolicitudModificacionDatosGeneralesNivel = P00CO2_n2914SolicitudModificacionDatosGeneralesNivel[0];
				A2941SolicitudModificacionDatosGeneralesTodosServicios = P00CO2_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				n2941SolicitudModificacionDatosGeneralesTodosServicios = P00CO2_n2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = P00CO2_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = P00CO2_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				A2989SolicitudModificacionDatosGeneralesNotaria = P00CO2_A2989SolicitudModificacionDatosGeneralesNotaria[0];
				n2989SolicitudModificacionDatosGeneralesNotaria = P00CO2_n2989SolicitudModificacionDatosGeneralesNotaria[0];
				A3180SolicitudModificacionDatosGeneralesNotariaTxt = P00CO2_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				n3180SolicitudModificacionDatosGeneralesNotariaTxt = P00CO2_n3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				A2990SolicitudModificacionDatosGeneralesFechaEsc = P00CO2_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				n2990SolicitudModificacionDatosGeneralesFechaEsc = P00CO2_n2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				A2986SubtipoTipoDocumentoDatosGId = P00CO2_A2986SubtipoTipoDocumentoDatosGId[0];
				n2986SubtipoTipoDocumentoDatosGId = P00CO2_n2986SubtipoTipoDocumentoDatosGId[0];
				A2991SolicitudModificacionDatosGeneralesNumDoc = P00CO2_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
				n2991SolicitudModificacionDatosGeneralesNumDoc = P00CO2_n2991SolicitudModificacionDatosGeneralesNumDoc[0];
				A2992SolicitudModificacionDatosGeneralesVolDoc = P00CO2_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
				n2992SolicitudModificacionDatosGeneralesVolDoc = P00CO2_n2992SolicitudModificacionDatosGeneralesVolDoc[0];
				A2993SolicitudModificacionDatosGeneralesTomoDoc = P00CO2_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				n2993SolicitudModificacionDatosGeneralesTomoDoc = P00CO2_n2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				A2994SolicitudModificacionDatosGeneralesLibroDoc = P00CO2_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				n2994SolicitudModificacionDatosGeneralesLibroDoc = P00CO2_n2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				A2995SolicitudModificacionDatosGeneralesFolioDoc = P00CO2_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				n2995SolicitudModificacionDatosGeneralesFolioDoc = P00CO2_n2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				A2996SolicitudModificacionDatosGeneralesNoBoleta = P00CO2_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				n2996SolicitudModificacionDatosGeneralesNoBoleta = P00CO2_n2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				A2997SolicitudModificacionDatosGeneralesFolioBol = P00CO2_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
				n2997SolicitudModificacionDatosGeneralesFolioBol = P00CO2_n2997SolicitudModificacionDatosGeneralesFolioBol[0];
				A2998SolicitudModificacionDatosGeneralesPartidaBol = P00CO2_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				n2998SolicitudModificacionDatosGeneralesPartidaBol = P00CO2_n2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				A2999SolicitudModificacionDatosGeneralesAFojasBol = P00CO2_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				n2999SolicitudModificacionDatosGeneralesAFojasBol = P00CO2_n2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				A3000SolicitudModificacionDatosGeneralesTomoBol = P00CO2_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
				n3000SolicitudModificacionDatosGeneralesTomoBol = P00CO2_n3000SolicitudModificacionDatosGeneralesTomoBol[0];
				A3001SolicitudModificacionDatosGeneralesSeccionBol = P00CO2_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				n3001SolicitudModificacionDatosGeneralesSeccionBol = P00CO2_n3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				A3002SolicitudModificacionDatosGeneralesActoBol = P00CO2_A3002SolicitudModificacionDatosGeneralesActoBol[0];
				n3002SolicitudModificacionDatosGeneralesActoBol = P00CO2_n3002SolicitudModificacionDatosGeneralesActoBol[0];
				A3003SolicitudModificacionDatosGeneralesLugarReg = P00CO2_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
				n3003SolicitudModificacionDatosGeneralesLugarReg = P00CO2_n3003SolicitudModificacionDatosGeneralesLugarReg[0];
				A3004SolicitudModificacionDatosGeneralesFechaReg = P00CO2_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
				n3004SolicitudModificacionDatosGeneralesFechaReg = P00CO2_n3004SolicitudModificacionDatosGeneralesFechaReg[0];
				A3105SolicitudModificacionDatosGUbicacion = P00CO2_A3105SolicitudModificacionDatosGUbicacion[0];
				n3105SolicitudModificacionDatosGUbicacion = P00CO2_n3105SolicitudModificacionDatosGUbicacion[0];
				A3169SolicitudModificacionDatosGeneralesNota = P00CO2_A3169SolicitudModificacionDatosGeneralesNota[0];
				n3169SolicitudModificacionDatosGeneralesNota = P00CO2_n3169SolicitudModificacionDatosGeneralesNota[0];
				A1068SolicitudModificacionDatosGeneralesPropietarioActual = P00CO2_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				n1068SolicitudModificacionDatosGeneralesPropietarioActual = P00CO2_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				A1064SubtipoPersonaSolModDatosId = P00CO2_A1064SubtipoPersonaSolModDatosId[0];
				n1064SubtipoPersonaSolModDatosId = P00CO2_n1064SubtipoPersonaSolModDatosId[0];
				A3174SolicitudModificacionDatosGeneralesCopropietarios = P00CO2_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				n3174SolicitudModificacionDatosGeneralesCopropietarios = P00CO2_n3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				A3185SolicitudModificacionDatosGeneralesAreaPrivativa = P00CO2_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				n3185SolicitudModificacionDatosGeneralesAreaPrivativa = P00CO2_n3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				A3186SolicitudModificacionDatosGeneralesAreaComun = P00CO2_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
				n3186SolicitudModificacionDatosGeneralesAreaComun = P00CO2_n3186SolicitudModificacionDatosGeneralesAreaComun[0];
				A806SolicitudModificacionDatosGeneralesStatus = P00CO2_A806SolicitudModificacionDatosGeneralesStatus[0];
				// Cursor 1 looks up the person's name using the request's person id and its null
				// flag. If no row is found, the name buffer keeps its previous contents.
				pr_default.execute(1, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
				A1065SubtipoPersonaSolModDatosNombre = P00CO3_A1065SubtipoPersonaSolModDatosNombre[0];
				n1065SubtipoPersonaSolModDatosNombre = P00CO3_n1065SubtipoPersonaSolModDatosNombre[0];
				// Cursor 2 reads the cadastral key of the property the request targets.
				pr_default.execute(2, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
				A802SubtipoPredioModificacionCveCatastral = P00CO4_A802SubtipoPredioModificacionCveCatastral[0];
				n802SubtipoPredioModificacionCveCatastral = P00CO4_n802SubtipoPredioModificacionCveCatastral[0];
				// AV66 and AV52 are the two values carried out of this loop to S141. AV66 is also
				// the property id that every later cursor in S172, S192, S202, S213, S224 and S232
				// uses as part of its key.
				AV66SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
				AV52SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
				AV167SolicitudEncontrada = true;
				// From here to AV98, the request's general fields are copied into AV variables. In
				// that form S172 reads them to overwrite the property row. These copies happen
				// under every preference setting.
				AV40SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
				AV67SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
				AV70SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
				AV59SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
				AV65SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
				AV48SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
				AV64SubtipoPaisId = A820SubtipoPaisId;
				AV61SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
				AV68SubtipoRegionId = A822SubtipoRegionId;
				AV60SubtipoDistritoId = A823SubtipoDistritoId;
				AV63SubtipoMunicipioId = A824SubtipoMunicipioId;
				AV62SubtipoLocalidadId = A825SubtipoLocalidadId;
				AV58SubtipoColoniaId = A826SubtipoColoniaId;
				AV42SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
				AV41SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
				AV53SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
				AV54SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
				AV49SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
				AV57SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
				AV56SolicitudModificacionDatosGeneralesRegimenCondominio = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
				AV47SolicitudModificacionDatosGeneralesCondominio = A838SolicitudModificacionDatosGeneralesCondominio;
				AV50SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
				AV51SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
				AV55SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
				AV76SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
				AV85SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
				AV96SolicitudModificacionDatosGeneralesNivel = A2914SolicitudModificacionDatosGeneralesNivel;
				// AV97 decides further down in this method whether services 1 to 9 are inserted or
				// only the ones listed on the request. S172 also stores it on the property.
				AV97SolicitudModificacionDatosGeneralesTodosServicios = A2941SolicitudModificacionDatosGeneralesTodosServicios;
				AV144SolicitudModificacionDatosGeneralesFechaFolioEsc = A3056SolicitudModificacionDatosGeneralesFechaFolioEsc;
				AV98SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
				// Only the first 18 characters of the cadastral key are used, trimmed. A shorter
				// key is used as it stands. This value is the property key sent to the external
				// update calls.
				AV108CVECATAS = StringUtil.Trim( StringUtil.Substring( AV98SubtipoPredioModificacionCveCatastral, 1, 18));
				// GXt_char9 is a scratch out-argument reused for all three helper calls. Loading
				// it with the field's old value first does not influence the result, because an
				// out parameter must be assigned by the called method before it returns.
				GXt_char9 = AV103SMZA;
				// The three substrings produced here are stored but not read later in this method.
				new obtienesubstringsupermanzanacancun(context ).execute(  AV108CVECATAS, out  GXt_char9) ;
				AV103SMZA = GXt_char9;
				GXt_char9 = AV104MZA;
				new obtienesubstringmanzanacancun(context ).execute(  AV108CVECATAS, out  GXt_char9) ;
				AV104MZA = GXt_char9;
				GXt_char9 = AV105LOTE;
				new obtienesubstringlotecancun(context ).execute(  AV108CVECATAS, out  GXt_char9) ;
				AV105LOTE = GXt_char9;
				// The deed, register, owner and area fields are copied into local variables only
				// when ACTSISCANC is on. When it is off, those locals keep their initial or
				// earlier values, but S172 does not write them in that case.
				if ( ( StringUtil.StrCmp(AV109ACTSISCANC, "S") == 0 ) )
				{
					// Copies the deed, register, owner, co-owner and area fields. S172 reads these
					// same fields only under the same ACTSISCANC condition, so the two checks need
					// to stay in step for the values to reach the property.
					AV127SolicitudModificacionDatosGeneralesNotaria = A2989SolicitudModificacionDatosGeneralesNotaria;
					AV151SolicitudModificacionDatosGeneralesNotariaTxt = A3180SolicitudModificacionDatosGeneralesNotariaTxt;
					AV128SolicitudModificacionDatosGeneralesFechaEsc = A2990SolicitudModificacionDatosGeneralesFechaEsc;
					AV129SubtipoTipoDocumentoDatosGId = A2986SubtipoTipoDocumentoDatosGId;
					AV142SolicitudModificacionDatosGeneralesNumDoc = A2991SolicitudModificacionDatosGeneralesNumDoc;
					AV130SolicitudModificacionDatosGeneralesVolDoc = A2992SolicitudModificacionDatosGeneralesVolDoc;
					AV131SolicitudModificacionDatosGeneralesTomoDoc = A2993SolicitudModificacionDatosGeneralesTomoDoc;
					AV132SolicitudModificacionDatosGeneralesLibroDoc = A2994SolicitudModificacionDatosGeneralesLibroDoc;
					AV133SolicitudModificacionDatosGeneralesFolioDoc = A2995SolicitudModificacionDatosGeneralesFolioDoc;
					AV134SolicitudModificacionDatosGeneralesNoBoleta = A2996SolicitudModificacionDatosGeneralesNoBoleta;
					AV135SolicitudModificacionDatosGeneralesFolioBol = A2997SolicitudModificacionDatosGeneralesFolioBol;
					AV136SolicitudModificacionDatosGeneralesPartidaBol = A2998SolicitudModificacionDatosGeneralesPartidaBol;
					AV137SolicitudModificacionDatosGeneralesAFojasBol = A2999SolicitudModificacionDatosGeneralesAFojasBol;
					AV138SolicitudModificacionDatosGeneralesTomoBol = A3000SolicitudModificacionDatosGeneralesTomoBol;
					AV139SolicitudModificacionDatosGeneralesSeccionBol = A3001SolicitudModificacionDatosGeneralesSeccionBol;
					AV140SolicitudModificacionDatosGeneralesActoBol = A3002SolicitudModificacionDatosGeneralesActoBol;
					AV141SolicitudModificacionDatosGeneralesLugarReg = A3003SolicitudModificacionDatosGeneralesLugarReg;
					AV143SolicitudModificacionDatosGeneralesFechaReg = A3004SolicitudModificacionDatosGeneralesFechaReg;
					AV145SolicitudModificacionDatosGUbicacion = A3105SolicitudModificacionDatosGUbicacion;
					AV147SolicitudModificacionDatosGeneralesNota = A3169SolicitudModificacionDatosGeneralesNota;
					AV148SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
					// AV78 is the person id used both for the external person update just below
					// and, in S172, as the property's owner key.
					AV78SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
					AV149SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
					AV150SolicitudModificacionDatosGeneralesCopropietarios = A3174SolicitudModificacionDatosGeneralesCopropietarios;
					AV152SolicitudModificacionDatosGeneralesAreaPrivativa = A3185SolicitudModificacionDatosGeneralesAreaPrivativa;
					AV153SolicitudModificacionDatosGeneralesAreaComun = A3186SolicitudModificacionDatosGeneralesAreaComun;
					if ( ( StringUtil.StrCmp(AV161ACTCONEGMX, "S") == 0 ) )
					{
						// The location is cut to its first 100 characters before it is sent to the
						// external location update.
						AV99UBIPRE = StringUtil.Substring( A3105SolicitudModificacionDatosGUbicacion, 1, 100);
						// The two external updates run before S172 touches the local property row.
						// They are issued even when cursor 16 later finds no property row, and
						// they are keyed by the source key and the 18-character cadastral key
						// built above.
						new modificarubicaciongmx(context ).execute(  AV74CveFteMT,  AV108CVECATAS,  AV99UBIPRE) ;
						// Sends the request's person id and its current-owner text, taken from the
						// fields copied a few lines above. The call does not depend on the person
						// name found by cursor 1.
						new modificarpersonagmx(context ).execute(  AV74CveFteMT,  AV108CVECATAS,  AV78SubtipoPersonaSolModDatosId,  AV148SolicitudModificacionDatosGeneralesPropietarioActual) ;
					}
				}
				// Order matters here. S172 reads the current property row into AV variables before
				// overwriting it, and S182 archives those AV variables. Swapping the two would
				// archive the new values instead of the old ones.
				S172 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(1);
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				S182 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(1);
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				// Old boundaries are archived and deleted before the requested ones are inserted.
				// Old services are handled the same way. Otherwise the inserts below could collide
				// with existing ids.
				S192 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(1);
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				S202 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(1);
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				// Construction classes are updated only when ACTSISCANC is on. Each row in the
				// request's construction list updates the matching construction of the property.
				if ( ( StringUtil.StrCmp(AV109ACTSISCANC, "S") == 0 ) )
				{
					// Cursor 3 is keyed by the source key and request id taken from the request
					// row itself, A1CveFteMT and A805, not from the session item. The same pair
					// keys cursors 4, 5 and 6 further down.
					pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
					while ( (pr_default.getStatus(3) != 101) )
					{
						// Construction class and id come from the current cursor 3 row. The
						// class's null flag n3192 is read, but S213 passes n2316 rather than this
						// flag.
						A3192SolicitudDatosGeneralesConsClase = P00CO5_A3192SolicitudDatosGeneralesConsClase[0];
						n3192SolicitudDatosGeneralesConsClase = P00CO5_n3192SolicitudDatosGeneralesConsClase[0];
						A3187SolicitudDatosGeneralesConsId = P00CO5_A3187SolicitudDatosGeneralesConsId[0];
						// S213 takes no arguments. It reads the construction id and class from
						// these two fields, which are overwritten for each construction row.
						AV159SolicitudDatosGeneralesConsId = A3187SolicitudDatosGeneralesConsId;
						AV160SolicitudDatosGeneralesConsClase = A3192SolicitudDatosGeneralesConsClase;
						S213 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							return;
						}
						// readNext advances cursor 3. The status check at the top of the loop ends
						// it once the request's construction list is exhausted.
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// Cursor 4 reads the boundaries listed on the request, one row per boundary. Each
				// row is staged in the AV fields below and inserted onto the property by S224.
				pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A850SolicitudModificacionDatosGeneralesColOrientacion = P00CO6_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
					A851SolicitudModificacionDatosGeneralesColMedida = P00CO6_A851SolicitudModificacionDatosGeneralesColMedida[0];
					A852SolicitudModificacionDatosGeneralesColDescripcion = P00CO6_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
					A849SolicitudModificacionDatosGeneralesColId = P00CO6_A849SolicitudModificacionDatosGeneralesColId[0];
					// S224 reads these four fields. They are overwritten on every boundary row, so
					// after the loop they hold the last boundary read.
					AV44SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
					AV46SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
					AV45SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
					AV43SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
					S224 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						return;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// When the request asks for all services, ids 1 through 9 are inserted without
				// reading the request's own list. Otherwise only the services listed on the
				// request are inserted.
				if ( AV97SolicitudModificacionDatosGeneralesTodosServicios )
				{
					// Starts at 1 and stops after 9, so a request with all services set yields
					// exactly nine S232 calls, with service ids 1, 2, ..., 9. The request's own
					// service list is not consulted on this path.
					AV146I = 1;
					while ( AV146I <= 9 )
					{
						AV69SubtipoServiciosSolModPredioId = AV146I;
						S232 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							pr_default.close(1);
							pr_default.close(2);
							returnInSub = true;
							return;
						}
						AV146I = (short)(AV146I+1);
					}
				}
				else
				{
					// Cursor 5 lists the services attached to the request. An empty list inserts
					// no services, which leaves the property with none after S202 has removed the
					// old ones.
					pr_default.execute(5, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
					while ( (pr_default.getStatus(5) != 101) )
					{
						// Only the service id is read from each request service row, and it is
						// handed to S232 through AV69.
						A845SubtipoServiciosSolModPredioId = P00CO7_A845SubtipoServiciosSolModPredioId[0];
						AV69SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
						S232 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							returnInSub = true;
							return;
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
				}
				// The request is marked "A" only after all of its property updates have been
				// issued. The change is part of the same transaction committed in executePrivate.
				A806SolicitudModificacionDatosGeneralesStatus = "A";
				// Cursor 6 writes the new status, keyed by the request's source key and id. The
				// statement returns no rows, so it is closed immediately.
				pr_default.execute(6, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				pr_default.close(6);
				// Leaving after the first row also skips the readNext the other loops use, so
				// cursor 0 is never advanced past its first row.
				break;
			}
			// These closes run on both paths, after a processed request and when none matched, so
			// cursors 0 to 2 are closed before the next item reopens them.
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
		}

		/// <summary>
		/// Writes the audit request row. Its id is one more than the value that cursor 7 returns
		/// for this property, which starts at 0 when nothing is found. For example, if the last
		/// value is 4, the new row gets 5. Two runs at the same time for the same property could
		/// compute the same id.
		/// </summary>
		protected void S141( )
		{
			// Ties S141 to the outcome of S131. The flag is true only when S131 found and
			// processed the request row for this item.
			if ( ! AV167SolicitudEncontrada )
			{
				return;
			}
			AV39SolicitudId = 0;
			// Cursor 7 is keyed by the source key and property id. Each row it returns overwrites
			// AV39SolicitudId, so the last row read decides the base. If it returned values 3 and
			// then 7, AV39 ends at 7 and the new audit id is 8.
			pr_default.execute(7, new Object[] {AV74CveFteMT, AV66SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(7) != 101) )
			{
				// The key fields are refreshed from the row, but the loop uses only A40000GXC1.
				// All three keys are assigned again from AV fields before the insert below.
				A259PredioId = P00CO9_A259PredioId[0];
				A1CveFteMT = P00CO9_A1CveFteMT[0];
				A874SolicitudId = P00CO9_A874SolicitudId[0];
				A40000GXC1 = P00CO9_A40000GXC1[0];
				AV39SolicitudId = A40000GXC1;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// If cursor 7 returns nothing, AV39SolicitudId stays at the 0 set above.
			AV39SolicitudId = (long)(AV39SolicitudId+1);
			// The key fields come from the AV fields, not from what cursor 7 left. The insert is
			// therefore keyed by the current request's source key and property id, even when
			// cursor 7 returned no rows.
			A1CveFteMT = AV74CveFteMT;
			A259PredioId = AV66SubtipoPredioModificacionId;
			A874SolicitudId = AV39SolicitudId;
			// Fixed codes: type "SMG" and state "A" are written on every audit row this class
			// creates. The request number is the request id from the session item, and the
			// creation date is the one S131 read from the request.
			A875SolicitudTipoSolicitud = "SMG";
			A876SolicitudNumeroSol = AV75SolicitudModificacionDatosGeneralesId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV52SolicitudModificacionDatosGeneralesFechaCreacion;
			// The user code comes from the context fetched at the start of executePrivate. Date
			// and time come from the server clock; the time is stored as a string.
			A999SolicitudGalvelixUsuario = AV14Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV16Observaciones;
			// The observations column is always marked non-null, even when the text given to
			// execute is empty.
			n914SolicitudGalvelixObservaciones = false;
			// The IP comes from the current HTTP request. When running through executeSubmit, that
			// request belongs to the new context.
			A3271SolicitudGalvelixAddressIP = AV162httpRequest.RemoteAddress;
			// Cursor 8 inserts the audit row. Its argument list pairs n914 with A914 as null flag
			// and value, the same pattern used for every nullable column in these statements.
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(8);
			// A status of 1 after the insert means it did not take effect, likely a duplicate key.
			// The error is recorded in Gx_err and Gx_emsg but the loop is not stopped.
			if ( (pr_default.getStatus(8) == 1) )
			{
				// Gx_err lives on the context. Within this class each later insert overwrites it,
				// so after a run it reflects only the last statement that set it.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Sets the construction class of one construction on the property. The null flag passed is
		/// n2316PredioConstruccionClase, which this class never assigns, so it stays at its default
		/// of false.
		/// </summary>
		protected void S213( )
		{
			// The keys are source key, property id and construction id. A construction id with no
			// row on the property matches nothing, so no class is changed for it.
			pr_default.execute(9, new Object[] {n2316PredioConstruccionClase, AV160SolicitudDatosGeneralesConsClase, AV74CveFteMT, AV66SubtipoPredioModificacionId, AV159SolicitudDatosGeneralesConsId});
			pr_default.close(9);
		}

		/// <summary>
		/// Archives each current boundary under the request id, then deletes it. Once every row has
		/// been read, the property has no boundaries left.
		/// </summary>
		protected void S192( )
		{
			// Cursor 10 reads the property's current boundaries by source key and property id.
			// Each row is staged in AV fields, archived by S249 and then deleted through cursor
			// 11.
			pr_default.execute(10, new Object[] {AV74CveFteMT, AV66SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A259PredioId = P00CO12_A259PredioId[0];
				A1CveFteMT = P00CO12_A1CveFteMT[0];
				A622PredioColindanciasOrientacionGeografica = P00CO12_A622PredioColindanciasOrientacionGeografica[0];
				n622PredioColindanciasOrientacionGeografica = P00CO12_n622PredioColindanciasOrientacionGeografica[0];
				A451PredioColindanciasMedidaMts = P00CO12_A451PredioColindanciasMedidaMts[0];
				A452PredioColindanciasDescripcion = P00CO12_A452PredioColindanciasDescripcion[0];
				A450PredioColindanciasId = P00CO12_A450PredioColindanciasId[0];
				// S249 takes no arguments. These four fields carry the boundary being archived
				// into it.
				AV21PredioColindanciasId = A450PredioColindanciasId;
				AV23PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
				AV22PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
				AV20PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				S249 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// Cursor 11 deletes by the full key of the row just read. It runs whatever status
				// the archive insert in S249 reported.
				pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
				pr_default.close(11);
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Archives each current service id under the request id, then deletes it from the
		/// property.
		/// </summary>
		protected void S202( )
		{
			// Cursor 12 reads the property's service rows. Each service id is archived by S2510
			// and then deleted through cursor 13, using the key of the row just read.
			pr_default.execute(12, new Object[] {AV74CveFteMT, AV66SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A259PredioId = P00CO14_A259PredioId[0];
				A1CveFteMT = P00CO14_A1CveFteMT[0];
				A634ServiciosPrediosId = P00CO14_A634ServiciosPrediosId[0];
				// S2510 reads the service id from this field, and it is overwritten for every
				// service row.
				AV38ServiciosPrediosId = A634ServiciosPrediosId;
				S2510 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
				pr_default.close(13);
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Inserts one requested boundary, using the boundary id from the request. The orientation
		/// is always written as non-null.
		/// </summary>
		protected void S224( )
		{
			// All keys come from AV fields: the source key from the session item, the property id
			// set in S131, and the boundary id from the cursor 4 row.
			A1CveFteMT = AV74CveFteMT;
			A259PredioId = AV66SubtipoPredioModificacionId;
			A450PredioColindanciasId = AV44SolicitudModificacionDatosGeneralesColId;
			A622PredioColindanciasOrientacionGeografica = AV46SolicitudModificacionDatosGeneralesColOrientacion;
			n622PredioColindanciasOrientacionGeografica = false;
			A451PredioColindanciasMedidaMts = AV45SolicitudModificacionDatosGeneralesColMedida;
			A452PredioColindanciasDescripcion = AV43SolicitudModificacionDatosGeneralesColDescripcion;
			pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
			pr_default.close(14);
			// A status of 1 after the insert means this boundary was not added, but the loop in
			// S131 goes on with the next one. Only Gx_err and Gx_emsg record the outcome.
			if ( (pr_default.getStatus(14) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one service for the property. A duplicate service id shows up as status 1 and is
		/// only recorded in Gx_err.
		/// </summary>
		protected void S232( )
		{
			// The service id comes from AV69, set either by the 1 to 9 loop or by cursor 5 in
			// S131.
			A1CveFteMT = AV74CveFteMT;
			A259PredioId = AV66SubtipoPredioModificacionId;
			A634ServiciosPrediosId = AV69SubtipoServiciosSolModPredioId;
			pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
			pr_default.close(15);
			if ( (pr_default.getStatus(15) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Reads the property row and keeps the current values in AV variables for archiving. It
		/// then overwrites the row with the request values and updates it. If the property is not
		/// found, nothing is updated, and S182 archives whatever AV values are left from the
		/// previous request or initialization.
		/// </summary>
		protected void S172( )
		{
			// Cursor 16 reads the property row by source key and property id. The loop body runs
			// at most once because it ends with break.
			pr_default.execute(16, new Object[] {AV74CveFteMT, AV66SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(16) != 101) )
			{
				// Every column is read even when it is not changed, because cursor 17 writes them
				// all back. A column not reassigned below is written back with the value just
				// read.
				A259PredioId = P00CO18_A259PredioId[0];
				A1CveFteMT = P00CO18_A1CveFteMT[0];
				// The status is read and kept in the snapshot, but it is not among cursor 17's
				// arguments, so the property's status is left as it was.
				A276PredioStatus = P00CO18_A276PredioStatus[0];
				A149RegimenPropiedadId = P00CO18_A149RegimenPropiedadId[0];
				A152TenenciaId = P00CO18_A152TenenciaId[0];
				A165CondicionFisicaId = P00CO18_A165CondicionFisicaId[0];
				A184CatastroPoblacionId = P00CO18_A184CatastroPoblacionId[0];
				A235PredioAnteriorCveCatastral = P00CO18_A235PredioAnteriorCveCatastral[0];
				n235PredioAnteriorCveCatastral = P00CO18_n235PredioAnteriorCveCatastral[0];
				A269PredioPaisId = P00CO18_A269PredioPaisId[0];
				A256PredioEntidadFederativaId = P00CO18_A256PredioEntidadFederativaId[0];
				A273PredioRegionId = P00CO18_A273PredioRegionId[0];
				A255PredioDistritoId = P00CO18_A255PredioDistritoId[0];
				A265PredioMunicipioId = P00CO18_A265PredioMunicipioId[0];
				A261PredioLocalidadId = P00CO18_A261PredioLocalidadId[0];
				A242PredioColoniaId = P00CO18_A242PredioColoniaId[0];
				n242PredioColoniaId = P00CO18_n242PredioColoniaId[0];
				A241PredioCodigoPostal = P00CO18_A241PredioCodigoPostal[0];
				n241PredioCodigoPostal = P00CO18_n241PredioCodigoPostal[0];
				A203CvePersona = P00CO18_A203CvePersona[0];
				A239PredioCalle = P00CO18_A239PredioCalle[0];
				A267PredioNumExt = P00CO18_A267PredioNumExt[0];
				A268PredioNumInt = P00CO18_A268PredioNumInt[0];
				A619CatastroEntreCalle = P00CO18_A619CatastroEntreCalle[0];
				n619CatastroEntreCalle = P00CO18_n619CatastroEntreCalle[0];
				A620CatastroYCalle = P00CO18_A620CatastroYCalle[0];
				n620CatastroYCalle = P00CO18_n620CatastroYCalle[0];
				A652PredioRegimenCondominio = P00CO18_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00CO18_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00CO18_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00CO18_n653PredioNombreCondominio[0];
				A250PredioContribuyenteNombre = P00CO18_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00CO18_n250PredioContribuyenteNombre[0];
				A614CatastroDatosEscriturales = P00CO18_A614CatastroDatosEscriturales[0];
				n614CatastroDatosEscriturales = P00CO18_n614CatastroDatosEscriturales[0];
				A621CatastroDatosEscrituralesAnteriores = P00CO18_A621CatastroDatosEscrituralesAnteriores[0];
				n621CatastroDatosEscrituralesAnteriores = P00CO18_n621CatastroDatosEscrituralesAnteriores[0];
				A623PredioObservaciones = P00CO18_A623PredioObservaciones[0];
				n623PredioObservaciones = P00CO18_n623PredioObservaciones[0];
				A1033PredioFechaUltimoPago = P00CO18_A1033PredioFechaUltimoPago[0];
				n1033PredioFechaUltimoPago = P00CO18_n1033PredioFechaUltimoPago[0];
				A1327CategoriaPredioId = P00CO18_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = P00CO18_n1327CategoriaPredioId[0];
				A232PredioAltaFecha = P00CO18_A232PredioAltaFecha[0];
				A300PredioNivel = P00CO18_A300PredioNivel[0];
				n300PredioNivel = P00CO18_n300PredioNivel[0];
				A2940PredioTodosServicios = P00CO18_A2940PredioTodosServicios[0];
				n2940PredioTodosServicios = P00CO18_n2940PredioTodosServicios[0];
				A3201PredioFechaModificacion = P00CO18_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00CO18_n3201PredioFechaModificacion[0];
				A302PredioNotaria = P00CO18_A302PredioNotaria[0];
				n302PredioNotaria = P00CO18_n302PredioNotaria[0];
				A3136PredioNotariaDescripcion = P00CO18_A3136PredioNotariaDescripcion[0];
				n3136PredioNotariaDescripcion = P00CO18_n3136PredioNotariaDescripcion[0];
				A2278PredioFechaEscritura = P00CO18_A2278PredioFechaEscritura[0];
				n2278PredioFechaEscritura = P00CO18_n2278PredioFechaEscritura[0];
				A158TipoDocumentoId = P00CO18_A158TipoDocumentoId[0];
				n158TipoDocumentoId = P00CO18_n158TipoDocumentoId[0];
				A2256PredioEscNumDoc = P00CO18_A2256PredioEscNumDoc[0];
				n2256PredioEscNumDoc = P00CO18_n2256PredioEscNumDoc[0];
				A2257PredioEscVolDoc = P00CO18_A2257PredioEscVolDoc[0];
				n2257PredioEscVolDoc = P00CO18_n2257PredioEscVolDoc[0];
				A2258PredioEscTomoDoc = P00CO18_A2258PredioEscTomoDoc[0];
				n2258PredioEscTomoDoc = P00CO18_n2258PredioEscTomoDoc[0];
				A2259PredioEscLibroDoc = P00CO18_A2259PredioEscLibroDoc[0];
				n2259PredioEscLibroDoc = P00CO18_n2259PredioEscLibroDoc[0];
				A2260PredioEscFolioDoc = P00CO18_A2260PredioEscFolioDoc[0];
				n2260PredioEscFolioDoc = P00CO18_n2260PredioEscFolioDoc[0];
				A2261PredioEscNoBoleta = P00CO18_A2261PredioEscNoBoleta[0];
				n2261PredioEscNoBoleta = P00CO18_n2261PredioEscNoBoleta[0];
				A2262PredioEscFolioBol = P00CO18_A2262PredioEscFolioBol[0];
				n2262PredioEscFolioBol = P00CO18_n2262PredioEscFolioBol[0];
				A2263PredioEscPartidaBol = P00CO18_A2263PredioEscPartidaBol[0];
				n2263PredioEscPartidaBol = P00CO18_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = P00CO18_A2264PredioEscAFojasBol[0];
				n2264PredioEscAFojasBol = P00CO18_n2264PredioEscAFojasBol[0];
				A2265PredioEscTomoBol = P00CO18_A2265PredioEscTomoBol[0];
				n2265PredioEscTomoBol = P00CO18_n2265PredioEscTomoBol[0];
				A2266PredioEscSeccionBol = P00CO18_A2266PredioEscSeccionBol[0];
				n2266PredioEscSeccionBol = P00CO18_n2266PredioEscSeccionBol[0];
				A2267PredioEscActoBol = P00CO18_A2267PredioEscActoBol[0];
				n2267PredioEscActoBol = P00CO18_n2267PredioEscActoBol[0];
				A2268PredioEscLugarReg = P00CO18_A2268PredioEscLugarReg[0];
				n2268PredioEscLugarReg = P00CO18_n2268PredioEscLugarReg[0];
				A2269PredioEscFechaReg = P00CO18_A2269PredioEscFechaReg[0];
				n2269PredioEscFechaReg = P00CO18_n2269PredioEscFechaReg[0];
				A3051PredioFechaFolioEsc = P00CO18_A3051PredioFechaFolioEsc[0];
				n3051PredioFechaFolioEsc = P00CO18_n3051PredioFechaFolioEsc[0];
				A3104PredioUbicacionP = P00CO18_A3104PredioUbicacionP[0];
				n3104PredioUbicacionP = P00CO18_n3104PredioUbicacionP[0];
				A3167PredioNota = P00CO18_A3167PredioNota[0];
				n3167PredioNota = P00CO18_n3167PredioNota[0];
				A613CatastroNombrePropietarioAnterior = P00CO18_A613CatastroNombrePropietarioAnterior[0];
				n613CatastroNombrePropietarioAnterior = P00CO18_n613CatastroNombrePropietarioAnterior[0];
				A2939PredioCopropietarios = P00CO18_A2939PredioCopropietarios[0];
				n2939PredioCopropietarios = P00CO18_n2939PredioCopropietarios[0];
				A2282PredioAreaPrivativo = P00CO18_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00CO18_n2282PredioAreaPrivativo[0];
				A2283PredioAreaComun = P00CO18_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00CO18_n2283PredioAreaComun[0];
				// These AV copies are the pre-change snapshot that S182 archives. They are taken
				// before any A field is overwritten below, so they hold the stored values.
				AV36PredioStatus = A276PredioStatus;
				AV37RegimenPropiedadId = A149RegimenPropiedadId;
				AV71TenenciaId = A152TenenciaId;
				AV13CondicionFisicaId = A165CondicionFisicaId;
				AV11CatastroPoblacionId = A184CatastroPoblacionId;
				AV17PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
				AV33PredioPaisId = A269PredioPaisId;
				AV26PredioEntidadFederativaId = A256PredioEntidadFederativaId;
				AV35PredioRegionId = A273PredioRegionId;
				AV25PredioDistritoId = A255PredioDistritoId;
				AV28PredioMunicipioId = A265PredioMunicipioId;
				AV27PredioLocalidadId = A261PredioLocalidadId;
				AV24PredioColoniaId = A242PredioColoniaId;
				AV19PredioCatastroCodigoPostal = A241PredioCodigoPostal;
				AV79CvePersona = A203CvePersona;
				AV18PredioCalle = A239PredioCalle;
				AV30PredioNumExt = A267PredioNumExt;
				AV31PredioNumInt = A268PredioNumInt;
				AV10CatastroEntreCalle = A619CatastroEntreCalle;
				AV12CatastroYCalle = A620CatastroYCalle;
				AV34PredioRegimenCondominio = A652PredioRegimenCondominio;
				AV29PredioNombreCondominio = A653PredioNombreCondominio;
				AV80PredioContribuyenteNombre = A250PredioContribuyenteNombre;
				AV8CatastroDatosEscriturales = A614CatastroDatosEscriturales;
				AV9CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
				AV32PredioObservaciones = A623PredioObservaciones;
				AV77PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
				AV86CategoriaPredioId = A1327CategoriaPredioId;
				// From here on, the A fields are replaced with the request values staged in S131.
				// The registration date is one of them and is taken from the request's own date
				// field.
				A232PredioAltaFecha = AV40SolicitudModificacionDatosGeneralesAltaFecha;
				A149RegimenPropiedadId = AV67SubtipoRegimenPropSolModPredioId;
				A152TenenciaId = AV70SubtipoTenenciaSolModPredioId;
				// The physical condition is taken from the request only when ACTSISCANC is off.
				// When it is on, the current value is kept.
				if ( ( StringUtil.StrCmp(AV109ACTSISCANC, "S") != 0 ) )
				{
					A165CondicionFisicaId = AV59SubtipoCondicionFisicaSolModPId;
				}
				A184CatastroPoblacionId = AV65SubtipoPoblacionSolModPredioId;
				A235PredioAnteriorCveCatastral = AV48SolicitudModificacionDatosGeneralesCveCatastralAnt;
				// Null flags set to false make cursor 17 store the given value rather than a null,
				// whatever the request's own null flag was in S131.
				n235PredioAnteriorCveCatastral = false;
				A269PredioPaisId = AV64SubtipoPaisId;
				A256PredioEntidadFederativaId = AV61SubtipoEntidadFederativaId;
				A273PredioRegionId = AV68SubtipoRegionId;
				A255PredioDistritoId = AV60SubtipoDistritoId;
				A265PredioMunicipioId = AV63SubtipoMunicipioId;
				A261PredioLocalidadId = AV62SubtipoLocalidadId;
				A242PredioColoniaId = AV58SubtipoColoniaId;
				n242PredioColoniaId = false;
				// Postal code, street, numbers and cross streets replace the stored ones under
				// every preference setting.
				A241PredioCodigoPostal = AV42SolicitudModificacionDatosGeneralesCodigoPostal;
				n241PredioCodigoPostal = false;
				A239PredioCalle = AV41SolicitudModificacionDatosGeneralesCalle;
				A267PredioNumExt = AV53SolicitudModificacionDatosGeneralesNumero;
				A268PredioNumInt = AV54SolicitudModificacionDatosGeneralesNumInt;
				A619CatastroEntreCalle = AV49SolicitudModificacionDatosGeneralesEntreCalle;
				n619CatastroEntreCalle = false;
				A620CatastroYCalle = AV57SolicitudModificacionDatosGeneralesYCalle;
				n620CatastroYCalle = false;
				// The condominium fields are overwritten only when ACTSISMSOL is off.
				if ( ( StringUtil.StrCmp(AV89ACTSISMSOL, "S") != 0 ) )
				{
					A652PredioRegimenCondominio = AV56SolicitudModificacionDatosGeneralesRegimenCondominio;
					n652PredioRegimenCondominio = false;
					A653PredioNombreCondominio = AV47SolicitudModificacionDatosGeneralesCondominio;
					n653PredioNombreCondominio = false;
				}
				A614CatastroDatosEscriturales = AV50SolicitudModificacionDatosGeneralesEscrituras;
				n614CatastroDatosEscriturales = false;
				A621CatastroDatosEscrituralesAnteriores = AV51SolicitudModificacionDatosGeneralesEscriturasAnt;
				n621CatastroDatosEscrituralesAnteriores = false;
				// The property's observations come from the parameter passed to execute, not from
				// the request.
				A623PredioObservaciones = AV16Observaciones;
				n623PredioObservaciones = false;
				A1033PredioFechaUltimoPago = AV76SolicitudModificacionDatosGeneralesFechaUltimoPago;
				n1033PredioFechaUltimoPago = false;
				// Category and level come from the request under every preference setting.
				A1327CategoriaPredioId = AV85SolicitudModDatosCategoriaID;
				n1327CategoriaPredioId = false;
				A300PredioNivel = AV96SolicitudModificacionDatosGeneralesNivel;
				n300PredioNivel = false;
				// Stores the request's all-services choice on the property. The service rows
				// themselves are rebuilt in S131 after S202 has removed the old ones.
				A2940PredioTodosServicios = AV97SolicitudModificacionDatosGeneralesTodosServicios;
				n2940PredioTodosServicios = false;
				// The modification date is the server date at the time of the run.
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				// Notary, deed, register, owner, co-owners and areas are replaced only when
				// ACTSISCANC is on. When it is off, the values just read are written back
				// unchanged.
				if ( ( StringUtil.StrCmp(AV109ACTSISCANC, "S") == 0 ) )
				{
					// The notary number and its text are set together. The text comes from AV151,
					// which S131 fills only under the same ACTSISCANC condition.
					A302PredioNotaria = AV127SolicitudModificacionDatosGeneralesNotaria;
					n302PredioNotaria = false;
					A3136PredioNotariaDescripcion = AV151SolicitudModificacionDatosGeneralesNotariaTxt;
					n3136PredioNotariaDescripcion = false;
					A2278PredioFechaEscritura = AV128SolicitudModificacionDatosGeneralesFechaEsc;
					n2278PredioFechaEscritura = false;
					A158TipoDocumentoId = AV129SubtipoTipoDocumentoDatosGId;
					n158TipoDocumentoId = false;
					A2256PredioEscNumDoc = AV142SolicitudModificacionDatosGeneralesNumDoc;
					n2256PredioEscNumDoc = false;
					A2257PredioEscVolDoc = AV130SolicitudModificacionDatosGeneralesVolDoc;
					n2257PredioEscVolDoc = false;
					A2258PredioEscTomoDoc = AV131SolicitudModificacionDatosGeneralesTomoDoc;
					n2258PredioEscTomoDoc = false;
					A2259PredioEscLibroDoc = AV132SolicitudModificacionDatosGeneralesLibroDoc;
					n2259PredioEscLibroDoc = false;
					A2260PredioEscFolioDoc = AV133SolicitudModificacionDatosGeneralesFolioDoc;
					n2260PredioEscFolioDoc = false;
					A2261PredioEscNoBoleta = AV134SolicitudModificacionDatosGeneralesNoBoleta;
					n2261PredioEscNoBoleta = false;
					A2262PredioEscFolioBol = AV135SolicitudModificacionDatosGeneralesFolioBol;
					n2262PredioEscFolioBol = false;
					A2263PredioEscPartidaBol = AV136SolicitudModificacionDatosGeneralesPartidaBol;
					n2263PredioEscPartidaBol = false;
					A2264PredioEscAFojasBol = AV137SolicitudModificacionDatosGeneralesAFojasBol;
					n2264PredioEscAFojasBol = false;
					A2265PredioEscTomoBol = AV138SolicitudModificacionDatosGeneralesTomoBol;
					n2265PredioEscTomoBol = false;
					A2266PredioEscSeccionBol = AV139SolicitudModificacionDatosGeneralesSeccionBol;
					n2266PredioEscSeccionBol = false;
					A2267PredioEscActoBol = AV140SolicitudModificacionDatosGeneralesActoBol;
					n2267PredioEscActoBol = false;
					A2268PredioEscLugarReg = AV141SolicitudModificacionDatosGeneralesLugarReg;
					n2268PredioEscLugarReg = false;
					A2269PredioEscFechaReg = AV143SolicitudModificacionDatosGeneralesFechaReg;
					n2269PredioEscFechaReg = false;
					A3051PredioFechaFolioEsc = AV144SolicitudModificacionDatosGeneralesFechaFolioEsc;
					n3051PredioFechaFolioEsc = false;
					A3104PredioUbicacionP = AV145SolicitudModificacionDatosGUbicacion;
					n3104PredioUbicacionP = false;
					A3167PredioNota = AV147SolicitudModificacionDatosGeneralesNota;
					n3167PredioNota = false;
					A613CatastroNombrePropietarioAnterior = AV148SolicitudModificacionDatosGeneralesPropietarioActual;
					n613CatastroNombrePropietarioAnterior = false;
					// The owner key and the taxpayer name both come from the request's person. The
					// name is the one found by cursor 1.
					A203CvePersona = AV78SubtipoPersonaSolModDatosId;
					A250PredioContribuyenteNombre = AV149SubtipoPersonaSolModDatosNombre;
					n250PredioContribuyenteNombre = false;
					A2939PredioCopropietarios = AV150SolicitudModificacionDatosGeneralesCopropietarios;
					n2939PredioCopropietarios = false;
					A2282PredioAreaPrivativo = AV152SolicitudModificacionDatosGeneralesAreaPrivativa;
					n2282PredioAreaPrivativo = false;
					A2283PredioAreaComun = AV153SolicitudModificacionDatosGeneralesAreaComun;
					n2283PredioAreaComun = false;
				}
				// Cursor 17 takes every column with its null flag, then the key, source key and
				// property id, last. The update applies to the row just read.
				pr_default.execute(17, new Object[] {A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, n241PredioCodigoPostal, A241PredioCodigoPostal, A203CvePersona, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n1327CategoriaPredioId, A1327CategoriaPredioId, A232PredioAltaFecha, n300PredioNivel, A300PredioNivel, n2940PredioTodosServicios, A2940PredioTodosServicios, n3201PredioFechaModificacion, A3201PredioFechaModificacion, n302PredioNotaria, A302PredioNotaria, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n158TipoDocumentoId, A158TipoDocumentoId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n3051PredioFechaFolioEsc, A3051PredioFechaFolioEsc, n3104PredioUbicacionP, A3104PredioUbicacionP, n3167PredioNota, A3167PredioNota, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n2939PredioCopropietarios, A2939PredioCopropietarios, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, A1CveFteMT, A259PredioId});
				pr_default.close(17);
				break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Archives the pre-change property values under the request id. It has to run after S172,
		/// which fills these AV variables. If ACTSISCANC is on, the archived physical condition is
		/// still the value copied from the request in S131.
		/// </summary>
		protected void S182( )
		{
			// The archive row is keyed by source key and request id, with the property id stored
			// alongside. The property status it archives, AV36, was read but not changed by S172.
			A1CveFteMT = AV74CveFteMT;
			A974SolicitudModDatosGralesAntesId = AV75SolicitudModificacionDatosGeneralesId;
			A961PredioSubtipoId = AV66SubtipoPredioModificacionId;
			A990SolicitudModDatosGralesAntesStatusPredio = AV36PredioStatus;
			// A812 to A826 are the same fields S131 loaded from the request. Here they are
			// overwritten with the old property values, so after S182 they no longer hold the
			// request's values.
			A812SubtipoRegimenPropSolModPredioId = AV37RegimenPropiedadId;
			A814SubtipoTenenciaSolModPredioId = AV71TenenciaId;
			if ( ( StringUtil.StrCmp(AV109ACTSISCANC, "S") != 0 ) )
			{
				A816SubtipoCondicionFisicaSolModPId = AV13CondicionFisicaId;
			}
			A818SubtipoPoblacionSolModPredioId = AV11CatastroPoblacionId;
			A975SolicitudModDatosGralesAntesCveCatastralAnterior = AV17PredioAnteriorCveCatastral;
			A820SubtipoPaisId = AV33PredioPaisId;
			A821SubtipoEntidadFederativaId = AV26PredioEntidadFederativaId;
			A822SubtipoRegionId = AV35PredioRegionId;
			A823SubtipoDistritoId = AV25PredioDistritoId;
			A824SubtipoMunicipioId = AV28PredioMunicipioId;
			A825SubtipoLocalidadId = AV27PredioLocalidadId;
			A826SubtipoColoniaId = AV24PredioColoniaId;
			A998SolicitudModDatosGralesAntesCodigoPostal = AV19PredioCatastroCodigoPostal;
			n998SolicitudModDatosGralesAntesCodigoPostal = false;
			A1069SolicitudModDatosGralesAntesPropietario = AV80PredioContribuyenteNombre;
			n1069SolicitudModDatosGralesAntesPropietario = false;
			A1064SubtipoPersonaSolModDatosId = AV79CvePersona;
			n1064SubtipoPersonaSolModDatosId = false;
			A976SolicitudModDatosGralesAntesCalle = AV18PredioCalle;
			A977SolicitudModDatosGralesAntesNumero = AV30PredioNumExt;
			A978SolicitudModDatosGralesAntesNumInt = AV31PredioNumInt;
			A979SolicitudModDatosGralesAntesEntreCalle = AV10CatastroEntreCalle;
			A980SolicitudModDatosGralesAntesYCalle = AV12CatastroYCalle;
			A981SolicitudModDatosGralesAntesRegimenCondominio = AV34PredioRegimenCondominio;
			A982SolicitudModDatosGralesAntesCondominio = AV29PredioNombreCondominio;
			A983SolicitudModDatosGralesAntesEscrituras = AV8CatastroDatosEscriturales;
			A984SolicitudModDatosGralesAntesEscriturasAnt = AV9CatastroDatosEscrituralesAnteriores;
			A985SolicitudModDatosGralesAntesObservaciones = AV32PredioObservaciones;
			A1032SolicitudModDatosGralesAntesFechaUltimoPago = AV77PredioFechaUltimoPago;
			n1032SolicitudModDatosGralesAntesFechaUltimoPago = false;
			A1331SolicitudModDatosAntesCategoriaID = AV86CategoriaPredioId;
			n1331SolicitudModDatosAntesCategoriaID = false;
			// Cursor 18 inserts the archive row. Nullable columns pass a flag before the value,
			// and the others pass only the value.
			pr_default.execute(18, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A961PredioSubtipoId, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, A975SolicitudModDatosGralesAntesCveCatastralAnterior, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId, A976SolicitudModDatosGralesAntesCalle, A977SolicitudModDatosGralesAntesNumero, A978SolicitudModDatosGralesAntesNumInt, A979SolicitudModDatosGralesAntesEntreCalle, A980SolicitudModDatosGralesAntesYCalle, A981SolicitudModDatosGralesAntesRegimenCondominio, A982SolicitudModDatosGralesAntesCondominio, A983SolicitudModDatosGralesAntesEscrituras, A984SolicitudModDatosGralesAntesEscriturasAnt, A985SolicitudModDatosGralesAntesObservaciones, A990SolicitudModDatosGralesAntesStatusPredio, n998SolicitudModDatosGralesAntesCodigoPostal, A998SolicitudModDatosGralesAntesCodigoPostal, n1032SolicitudModDatosGralesAntesFechaUltimoPago, A1032SolicitudModDatosGralesAntesFechaUltimoPago, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, n1069SolicitudModDatosGralesAntesPropietario, A1069SolicitudModDatosGralesAntesPropietario, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
			pr_default.close(18);
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Archives one old boundary under the request id, keeping its original boundary id.
		/// </summary>
		protected void S249( )
		{
			// Keys are the source key and request id plus the original boundary id, so archived
			// boundaries are told apart by the ids they had on the property.
			A1CveFteMT = AV74CveFteMT;
			A974SolicitudModDatosGralesAntesId = AV75SolicitudModificacionDatosGeneralesId;
			A986SolicitudModDatosGralesAntesColindanciasId = AV21PredioColindanciasId;
			A987SolicitudModDatosGralesAntesColOrientacion = AV23PredioColindanciasOrientacionGeografica;
			A988SolicitudModDatosGralesAntesColMedida = AV22PredioColindanciasMedidaMts;
			A989SolicitudModDatosGralesAntesColDescripcion = AV20PredioColindanciasDescripcion;
			pr_default.execute(19, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId, A987SolicitudModDatosGralesAntesColOrientacion, A988SolicitudModDatosGralesAntesColMedida, A989SolicitudModDatosGralesAntesColDescripcion});
			pr_default.close(19);
			if ( (pr_default.getStatus(19) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Archives one old service id under the request id.
		/// </summary>
		protected void S2510( )
		{
			// One archive row per service, keyed by source key, request id and service id.
			A1CveFteMT = AV74CveFteMT;
			A974SolicitudModDatosGralesAntesId = AV75SolicitudModificacionDatosGeneralesId;
			A845SubtipoServiciosSolModPredioId = AV38ServiciosPrediosId;
			pr_default.execute(20, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A845SubtipoServiciosSolModPredioId});
			pr_default.close(20);
			if ( (pr_default.getStatus(20) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context, as in
		/// executeSubmit. An instance given a context by its caller leaves the connections open for
		/// that caller.
		/// </summary>
		protected void cleanup( )
		{
			// CloseOpenCursors has an empty body. Cursors are closed by the subroutines that open
			// them.
			CloseOpenCursors();
			if(IsMain){
				context.CloseConnections();
			}
			// exitApplication is called for both kinds of instance, not only for one that owns its
			// context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives the string and date fields empty or DateTime.MinValue starting values, creates the
		/// collection, session and HTTP request objects, and builds pr_default. Numeric and boolean
		/// fields are not reset here, so on a reused instance they keep their values from the
		/// previous run until overwritten.
		/// </summary>
		public override void initialize( )
		{
			AV14Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV90ValTexPref = "";
			AV89ACTSISMSOL = "";
			AV92ExistePref = "";
			GXt_char4 = "";
			GXt_char6 = "";
			AV109ACTSISCANC = "";
			GXt_char7 = "";
			AV161ACTCONEGMX = "";
			// The collection is created with the ZenmeTix item type name, so FromXml in S1123
			// builds items of that type.
			AV94WWSolicitudModificacionDatosZenmeTixSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosZenmeTixSDT.WWSolicitudModificacionDatosZenmeTixSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem", "GeneXus.Programs");
			// The session object read in S1123 and S1538. It is bound to this instance's context,
			// so it reads that context's session.
			AV83GuardaSDTAutSolModDatosAtributos = new GxWebSession( context);
			AV95WWSolicitudModificacionDatosZenmeTixSDTLinea = new SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem(context);
			AV74CveFteMT = "";
			AV82WWSolicitudModificacionDatosGeneralesSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem", "GeneXus.Programs");
			AV84WWSolicitudModificacionDatosGeneralesSDTLineas = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
			scmdbuf = "";
			// One-element buffers. Each cursor writes the columns of its current row into index 0,
			// and the read loops copy them into A fields.
			P00CO2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P00CO2_A1CveFteMT = new string[] {""} ;
			P00CO2_A801SubtipoPredioModificacionId = new long[1] ;
			P00CO2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00CO2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
			P00CO2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00CO2_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
			P00CO2_A814SubtipoTenenciaSolModPredioId = new int[1] ;
			P00CO2_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
			P00CO2_A818SubtipoPoblacionSolModPredioId = new int[1] ;
			P00CO2_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
			P00CO2_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
			P00CO2_A820SubtipoPaisId = new string[] {""} ;
			P00CO2_A821SubtipoEntidadFederativaId = new string[] {""} ;
			P00CO2_A822SubtipoRegionId = new string[] {""} ;
			P00CO2_A823SubtipoDistritoId = new string[] {""} ;
			P00CO2_A824SubtipoMunicipioId = new string[] {""} ;
			P00CO2_A825SubtipoLocalidadId = new string[] {""} ;
			P00CO2_A826SubtipoColoniaId = new string[] {""} ;
			P00CO2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
			P00CO2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
			P00CO2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
			P00CO2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
			P00CO2_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
			P00CO2_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
			P00CO2_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
			P00CO2_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
			P00CO2_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
			P00CO2_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
			P00CO2_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
			P00CO2_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
			P00CO2_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
			P00CO2_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
			P00CO2_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
			P00CO2_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
			P00CO2_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
			P00CO2_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
			P00CO2_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
			P00CO2_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P00CO2_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
			P00CO2_A1329SolicitudModDatosCategoriaID = new int[1] ;
			P00CO2_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
			P00CO2_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
			P00CO2_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
			P00CO2_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
			P00CO2_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
			P00CO2_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
			P00CO2_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
			P00CO2_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
			P00CO2_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
			P00CO2_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
			P00CO2_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
			P00CO2_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
			P00CO2_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
			P00CO2_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
			P00CO2_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
			P00CO2_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
			P00CO2_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
			P00CO2_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
			P00CO2_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
			P00CO2_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
			P00CO2_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
			P00CO2_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
			P00CO2_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
			P00CO2_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
			P00CO2_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
			P00CO2_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
			P00CO2_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
			P00CO2_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
			P00CO2_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
			P00CO2_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
			P00CO2_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
			P00CO2_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
			P00CO2_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
			P00CO2_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
			P00CO2_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
			P00CO2_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
			P00CO2_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
			P00CO2_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
			P00CO2_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
			P00CO2_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
			P00CO2_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
			P00CO2_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00CO2_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
			P00CO2_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
			P00CO2_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
			P00CO2_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
			P00CO2_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
			P00CO2_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
			P00CO2_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
			P00CO2_A1064SubtipoPersonaSolModDatosId = new int[1] ;
			P00CO2_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
			P00CO2_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
			P00CO2_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
			P00CO2_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
			P00CO2_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
			P00CO2_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
			P00CO2_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
			P00CO2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
			A1CveFteMT = "";
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
			A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
			A820SubtipoPaisId = "";
			A821SubtipoEntidadFederativaId = "";
			A822SubtipoRegionId = "";
			A823SubtipoDistritoId = "";
			A824SubtipoMunicipioId = "";
			A825SubtipoLocalidadId = "";
			A826SubtipoColoniaId = "";
			A832SolicitudModificacionDatosGeneralesCalle = "";
			A833SolicitudModificacionDatosGeneralesNumero = "";
			A834SolicitudModificacionDatosGeneralesNumInt = "";
			A835SolicitudModificacionDatosGeneralesEntreCalle = "";
			A836SolicitudModificacionDatosGeneralesYCalle = "";
			A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
			A838SolicitudModificacionDatosGeneralesCondominio = "";
			A839SolicitudModificacionDatosGeneralesEscrituras = "";
			A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
			A841SolicitudModificacionDatosGeneralesObservaciones = "";
			A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
			A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
			A3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
			A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
			A2991SolicitudModificacionDatosGeneralesNumDoc = "";
			A2992SolicitudModificacionDatosGeneralesVolDoc = "";
			A2993SolicitudModificacionDatosGeneralesTomoDoc = "";
			A2994SolicitudModificacionDatosGeneralesLibroDoc = "";
			A2995SolicitudModificacionDatosGeneralesFolioDoc = "";
			A2996SolicitudModificacionDatosGeneralesNoBoleta = "";
			A2997SolicitudModificacionDatosGeneralesFolioBol = "";
			A2998SolicitudModificacionDatosGeneralesPartidaBol = "";
			A2999SolicitudModificacionDatosGeneralesAFojasBol = "";
			A3000SolicitudModificacionDatosGeneralesTomoBol = "";
			A3001SolicitudModificacionDatosGeneralesSeccionBol = "";
			A3002SolicitudModificacionDatosGeneralesActoBol = "";
			A3003SolicitudModificacionDatosGeneralesLugarReg = "";
			A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
			A3105SolicitudModificacionDatosGUbicacion = "";
			A3169SolicitudModificacionDatosGeneralesNota = "";
			A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
			A3174SolicitudModificacionDatosGeneralesCopropietarios = "";
			A806SolicitudModificacionDatosGeneralesStatus = "";
			P00CO3_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			P00CO3_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			A1065SubtipoPersonaSolModDatosNombre = "";
			P00CO4_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
			P00CO4_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
			A802SubtipoPredioModificacionCveCatastral = "";
			AV52SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			AV40SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
			AV48SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
			AV64SubtipoPaisId = "";
			AV61SubtipoEntidadFederativaId = "";
			AV68SubtipoRegionId = "";
			AV60SubtipoDistritoId = "";
			AV63SubtipoMunicipioId = "";
			AV62SubtipoLocalidadId = "";
			AV58SubtipoColoniaId = "";
			AV41SolicitudModificacionDatosGeneralesCalle = "";
			AV53SolicitudModificacionDatosGeneralesNumero = "";
			AV54SolicitudModificacionDatosGeneralesNumInt = "";
			AV49SolicitudModificacionDatosGeneralesEntreCalle = "";
			AV57SolicitudModificacionDatosGeneralesYCalle = "";
			AV56SolicitudModificacionDatosGeneralesRegimenCondominio = "";
			AV47SolicitudModificacionDatosGeneralesCondominio = "";
			AV50SolicitudModificacionDatosGeneralesEscrituras = "";
			AV51SolicitudModificacionDatosGeneralesEscriturasAnt = "";
			AV55SolicitudModificacionDatosGeneralesObservaciones = "";
			AV76SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
			AV144SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
			AV98SubtipoPredioModificacionCveCatastral = "";
			AV108CVECATAS = "";
			AV103SMZA = "";
			AV104MZA = "";
			AV105LOTE = "";
			GXt_char9 = "";
			AV151SolicitudModificacionDatosGeneralesNotariaTxt = "";
			AV128SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
			AV142SolicitudModificacionDatosGeneralesNumDoc = "";
			AV130SolicitudModificacionDatosGeneralesVolDoc = "";
			AV131SolicitudModificacionDatosGeneralesTomoDoc = "";
			AV132SolicitudModificacionDatosGeneralesLibroDoc = "";
			AV133SolicitudModificacionDatosGeneralesFolioDoc = "";
			AV134SolicitudModificacionDatosGeneralesNoBoleta = "";
			AV135SolicitudModificacionDatosGeneralesFolioBol = "";
			AV136SolicitudModificacionDatosGeneralesPartidaBol = "";
			AV137SolicitudModificacionDatosGeneralesAFojasBol = "";
			AV138SolicitudModificacionDatosGeneralesTomoBol = "";
			AV139SolicitudModificacionDatosGeneralesSeccionBol = "";
			AV140SolicitudModificacionDatosGeneralesActoBol = "";
			AV141SolicitudModificacionDatosGeneralesLugarReg = "";
			AV143SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
			AV145SolicitudModificacionDatosGUbicacion = "";
			AV147SolicitudModificacionDatosGeneralesNota = "";
			AV148SolicitudModificacionDatosGeneralesPropietarioActual = "";
			AV149SubtipoPersonaSolModDatosNombre = "";
			AV150SolicitudModificacionDatosGeneralesCopropietarios = "";
			AV99UBIPRE = "";
			P00CO5_A1CveFteMT = new string[] {""} ;
			P00CO5_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P00CO5_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
			P00CO5_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
			P00CO5_A3187SolicitudDatosGeneralesConsId = new int[1] ;
			A3192SolicitudDatosGeneralesConsClase = "";
			AV160SolicitudDatosGeneralesConsClase = "";
			P00CO6_A1CveFteMT = new string[] {""} ;
			P00CO6_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P00CO6_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
			P00CO6_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
			P00CO6_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
			P00CO6_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
			A850SolicitudModificacionDatosGeneralesColOrientacion = "";
			A852SolicitudModificacionDatosGeneralesColDescripcion = "";
			AV46SolicitudModificacionDatosGeneralesColOrientacion = "";
			AV43SolicitudModificacionDatosGeneralesColDescripcion = "";
			P00CO7_A1CveFteMT = new string[] {""} ;
			P00CO7_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P00CO7_A845SubtipoServiciosSolModPredioId = new int[1] ;
			P00CO9_A259PredioId = new long[1] ;
			P00CO9_A1CveFteMT = new string[] {""} ;
			P00CO9_A874SolicitudId = new long[1] ;
			P00CO9_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			// S141 reads the remote address from this request object, which is bound to this
			// instance's context.
			AV162httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			A2316PredioConstruccionClase = "";
			P00CO12_A259PredioId = new long[1] ;
			P00CO12_A1CveFteMT = new string[] {""} ;
			P00CO12_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
			P00CO12_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
			P00CO12_A451PredioColindanciasMedidaMts = new decimal[1] ;
			P00CO12_A452PredioColindanciasDescripcion = new string[] {""} ;
			P00CO12_A450PredioColindanciasId = new int[1] ;
			A622PredioColindanciasOrientacionGeografica = "";
			A452PredioColindanciasDescripcion = "";
			AV23PredioColindanciasOrientacionGeografica = "";
			AV20PredioColindanciasDescripcion = "";
			P00CO14_A259PredioId = new long[1] ;
			P00CO14_A1CveFteMT = new string[] {""} ;
			P00CO14_A634ServiciosPrediosId = new int[1] ;
			P00CO18_A259PredioId = new long[1] ;
			P00CO18_A1CveFteMT = new string[] {""} ;
			P00CO18_A276PredioStatus = new string[] {""} ;
			P00CO18_A149RegimenPropiedadId = new int[1] ;
			P00CO18_A152TenenciaId = new int[1] ;
			P00CO18_A165CondicionFisicaId = new int[1] ;
			P00CO18_A184CatastroPoblacionId = new int[1] ;
			P00CO18_A235PredioAnteriorCveCatastral = new string[] {""} ;
			P00CO18_n235PredioAnteriorCveCatastral = new bool[] {false} ;
			P00CO18_A269PredioPaisId = new string[] {""} ;
			P00CO18_A256PredioEntidadFederativaId = new string[] {""} ;
			P00CO18_A273PredioRegionId = new string[] {""} ;
			P00CO18_A255PredioDistritoId = new string[] {""} ;
			P00CO18_A265PredioMunicipioId = new string[] {""} ;
			P00CO18_A261PredioLocalidadId = new string[] {""} ;
			P00CO18_A242PredioColoniaId = new string[] {""} ;
			P00CO18_n242PredioColoniaId = new bool[] {false} ;
			P00CO18_A241PredioCodigoPostal = new int[1] ;
			P00CO18_n241PredioCodigoPostal = new bool[] {false} ;
			P00CO18_A203CvePersona = new int[1] ;
			P00CO18_A239PredioCalle = new string[] {""} ;
			P00CO18_A267PredioNumExt = new string[] {""} ;
			P00CO18_A268PredioNumInt = new string[] {""} ;
			P00CO18_A619CatastroEntreCalle = new string[] {""} ;
			P00CO18_n619CatastroEntreCalle = new bool[] {false} ;
			P00CO18_A620CatastroYCalle = new string[] {""} ;
			P00CO18_n620CatastroYCalle = new bool[] {false} ;
			P00CO18_A652PredioRegimenCondominio = new string[] {""} ;
			P00CO18_n652PredioRegimenCondominio = new bool[] {false} ;
			P00CO18_A653PredioNombreCondominio = new string[] {""} ;
			P00CO18_n653PredioNombreCondominio = new bool[] {false} ;
			P00CO18_A250PredioContribuyenteNombre = new string[] {""} ;
			P00CO18_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00CO18_A614CatastroDatosEscriturales = new string[] {""} ;
			P00CO18_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00CO18_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
			P00CO18_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
			P00CO18_A623PredioObservaciones = new string[] {""} ;
			P00CO18_n623PredioObservaciones = new bool[] {false} ;
			P00CO18_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P00CO18_n1033PredioFechaUltimoPago = new bool[] {false} ;
			P00CO18_A1327CategoriaPredioId = new int[1] ;
			P00CO18_n1327CategoriaPredioId = new bool[] {false} ;
			P00CO18_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00CO18_A300PredioNivel = new short[1] ;
			P00CO18_n300PredioNivel = new bool[] {false} ;
			P00CO18_A2940PredioTodosServicios = new bool[] {false} ;
			P00CO18_n2940PredioTodosServicios = new bool[] {false} ;
			P00CO18_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00CO18_n3201PredioFechaModificacion = new bool[] {false} ;
			P00CO18_A302PredioNotaria = new short[1] ;
			P00CO18_n302PredioNotaria = new bool[] {false} ;
			P00CO18_A3136PredioNotariaDescripcion = new string[] {""} ;
			P00CO18_n3136PredioNotariaDescripcion = new bool[] {false} ;
			P00CO18_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			P00CO18_n2278PredioFechaEscritura = new bool[] {false} ;
			P00CO18_A158TipoDocumentoId = new int[1] ;
			P00CO18_n158TipoDocumentoId = new bool[] {false} ;
			P00CO18_A2256PredioEscNumDoc = new string[] {""} ;
			P00CO18_n2256PredioEscNumDoc = new bool[] {false} ;
			P00CO18_A2257PredioEscVolDoc = new string[] {""} ;
			P00CO18_n2257PredioEscVolDoc = new bool[] {false} ;
			P00CO18_A2258PredioEscTomoDoc = new string[] {""} ;
			P00CO18_n2258PredioEscTomoDoc = new bool[] {false} ;
			P00CO18_A2259PredioEscLibroDoc = new string[] {""} ;
			P00CO18_n2259PredioEscLibroDoc = new bool[] {false} ;
			P00CO18_A2260PredioEscFolioDoc = new string[] {""} ;
			P00CO18_n2260PredioEscFolioDoc = new bool[] {false} ;
			P00CO18_A2261PredioEscNoBoleta = new string[] {""} ;
			P00CO18_n2261PredioEscNoBoleta = new bool[] {false} ;
			P00CO18_A2262PredioEscFolioBol = new string[] {""} ;
			P00CO18_n2262PredioEscFolioBol = new bool[] {false} ;
			P00CO18_A2263PredioEscPartidaBol = new string[] {""} ;
			P00CO18_n2263PredioEscPartidaBol = new bool[] {false} ;
			P00CO18_A2264PredioEscAFojasBol = new string[] {""} ;
			P00CO18_n2264PredioEscAFojasBol = new bool[] {false} ;
			P00CO18_A2265PredioEscTomoBol = new string[] {""} ;
			P00CO18_n2265PredioEscTomoBol = new bool[] {false} ;
			P00CO18_A2266PredioEscSeccionBol = new string[] {""} ;
			P00CO18_n2266PredioEscSeccionBol = new bool[] {false} ;
			P00CO18_A2267PredioEscActoBol = new string[] {""} ;
			P00CO18_n2267PredioEscActoBol = new bool[] {false} ;
			P00CO18_A2268PredioEscLugarReg = new string[] {""} ;
			P00CO18_n2268PredioEscLugarReg = new bool[] {false} ;
			P00CO18_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00CO18_n2269PredioEscFechaReg = new bool[] {false} ;
			P00CO18_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
			P00CO18_n3051PredioFechaFolioEsc = new bool[] {false} ;
			P00CO18_A3104PredioUbicacionP = new string[] {""} ;
			P00CO18_n3104PredioUbicacionP = new bool[] {false} ;
			P00CO18_A3167PredioNota = new string[] {""} ;
			P00CO18_n3167PredioNota = new bool[] {false} ;
			P00CO18_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P00CO18_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P00CO18_A2939PredioCopropietarios = new string[] {""} ;
			P00CO18_n2939PredioCopropietarios = new bool[] {false} ;
			P00CO18_A2282PredioAreaPrivativo = new decimal[1] ;
			P00CO18_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00CO18_A2283PredioAreaComun = new decimal[1] ;
			P00CO18_n2283PredioAreaComun = new bool[] {false} ;
			A276PredioStatus = "";
			A235PredioAnteriorCveCatastral = "";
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
			A619CatastroEntreCalle = "";
			A620CatastroYCalle = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A250PredioContribuyenteNombre = "";
			A614CatastroDatosEscriturales = "";
			A621CatastroDatosEscrituralesAnteriores = "";
			A623PredioObservaciones = "";
			A1033PredioFechaUltimoPago = DateTime.MinValue;
			A232PredioAltaFecha = DateTime.MinValue;
			A3201PredioFechaModificacion = DateTime.MinValue;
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
			A3051PredioFechaFolioEsc = DateTime.MinValue;
			A3104PredioUbicacionP = "";
			A3167PredioNota = "";
			A613CatastroNombrePropietarioAnterior = "";
			A2939PredioCopropietarios = "";
			AV36PredioStatus = "";
			AV17PredioAnteriorCveCatastral = "";
			AV33PredioPaisId = "";
			AV26PredioEntidadFederativaId = "";
			AV35PredioRegionId = "";
			AV25PredioDistritoId = "";
			AV28PredioMunicipioId = "";
			AV27PredioLocalidadId = "";
			AV24PredioColoniaId = "";
			AV18PredioCalle = "";
			AV30PredioNumExt = "";
			AV31PredioNumInt = "";
			AV10CatastroEntreCalle = "";
			AV12CatastroYCalle = "";
			AV34PredioRegimenCondominio = "";
			AV29PredioNombreCondominio = "";
			AV80PredioContribuyenteNombre = "";
			AV8CatastroDatosEscriturales = "";
			AV9CatastroDatosEscrituralesAnteriores = "";
			AV32PredioObservaciones = "";
			AV77PredioFechaUltimoPago = DateTime.MinValue;
			A990SolicitudModDatosGralesAntesStatusPredio = "";
			A975SolicitudModDatosGralesAntesCveCatastralAnterior = "";
			A1069SolicitudModDatosGralesAntesPropietario = "";
			A976SolicitudModDatosGralesAntesCalle = "";
			A977SolicitudModDatosGralesAntesNumero = "";
			A978SolicitudModDatosGralesAntesNumInt = "";
			A979SolicitudModDatosGralesAntesEntreCalle = "";
			A980SolicitudModDatosGralesAntesYCalle = "";
			A981SolicitudModDatosGralesAntesRegimenCondominio = "";
			A982SolicitudModDatosGralesAntesCondominio = "";
			A983SolicitudModDatosGralesAntesEscrituras = "";
			A984SolicitudModDatosGralesAntesEscriturasAnt = "";
			A985SolicitudModDatosGralesAntesObservaciones = "";
			A1032SolicitudModDatosGralesAntesFechaUltimoPago = DateTime.MinValue;
			A987SolicitudModDatosGralesAntesColOrientacion = "";
			A989SolicitudModDatosGralesAntesColDescripcion = "";
			// The order of the cursor buffers follows the cursor numbers used in
			// pr_default.execute. Statements that return no rows, such as inserts, updates and
			// deletes, have empty arrays.
			pr_default = new DataStoreProvider(context, new aplicarsolicitudmodificacionatributos__default(),
				new Object[][] {
					new Object[] {
					P00CO2_A805SolicitudModificacionDatosGeneralesId, P00CO2_A1CveFteMT, P00CO2_A801SubtipoPredioModificacionId, P00CO2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P00CO2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P00CO2_A811SolicitudModificacionDatosGeneralesAltaFecha, P00CO2_A812SubtipoRegimenPropSolModPredioId, P00CO2_A814SubtipoTenenciaSolModPredioId, P00CO2_A816SubtipoCondicionFisicaSolModPId, P00CO2_A818SubtipoPoblacionSolModPredioId,
					P00CO2_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, P00CO2_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, P00CO2_A820SubtipoPaisId, P00CO2_A821SubtipoEntidadFederativaId, P00CO2_A822SubtipoRegionId, P00CO2_A823SubtipoDistritoId, P00CO2_A824SubtipoMunicipioId, P00CO2_A825SubtipoLocalidadId, P00CO2_A826SubtipoColoniaId, P00CO2_A996SolicitudModificacionDatosGeneralesCodigoPostal,
					P00CO2_n996SolicitudModificacionDatosGeneralesCodigoPostal, P00CO2_A832SolicitudModificacionDatosGeneralesCalle, P00CO2_A833SolicitudModificacionDatosGeneralesNumero, P00CO2_A834SolicitudModificacionDatosGeneralesNumInt, P00CO2_n834SolicitudModificacionDatosGeneralesNumInt, P00CO2_A835SolicitudModificacionDatosGeneralesEntreCalle, P00CO2_n835SolicitudModificacionDatosGeneralesEntreCalle, P00CO2_A836SolicitudModificacionDatosGeneralesYCalle, P00CO2_n836SolicitudModificacionDatosGeneralesYCalle, P00CO2_A837SolicitudModificacionDatosGeneralesRegimenCondominio,
					P00CO2_n837SolicitudModificacionDatosGeneralesRegimenCondominio, P00CO2_A838SolicitudModificacionDatosGeneralesCondominio, P00CO2_n838SolicitudModificacionDatosGeneralesCondominio, P00CO2_A839SolicitudModificacionDatosGeneralesEscrituras, P00CO2_A840SolicitudModificacionDatosGeneralesEscriturasAnt, P00CO2_n840SolicitudModificacionDatosGeneralesEscriturasAnt, P00CO2_A841SolicitudModificacionDatosGeneralesObservaciones, P00CO2_n841SolicitudModificacionDatosGeneralesObservaciones, P00CO2_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, P00CO2_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago,
					P00CO2_A1329SolicitudModDatosCategoriaID, P00CO2_n1329SolicitudModDatosCategoriaID, P00CO2_A2914SolicitudModificacionDatosGeneralesNivel, P00CO2_n2914SolicitudModificacionDatosGeneralesNivel, P00CO2_A2941SolicitudModificacionDatosGeneralesTodosServicios, P00CO2_n2941SolicitudModificacionDatosGeneralesTodosServicios, P00CO2_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, P00CO2_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, P00CO2_A2989SolicitudModificacionDatosGeneralesNotaria, P00CO2_n2989SolicitudModificacionDatosGeneralesNotaria,
					P00CO2_A3180SolicitudModificacionDatosGeneralesNotariaTxt, P00CO2_n3180SolicitudModificacionDatosGeneralesNotariaTxt, P00CO2_A2990SolicitudModificacionDatosGeneralesFechaEsc, P00CO2_n2990SolicitudModificacionDatosGeneralesFechaEsc, P00CO2_A2986SubtipoTipoDocumentoDatosGId, P00CO2_n2986SubtipoTipoDocumentoDatosGId, P00CO2_A2991SolicitudModificacionDatosGeneralesNumDoc, P00CO2_n2991SolicitudModificacionDatosGeneralesNumDoc, P00CO2_A2992SolicitudModificacionDatosGeneralesVolDoc, P00CO2_n2992SolicitudModificacionDatosGeneralesVolDoc,
					P00CO2_A2993SolicitudModificacionDatosGeneralesTomoDoc, P00CO2_n2993SolicitudModificacionDatosGeneralesTomoDoc, P00CO2_A2994SolicitudModificacionDatosGeneralesLibroDoc, P00CO2_n2994SolicitudModificacionDatosGeneralesLibroDoc, P00CO2_A2995SolicitudModificacionDatosGeneralesFolioDoc, P00CO2_n2995SolicitudModificacionDatosGeneralesFolioDoc, P00CO2_A2996SolicitudModificacionDatosGeneralesNoBoleta, P00CO2_n2996SolicitudModificacionDatosGeneralesNoBoleta, P00CO2_A2997SolicitudModificacionDatosGeneralesFolioBol, P00CO2_n2997SolicitudModificacionDatosGeneralesFolioBol,
					P00CO2_A2998SolicitudModificacionDatosGeneralesPartidaBol, P00CO2_n2998SolicitudModificacionDatosGeneralesPartidaBol, P00CO2_A2999SolicitudModificacionDatosGeneralesAFojasBol, P00CO2_n2999SolicitudModificacionDatosGeneralesAFojasBol, P00CO2_A3000SolicitudModificacionDatosGeneralesTomoBol, P00CO2_n3000SolicitudModificacionDatosGeneralesTomoBol, P00CO2_A3001SolicitudModificacionDatosGeneralesSeccionBol, P00CO2_n3001SolicitudModificacionDatosGeneralesSeccionBol, P00CO2_A3002SolicitudModificacionDatosGeneralesActoBol, P00CO2_n3002SolicitudModificacionDatosGeneralesActoBol,
					P00CO2_A3003SolicitudModificacionDatosGeneralesLugarReg, P00CO2_n3003SolicitudModificacionDatosGeneralesLugarReg, P00CO2_A3004SolicitudModificacionDatosGeneralesFechaReg, P00CO2_n3004SolicitudModificacionDatosGeneralesFechaReg, P00CO2_A3105SolicitudModificacionDatosGUbicacion, P00CO2_n3105SolicitudModificacionDatosGUbicacion, P00CO2_A3169SolicitudModificacionDatosGeneralesNota, P00CO2_n3169SolicitudModificacionDatosGeneralesNota, P00CO2_A1068SolicitudModificacionDatosGeneralesPropietarioActual, P00CO2_n1068SolicitudModificacionDatosGeneralesPropietarioActual,
					P00CO2_A1064SubtipoPersonaSolModDatosId, P00CO2_n1064SubtipoPersonaSolModDatosId, P00CO2_A3174SolicitudModificacionDatosGeneralesCopropietarios, P00CO2_n3174SolicitudModificacionDatosGeneralesCopropietarios, P00CO2_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, P00CO2_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, P00CO2_A3186SolicitudModificacionDatosGeneralesAreaComun, P00CO2_n3186SolicitudModificacionDatosGeneralesAreaComun, P00CO2_A806SolicitudModificacionDatosGeneralesStatus
					}
					, new Object[] {
					P00CO3_A1065SubtipoPersonaSolModDatosNombre, P00CO3_n1065SubtipoPersonaSolModDatosNombre
					}
					, new Object[] {
					P00CO4_A802SubtipoPredioModificacionCveCatastral, P00CO4_n802SubtipoPredioModificacionCveCatastral
					}
					, new Object[] {
					P00CO5_A1CveFteMT, P00CO5_A805SolicitudModificacionDatosGeneralesId, P00CO5_A3192SolicitudDatosGeneralesConsClase, P00CO5_n3192SolicitudDatosGeneralesConsClase, P00CO5_A3187SolicitudDatosGeneralesConsId
					}
					, new Object[] {
					P00CO6_A1CveFteMT, P00CO6_A805SolicitudModificacionDatosGeneralesId, P00CO6_A850SolicitudModificacionDatosGeneralesColOrientacion, P00CO6_A851SolicitudModificacionDatosGeneralesColMedida, P00CO6_A852SolicitudModificacionDatosGeneralesColDescripcion, P00CO6_A849SolicitudModificacionDatosGeneralesColId
					}
					, new Object[] {
					P00CO7_A1CveFteMT, P00CO7_A805SolicitudModificacionDatosGeneralesId, P00CO7_A845SubtipoServiciosSolModPredioId
					}
					, new Object[] {
					}
					, new Object[] {
					P00CO9_A259PredioId, P00CO9_A1CveFteMT, P00CO9_A874SolicitudId, P00CO9_A40000GXC1
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00CO12_A259PredioId, P00CO12_A1CveFteMT, P00CO12_A622PredioColindanciasOrientacionGeografica, P00CO12_n622PredioColindanciasOrientacionGeografica, P00CO12_A451PredioColindanciasMedidaMts, P00CO12_A452PredioColindanciasDescripcion, P00CO12_A450PredioColindanciasId
					}
					, new Object[] {
					}
					, new Object[] {
					P00CO14_A259PredioId, P00CO14_A1CveFteMT, P00CO14_A634ServiciosPrediosId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00CO18_A259PredioId, P00CO18_A1CveFteMT, P00CO18_A276PredioStatus, P00CO18_A149RegimenPropiedadId, P00CO18_A152TenenciaId, P00CO18_A165CondicionFisicaId, P00CO18_A184CatastroPoblacionId, P00CO18_A235PredioAnteriorCveCatastral, P00CO18_n235PredioAnteriorCveCatastral, P00CO18_A269PredioPaisId,
					P00CO18_A256PredioEntidadFederativaId, P00CO18_A273PredioRegionId, P00CO18_A255PredioDistritoId, P00CO18_A265PredioMunicipioId, P00CO18_A261PredioLocalidadId, P00CO18_A242PredioColoniaId, P00CO18_n242PredioColoniaId, P00CO18_A241PredioCodigoPostal, P00CO18_n241PredioCodigoPostal, P00CO18_A203CvePersona,
					P00CO18_A239PredioCalle, P00CO18_A267PredioNumExt, P00CO18_A268PredioNumInt, P00CO18_A619CatastroEntreCalle, P00CO18_n619CatastroEntreCalle, P00CO18_A620CatastroYCalle, P00CO18_n620CatastroYCalle, P00CO18_A652PredioRegimenCondominio, P00CO18_n652PredioRegimenCondominio, P00CO18_A653PredioNombreCondominio,
					P00CO18_n653PredioNombreCondominio, P00CO18_A250PredioContribuyenteNombre, P00CO18_n250PredioContribuyenteNombre, P00CO18_A614CatastroDatosEscriturales, P00CO18_n614CatastroDatosEscriturales, P00CO18_A621CatastroDatosEscrituralesAnteriores, P00CO18_n621CatastroDatosEscrituralesAnteriores, P00CO18_A623PredioObservaciones, P00CO18_n623PredioObservaciones, P00CO18_A1033PredioFechaUltimoPago,
					P00CO18_n1033PredioFechaUltimoPago, P00CO18_A1327CategoriaPredioId, P00CO18_n1327CategoriaPredioId, P00CO18_A232PredioAltaFecha, P00CO18_A300PredioNivel, P00CO18_n300PredioNivel, P00CO18_A2940PredioTodosServicios, P00CO18_n2940PredioTodosServicios, P00CO18_A3201PredioFechaModificacion, P00CO18_n3201PredioFechaModificacion,
					P00CO18_A302PredioNotaria, P00CO18_n302PredioNotaria, P00CO18_A3136PredioNotariaDescripcion, P00CO18_n3136PredioNotariaDescripcion, P00CO18_A2278PredioFechaEscritura, P00CO18_n2278PredioFechaEscritura, P00CO18_A158TipoDocumentoId, P00CO18_n158TipoDocumentoId, P00CO18_A2256PredioEscNumDoc, P00CO18_n2256PredioEscNumDoc,
					P00CO18_A2257PredioEscVolDoc, P00CO18_n2257PredioEscVolDoc, P00CO18_A2258PredioEscTomoDoc, P00CO18_n2258PredioEscTomoDoc, P00CO18_A2259PredioEscLibroDoc, P00CO18_n2259PredioEscLibroDoc, P00CO18_A2260PredioEscFolioDoc, P00CO18_n2260PredioEscFolioDoc, P00CO18_A2261PredioEscNoBoleta, P00CO18_n2261PredioEscNoBoleta,
					P00CO18_A2262PredioEscFolioBol, P00CO18_n2262PredioEscFolioBol, P00CO18_A2263PredioEscPartidaBol, P00CO18_n2263PredioEscPartidaBol, P00CO18_A2264PredioEscAFojasBol, P00CO18_n2264PredioEscAFojasBol, P00CO18_A2265PredioEscTomoBol, P00CO18_n2265PredioEscTomoBol, P00CO18_A2266PredioEscSeccionBol, P00CO18_n2266PredioEscSeccionBol,
					P00CO18_A2267PredioEscActoBol, P00CO18_n2267PredioEscActoBol, P00CO18_A2268PredioEscLugarReg, P00CO18_n2268PredioEscLugarReg, P00CO18_A2269PredioEscFechaReg, P00CO18_n2269PredioEscFechaReg, P00CO18_A3051PredioFechaFolioEsc, P00CO18_n3051PredioFechaFolioEsc, P00CO18_A3104PredioUbicacionP, P00CO18_n3104PredioUbicacionP,
					P00CO18_A3167PredioNota, P00CO18_n3167PredioNota, P00CO18_A613CatastroNombrePropietarioAnterior, P00CO18_n613CatastroNombrePropietarioAnterior, P00CO18_A2939PredioCopropietarios, P00CO18_n2939PredioCopropietarios, P00CO18_A2282PredioAreaPrivativo, P00CO18_n2282PredioAreaPrivativo, P00CO18_A2283PredioAreaComun, P00CO18_n2283PredioAreaComun
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Each run starts with no recorded error. The insert subroutines set it again
			// afterwards.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Scratch ref argument for the year in the first preference call. The value is copied back
		/// into AV14Context after the call.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int5 ;
		private short GXt_int8 ;
		private short A2914SolicitudModificacionDatosGeneralesNivel ;
		private short A2989SolicitudModificacionDatosGeneralesNotaria ;
		private short AV96SolicitudModificacionDatosGeneralesNivel ;
		private short AV127SolicitudModificacionDatosGeneralesNotaria ;
		/// <summary>
		/// Counter for the all-services loop, running from 1 to 9.
		/// </summary>
		private short AV146I ;
		private short A300PredioNivel ;
		private short A302PredioNotaria ;
		/// <summary>
		/// 1-based position in the ZenmeTix list walked by S1227.
		/// </summary>
		private int AV165GXV1 ;
		/// <summary>
		/// Request id of the current session item. S141 writes it as the audit number, and S182,
		/// S249 and S2510 use it as the archive key.
		/// </summary>
		private int AV75SolicitudModificacionDatosGeneralesId ;
		/// <summary>
		/// 1-based position in the general-data list walked by S1644.
		/// </summary>
		private int AV166GXV2 ;
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int A812SubtipoRegimenPropSolModPredioId ;
		private int A814SubtipoTenenciaSolModPredioId ;
		private int A816SubtipoCondicionFisicaSolModPId ;
		private int A818SubtipoPoblacionSolModPredioId ;
		private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private int A1329SolicitudModDatosCategoriaID ;
		private int A2986SubtipoTipoDocumentoDatosGId ;
		private int A1064SubtipoPersonaSolModDatosId ;
		private int AV67SubtipoRegimenPropSolModPredioId ;
		private int AV70SubtipoTenenciaSolModPredioId ;
		private int AV59SubtipoCondicionFisicaSolModPId ;
		private int AV65SubtipoPoblacionSolModPredioId ;
		private int AV42SolicitudModificacionDatosGeneralesCodigoPostal ;
		private int AV85SolicitudModDatosCategoriaID ;
		private int AV129SubtipoTipoDocumentoDatosGId ;
		private int AV78SubtipoPersonaSolModDatosId ;
		private int A3187SolicitudDatosGeneralesConsId ;
		private int AV159SolicitudDatosGeneralesConsId ;
		private int A849SolicitudModificacionDatosGeneralesColId ;
		private int AV44SolicitudModificacionDatosGeneralesColId ;
		private int AV69SubtipoServiciosSolModPredioId ;
		private int A845SubtipoServiciosSolModPredioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private int A450PredioColindanciasId ;
		private int AV21PredioColindanciasId ;
		private int A634ServiciosPrediosId ;
		private int AV38ServiciosPrediosId ;
		private int GX_INS70 ;
		private int GX_INS90 ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A165CondicionFisicaId ;
		private int A184CatastroPoblacionId ;
		private int A241PredioCodigoPostal ;
		private int A203CvePersona ;
		private int A1327CategoriaPredioId ;
		private int A158TipoDocumentoId ;
		private int AV37RegimenPropiedadId ;
		private int AV71TenenciaId ;
		private int AV13CondicionFisicaId ;
		private int AV11CatastroPoblacionId ;
		private int AV19PredioCatastroCodigoPostal ;
		private int AV79CvePersona ;
		private int AV86CategoriaPredioId ;
		private int GX_INS118 ;
		private int A974SolicitudModDatosGralesAntesId ;
		private int A998SolicitudModDatosGralesAntesCodigoPostal ;
		private int A1331SolicitudModDatosAntesCategoriaID ;
		private int GX_INS119 ;
		private int A986SolicitudModDatosGralesAntesColindanciasId ;
		private int GX_INS120 ;
		private long A801SubtipoPredioModificacionId ;
		/// <summary>
		/// Property id set by S131 for the current request and used as the property key by all
		/// later steps.
		/// </summary>
		private long AV66SubtipoPredioModificacionId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		/// <summary>
		/// Value read from cursor 7. The next audit id is this value plus one.
		/// </summary>
		private long A40000GXC1 ;
		/// <summary>
		/// Audit row id. S141 starts it at 0 and increments it once per audit row.
		/// </summary>
		private long AV39SolicitudId ;
		private long A961PredioSubtipoId ;
		private decimal AV91ValNumPref ;
		private decimal A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private decimal AV152SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal AV153SolicitudModificacionDatosGeneralesAreaComun ;
		private decimal A851SolicitudModificacionDatosGeneralesColMedida ;
		private decimal AV45SolicitudModificacionDatosGeneralesColMedida ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal AV22PredioColindanciasMedidaMts ;
		private decimal A2282PredioAreaPrivativo ;
		private decimal A2283PredioAreaComun ;
		private decimal A988SolicitudModDatosGralesAntesColMedida ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV90ValTexPref ;
		/// <summary>
		/// Value of preference ACTSISMSOL. "S" selects the ZenmeTix list and keeps the property's
		/// condominium fields.
		/// </summary>
		private string AV89ACTSISMSOL ;
		private string AV92ExistePref ;
		private string GXt_char4 ;
		private string GXt_char6 ;
		/// <summary>
		/// Value of preference ACTSISCANC. "S" turns on the deed, owner, area and construction
		/// updates and keeps the property's physical condition.
		/// </summary>
		private string AV109ACTSISCANC ;
		private string GXt_char7 ;
		/// <summary>
		/// Value of preference ACTCONEGMX, consulted only when ACTSISCANC is "S".
		/// </summary>
		private string AV161ACTCONEGMX ;
		/// <summary>
		/// Source key of the current session item. The property-side cursors and the archive
		/// inserts are keyed with it.
		/// </summary>
		private string AV74CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A826SubtipoColoniaId ;
		private string A834SolicitudModificacionDatosGeneralesNumInt ;
		private string A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string A838SolicitudModificacionDatosGeneralesCondominio ;
		private string A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private string A3105SolicitudModificacionDatosGUbicacion ;
		private string A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string A806SolicitudModificacionDatosGeneralesStatus ;
		private string AV58SubtipoColoniaId ;
		private string AV54SolicitudModificacionDatosGeneralesNumInt ;
		private string AV56SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string AV47SolicitudModificacionDatosGeneralesCondominio ;
		private string AV103SMZA ;
		private string AV104MZA ;
		private string AV105LOTE ;
		private string GXt_char9 ;
		private string AV151SolicitudModificacionDatosGeneralesNotariaTxt ;
		private string AV145SolicitudModificacionDatosGUbicacion ;
		private string AV148SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string A3192SolicitudDatosGeneralesConsClase ;
		private string AV160SolicitudDatosGeneralesConsClase ;
		private string A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private string AV46SolicitudModificacionDatosGeneralesColOrientacion ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		/// <summary>
		/// Message text set together with Gx_err by each insert. It is empty after a successful
		/// one.
		/// </summary>
		private string Gx_emsg ;
		private string A2316PredioConstruccionClase ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string AV23PredioColindanciasOrientacionGeografica ;
		private string A276PredioStatus ;
		private string A242PredioColoniaId ;
		private string A239PredioCalle ;
		private string A268PredioNumInt ;
		private string A652PredioRegimenCondominio ;
		private string A653PredioNombreCondominio ;
		private string A250PredioContribuyenteNombre ;
		private string A3104PredioUbicacionP ;
		private string AV36PredioStatus ;
		private string AV24PredioColoniaId ;
		private string AV18PredioCalle ;
		private string AV31PredioNumInt ;
		private string AV34PredioRegimenCondominio ;
		private string AV29PredioNombreCondominio ;
		private string AV80PredioContribuyenteNombre ;
		private string A990SolicitudModDatosGralesAntesStatusPredio ;
		private string A1069SolicitudModDatosGralesAntesPropietario ;
		private string A978SolicitudModDatosGralesAntesNumInt ;
		private string A981SolicitudModDatosGralesAntesRegimenCondominio ;
		private string A982SolicitudModDatosGralesAntesCondominio ;
		private string A987SolicitudModDatosGralesAntesColOrientacion ;
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private DateTime A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private DateTime A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private DateTime A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime AV52SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime AV40SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime AV76SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private DateTime AV144SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private DateTime AV128SolicitudModificacionDatosGeneralesFechaEsc ;
		private DateTime AV143SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private DateTime A1033PredioFechaUltimoPago ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A3201PredioFechaModificacion ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		private DateTime A3051PredioFechaFolioEsc ;
		private DateTime AV77PredioFechaUltimoPago ;
		private DateTime A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
		/// <summary>
		/// Checked after every subroutine call. Each check that sees it true closes the open
		/// cursors and returns.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// True only after S131 found the request row for the current item.
		/// </summary>
		private bool AV167SolicitudEncontrada ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool n834SolicitudModificacionDatosGeneralesNumInt ;
		private bool n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool n836SolicitudModificacionDatosGeneralesYCalle ;
		private bool n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool n838SolicitudModificacionDatosGeneralesCondominio ;
		private bool n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool n841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool n1329SolicitudModDatosCategoriaID ;
		private bool n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool n2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool n2986SubtipoTipoDocumentoDatosGId ;
		private bool n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool n3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool n3105SolicitudModificacionDatosGUbicacion ;
		private bool n3169SolicitudModificacionDatosGeneralesNota ;
		private bool n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool n1064SubtipoPersonaSolModDatosId ;
		private bool n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool n1065SubtipoPersonaSolModDatosNombre ;
		private bool n802SubtipoPredioModificacionCveCatastral ;
		/// <summary>
		/// The request's all-services flag, copied in S131.
		/// </summary>
		private bool AV97SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n3192SolicitudDatosGeneralesConsClase ;
		private bool n914SolicitudGalvelixObservaciones ;
		private bool n2316PredioConstruccionClase ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool n235PredioAnteriorCveCatastral ;
		private bool n242PredioColoniaId ;
		private bool n241PredioCodigoPostal ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n250PredioContribuyenteNombre ;
		private bool n614CatastroDatosEscriturales ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n623PredioObservaciones ;
		private bool n1033PredioFechaUltimoPago ;
		private bool n1327CategoriaPredioId ;
		private bool n300PredioNivel ;
		private bool A2940PredioTodosServicios ;
		private bool n2940PredioTodosServicios ;
		private bool n3201PredioFechaModificacion ;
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
		private bool n3051PredioFechaFolioEsc ;
		private bool n3104PredioUbicacionP ;
		private bool n3167PredioNota ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n2939PredioCopropietarios ;
		private bool n2282PredioAreaPrivativo ;
		private bool n2283PredioAreaComun ;
		private bool n998SolicitudModDatosGralesAntesCodigoPostal ;
		private bool n1069SolicitudModDatosGralesAntesPropietario ;
		private bool n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
		private bool n1331SolicitudModDatosAntesCategoriaID ;
		private string A841SolicitudModificacionDatosGeneralesObservaciones ;
		private string A3169SolicitudModificacionDatosGeneralesNota ;
		private string AV55SolicitudModificacionDatosGeneralesObservaciones ;
		private string AV147SolicitudModificacionDatosGeneralesNota ;
		private string A3167PredioNota ;
		private string A985SolicitudModDatosGralesAntesObservaciones ;
		/// <summary>
		/// Text given to execute. It is stored as the property's observations and on the audit row.
		/// </summary>
		private string AV16Observaciones ;
		private string A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private string A820SubtipoPaisId ;
		private string A821SubtipoEntidadFederativaId ;
		private string A822SubtipoRegionId ;
		private string A823SubtipoDistritoId ;
		private string A824SubtipoMunicipioId ;
		private string A825SubtipoLocalidadId ;
		private string A832SolicitudModificacionDatosGeneralesCalle ;
		private string A833SolicitudModificacionDatosGeneralesNumero ;
		private string A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string A836SolicitudModificacionDatosGeneralesYCalle ;
		private string A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string A3002SolicitudModificacionDatosGeneralesActoBol ;
		private string A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private string A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string A1065SubtipoPersonaSolModDatosNombre ;
		private string A802SubtipoPredioModificacionCveCatastral ;
		private string AV48SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private string AV64SubtipoPaisId ;
		private string AV61SubtipoEntidadFederativaId ;
		private string AV68SubtipoRegionId ;
		private string AV60SubtipoDistritoId ;
		private string AV63SubtipoMunicipioId ;
		private string AV62SubtipoLocalidadId ;
		private string AV41SolicitudModificacionDatosGeneralesCalle ;
		private string AV53SolicitudModificacionDatosGeneralesNumero ;
		private string AV49SolicitudModificacionDatosGeneralesEntreCalle ;
		private string AV57SolicitudModificacionDatosGeneralesYCalle ;
		private string AV50SolicitudModificacionDatosGeneralesEscrituras ;
		private string AV51SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string AV98SubtipoPredioModificacionCveCatastral ;
		/// <summary>
		/// The first 18 characters of the property's cadastral key, trimmed. It is passed to the
		/// substring helpers and the external updates.
		/// </summary>
		private string AV108CVECATAS ;
		private string AV142SolicitudModificacionDatosGeneralesNumDoc ;
		private string AV130SolicitudModificacionDatosGeneralesVolDoc ;
		private string AV131SolicitudModificacionDatosGeneralesTomoDoc ;
		private string AV132SolicitudModificacionDatosGeneralesLibroDoc ;
		private string AV133SolicitudModificacionDatosGeneralesFolioDoc ;
		private string AV134SolicitudModificacionDatosGeneralesNoBoleta ;
		private string AV135SolicitudModificacionDatosGeneralesFolioBol ;
		private string AV136SolicitudModificacionDatosGeneralesPartidaBol ;
		private string AV137SolicitudModificacionDatosGeneralesAFojasBol ;
		private string AV138SolicitudModificacionDatosGeneralesTomoBol ;
		private string AV139SolicitudModificacionDatosGeneralesSeccionBol ;
		private string AV140SolicitudModificacionDatosGeneralesActoBol ;
		private string AV141SolicitudModificacionDatosGeneralesLugarReg ;
		private string AV149SubtipoPersonaSolModDatosNombre ;
		private string AV150SolicitudModificacionDatosGeneralesCopropietarios ;
		/// <summary>
		/// Location cut to 100 characters for the external location update.
		/// </summary>
		private string AV99UBIPRE ;
		private string A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string AV43SolicitudModificacionDatosGeneralesColDescripcion ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private string A452PredioColindanciasDescripcion ;
		private string AV20PredioColindanciasDescripcion ;
		private string A235PredioAnteriorCveCatastral ;
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A267PredioNumExt ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A614CatastroDatosEscriturales ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private string A623PredioObservaciones ;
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
		private string A613CatastroNombrePropietarioAnterior ;
		private string A2939PredioCopropietarios ;
		private string AV17PredioAnteriorCveCatastral ;
		private string AV33PredioPaisId ;
		private string AV26PredioEntidadFederativaId ;
		private string AV35PredioRegionId ;
		private string AV25PredioDistritoId ;
		private string AV28PredioMunicipioId ;
		private string AV27PredioLocalidadId ;
		private string AV30PredioNumExt ;
		private string AV10CatastroEntreCalle ;
		private string AV12CatastroYCalle ;
		private string AV8CatastroDatosEscriturales ;
		private string AV9CatastroDatosEscrituralesAnteriores ;
		private string AV32PredioObservaciones ;
		private string A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
		private string A976SolicitudModDatosGralesAntesCalle ;
		private string A977SolicitudModDatosGralesAntesNumero ;
		private string A979SolicitudModDatosGralesAntesEntreCalle ;
		private string A980SolicitudModDatosGralesAntesYCalle ;
		private string A983SolicitudModDatosGralesAntesEscrituras ;
		private string A984SolicitudModDatosGralesAntesEscriturasAnt ;
		private string A989SolicitudModDatosGralesAntesColDescripcion ;
		/// <summary>
		/// Web session used to read the serialized request list.
		/// </summary>
		private GxWebSession AV83GuardaSDTAutSolModDatosAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The single data store provider for every cursor in this class. Cursor numbers 0 to 20
		/// index its statements.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00CO2_A805SolicitudModificacionDatosGeneralesId ;
		private string[] P00CO2_A1CveFteMT ;
		private long[] P00CO2_A801SubtipoPredioModificacionId ;
		private DateTime[] P00CO2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] P00CO2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime[] P00CO2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private int[] P00CO2_A812SubtipoRegimenPropSolModPredioId ;
		private int[] P00CO2_A814SubtipoTenenciaSolModPredioId ;
		private int[] P00CO2_A816SubtipoCondicionFisicaSolModPId ;
		private int[] P00CO2_A818SubtipoPoblacionSolModPredioId ;
		private string[] P00CO2_A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool[] P00CO2_n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private string[] P00CO2_A820SubtipoPaisId ;
		private string[] P00CO2_A821SubtipoEntidadFederativaId ;
		private string[] P00CO2_A822SubtipoRegionId ;
		private string[] P00CO2_A823SubtipoDistritoId ;
		private string[] P00CO2_A824SubtipoMunicipioId ;
		private string[] P00CO2_A825SubtipoLocalidadId ;
		private string[] P00CO2_A826SubtipoColoniaId ;
		private int[] P00CO2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] P00CO2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] P00CO2_A832SolicitudModificacionDatosGeneralesCalle ;
		private string[] P00CO2_A833SolicitudModificacionDatosGeneralesNumero ;
		private string[] P00CO2_A834SolicitudModificacionDatosGeneralesNumInt ;
		private bool[] P00CO2_n834SolicitudModificacionDatosGeneralesNumInt ;
		private string[] P00CO2_A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool[] P00CO2_n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string[] P00CO2_A836SolicitudModificacionDatosGeneralesYCalle ;
		private bool[] P00CO2_n836SolicitudModificacionDatosGeneralesYCalle ;
		private string[] P00CO2_A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool[] P00CO2_n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string[] P00CO2_A838SolicitudModificacionDatosGeneralesCondominio ;
		private bool[] P00CO2_n838SolicitudModificacionDatosGeneralesCondominio ;
		private string[] P00CO2_A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string[] P00CO2_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool[] P00CO2_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string[] P00CO2_A841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool[] P00CO2_n841SolicitudModificacionDatosGeneralesObservaciones ;
		private DateTime[] P00CO2_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool[] P00CO2_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private int[] P00CO2_A1329SolicitudModDatosCategoriaID ;
		private bool[] P00CO2_n1329SolicitudModDatosCategoriaID ;
		private short[] P00CO2_A2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] P00CO2_n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] P00CO2_A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool[] P00CO2_n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private DateTime[] P00CO2_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool[] P00CO2_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private short[] P00CO2_A2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool[] P00CO2_n2989SolicitudModificacionDatosGeneralesNotaria ;
		private string[] P00CO2_A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool[] P00CO2_n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private DateTime[] P00CO2_A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool[] P00CO2_n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private int[] P00CO2_A2986SubtipoTipoDocumentoDatosGId ;
		private bool[] P00CO2_n2986SubtipoTipoDocumentoDatosGId ;
		private string[] P00CO2_A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool[] P00CO2_n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string[] P00CO2_A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool[] P00CO2_n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string[] P00CO2_A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool[] P00CO2_n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string[] P00CO2_A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool[] P00CO2_n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string[] P00CO2_A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool[] P00CO2_n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string[] P00CO2_A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool[] P00CO2_n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string[] P00CO2_A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool[] P00CO2_n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string[] P00CO2_A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool[] P00CO2_n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string[] P00CO2_A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool[] P00CO2_n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string[] P00CO2_A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool[] P00CO2_n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string[] P00CO2_A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool[] P00CO2_n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string[] P00CO2_A3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool[] P00CO2_n3002SolicitudModificacionDatosGeneralesActoBol ;
		private string[] P00CO2_A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool[] P00CO2_n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private DateTime[] P00CO2_A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool[] P00CO2_n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private string[] P00CO2_A3105SolicitudModificacionDatosGUbicacion ;
		private bool[] P00CO2_n3105SolicitudModificacionDatosGUbicacion ;
		private string[] P00CO2_A3169SolicitudModificacionDatosGeneralesNota ;
		private bool[] P00CO2_n3169SolicitudModificacionDatosGeneralesNota ;
		private string[] P00CO2_A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool[] P00CO2_n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private int[] P00CO2_A1064SubtipoPersonaSolModDatosId ;
		private bool[] P00CO2_n1064SubtipoPersonaSolModDatosId ;
		private string[] P00CO2_A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool[] P00CO2_n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private decimal[] P00CO2_A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool[] P00CO2_n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal[] P00CO2_A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool[] P00CO2_n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private string[] P00CO2_A806SolicitudModificacionDatosGeneralesStatus ;
		private string[] P00CO3_A1065SubtipoPersonaSolModDatosNombre ;
		private bool[] P00CO3_n1065SubtipoPersonaSolModDatosNombre ;
		private string[] P00CO4_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] P00CO4_n802SubtipoPredioModificacionCveCatastral ;
		private string[] P00CO5_A1CveFteMT ;
		private int[] P00CO5_A805SolicitudModificacionDatosGeneralesId ;
		private string[] P00CO5_A3192SolicitudDatosGeneralesConsClase ;
		private bool[] P00CO5_n3192SolicitudDatosGeneralesConsClase ;
		private int[] P00CO5_A3187SolicitudDatosGeneralesConsId ;
		private string[] P00CO6_A1CveFteMT ;
		private int[] P00CO6_A805SolicitudModificacionDatosGeneralesId ;
		private string[] P00CO6_A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private decimal[] P00CO6_A851SolicitudModificacionDatosGeneralesColMedida ;
		private string[] P00CO6_A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private int[] P00CO6_A849SolicitudModificacionDatosGeneralesColId ;
		private string[] P00CO7_A1CveFteMT ;
		private int[] P00CO7_A805SolicitudModificacionDatosGeneralesId ;
		private int[] P00CO7_A845SubtipoServiciosSolModPredioId ;
		private long[] P00CO9_A259PredioId ;
		private string[] P00CO9_A1CveFteMT ;
		private long[] P00CO9_A874SolicitudId ;
		private long[] P00CO9_A40000GXC1 ;
		private long[] P00CO12_A259PredioId ;
		private string[] P00CO12_A1CveFteMT ;
		private string[] P00CO12_A622PredioColindanciasOrientacionGeografica ;
		private bool[] P00CO12_n622PredioColindanciasOrientacionGeografica ;
		private decimal[] P00CO12_A451PredioColindanciasMedidaMts ;
		private string[] P00CO12_A452PredioColindanciasDescripcion ;
		private int[] P00CO12_A450PredioColindanciasId ;
		private long[] P00CO14_A259PredioId ;
		private string[] P00CO14_A1CveFteMT ;
		private int[] P00CO14_A634ServiciosPrediosId ;
		private long[] P00CO18_A259PredioId ;
		private string[] P00CO18_A1CveFteMT ;
		private string[] P00CO18_A276PredioStatus ;
		private int[] P00CO18_A149RegimenPropiedadId ;
		private int[] P00CO18_A152TenenciaId ;
		private int[] P00CO18_A165CondicionFisicaId ;
		private int[] P00CO18_A184CatastroPoblacionId ;
		private string[] P00CO18_A235PredioAnteriorCveCatastral ;
		private bool[] P00CO18_n235PredioAnteriorCveCatastral ;
		private string[] P00CO18_A269PredioPaisId ;
		private string[] P00CO18_A256PredioEntidadFederativaId ;
		private string[] P00CO18_A273PredioRegionId ;
		private string[] P00CO18_A255PredioDistritoId ;
		private string[] P00CO18_A265PredioMunicipioId ;
		private string[] P00CO18_A261PredioLocalidadId ;
		private string[] P00CO18_A242PredioColoniaId ;
		private bool[] P00CO18_n242PredioColoniaId ;
		private int[] P00CO18_A241PredioCodigoPostal ;
		private bool[] P00CO18_n241PredioCodigoPostal ;
		private int[] P00CO18_A203CvePersona ;
		private string[] P00CO18_A239PredioCalle ;
		private string[] P00CO18_A267PredioNumExt ;
		private string[] P00CO18_A268PredioNumInt ;
		private string[] P00CO18_A619CatastroEntreCalle ;
		private bool[] P00CO18_n619CatastroEntreCalle ;
		private string[] P00CO18_A620CatastroYCalle ;
		private bool[] P00CO18_n620CatastroYCalle ;
		private string[] P00CO18_A652PredioRegimenCondominio ;
		private bool[] P00CO18_n652PredioRegimenCondominio ;
		private string[] P00CO18_A653PredioNombreCondominio ;
		private bool[] P00CO18_n653PredioNombreCondominio ;
		private string[] P00CO18_A250PredioContribuyenteNombre ;
		private bool[] P00CO18_n250PredioContribuyenteNombre ;
		private string[] P00CO18_A614CatastroDatosEscriturales ;
		private bool[] P00CO18_n614CatastroDatosEscriturales ;
		private string[] P00CO18_A621CatastroDatosEscrituralesAnteriores ;
		private bool[] P00CO18_n621CatastroDatosEscrituralesAnteriores ;
		private string[] P00CO18_A623PredioObservaciones ;
		private bool[] P00CO18_n623PredioObservaciones ;
		private DateTime[] P00CO18_A1033PredioFechaUltimoPago ;
		private bool[] P00CO18_n1033PredioFechaUltimoPago ;
		private int[] P00CO18_A1327CategoriaPredioId ;
		private bool[] P00CO18_n1327CategoriaPredioId ;
		private DateTime[] P00CO18_A232PredioAltaFecha ;
		private short[] P00CO18_A300PredioNivel ;
		private bool[] P00CO18_n300PredioNivel ;
		private bool[] P00CO18_A2940PredioTodosServicios ;
		private bool[] P00CO18_n2940PredioTodosServicios ;
		private DateTime[] P00CO18_A3201PredioFechaModificacion ;
		private bool[] P00CO18_n3201PredioFechaModificacion ;
		private short[] P00CO18_A302PredioNotaria ;
		private bool[] P00CO18_n302PredioNotaria ;
		private string[] P00CO18_A3136PredioNotariaDescripcion ;
		private bool[] P00CO18_n3136PredioNotariaDescripcion ;
		private DateTime[] P00CO18_A2278PredioFechaEscritura ;
		private bool[] P00CO18_n2278PredioFechaEscritura ;
		private int[] P00CO18_A158TipoDocumentoId ;
		private bool[] P00CO18_n158TipoDocumentoId ;
		private string[] P00CO18_A2256PredioEscNumDoc ;
		private bool[] P00CO18_n2256PredioEscNumDoc ;
		private string[] P00CO18_A2257PredioEscVolDoc ;
		private bool[] P00CO18_n2257PredioEscVolDoc ;
		private string[] P00CO18_A2258PredioEscTomoDoc ;
		private bool[] P00CO18_n2258PredioEscTomoDoc ;
		private string[] P00CO18_A2259PredioEscLibroDoc ;
		private bool[] P00CO18_n2259PredioEscLibroDoc ;
		private string[] P00CO18_A2260PredioEscFolioDoc ;
		private bool[] P00CO18_n2260PredioEscFolioDoc ;
		private string[] P00CO18_A2261PredioEscNoBoleta ;
		private bool[] P00CO18_n2261PredioEscNoBoleta ;
		private string[] P00CO18_A2262PredioEscFolioBol ;
		private bool[] P00CO18_n2262PredioEscFolioBol ;
		private string[] P00CO18_A2263PredioEscPartidaBol ;
		private bool[] P00CO18_n2263PredioEscPartidaBol ;
		private string[] P00CO18_A2264PredioEscAFojasBol ;
		private bool[] P00CO18_n2264PredioEscAFojasBol ;
		private string[] P00CO18_A2265PredioEscTomoBol ;
		private bool[] P00CO18_n2265PredioEscTomoBol ;
		private string[] P00CO18_A2266PredioEscSeccionBol ;
		private bool[] P00CO18_n2266PredioEscSeccionBol ;
		private string[] P00CO18_A2267PredioEscActoBol ;
		private bool[] P00CO18_n2267PredioEscActoBol ;
		private string[] P00CO18_A2268PredioEscLugarReg ;
		private bool[] P00CO18_n2268PredioEscLugarReg ;
		private DateTime[] P00CO18_A2269PredioEscFechaReg ;
		private bool[] P00CO18_n2269PredioEscFechaReg ;
		private DateTime[] P00CO18_A3051PredioFechaFolioEsc ;
		private bool[] P00CO18_n3051PredioFechaFolioEsc ;
		private string[] P00CO18_A3104PredioUbicacionP ;
		private bool[] P00CO18_n3104PredioUbicacionP ;
		private string[] P00CO18_A3167PredioNota ;
		private bool[] P00CO18_n3167PredioNota ;
		private string[] P00CO18_A613CatastroNombrePropietarioAnterior ;
		private bool[] P00CO18_n613CatastroNombrePropietarioAnterior ;
		private string[] P00CO18_A2939PredioCopropietarios ;
		private bool[] P00CO18_n2939PredioCopropietarios ;
		private decimal[] P00CO18_A2282PredioAreaPrivativo ;
		private bool[] P00CO18_n2282PredioAreaPrivativo ;
		private decimal[] P00CO18_A2283PredioAreaComun ;
		private bool[] P00CO18_n2283PredioAreaComun ;
		/// <summary>
		/// HTTP request whose remote address goes into the audit row.
		/// </summary>
		private GxHttpRequest AV162httpRequest ;
		/// <summary>
		/// Holds the list in the general-data item type when ACTSISMSOL is not "S".
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem ))]
		private IGxCollection AV82WWSolicitudModificacionDatosGeneralesSDT ;
		/// <summary>
		/// Holds the list in the ZenmeTix item type when ACTSISMSOL is "S".
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem ))]
		private IGxCollection AV94WWSolicitudModificacionDatosZenmeTixSDT ;
		/// <summary>
		/// Context returned by k2bgetcontext. It provides the data source, the year and the user
		/// code.
		/// </summary>
		private SdtK2BContext AV14Context ;
		private SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem AV84WWSolicitudModificacionDatosGeneralesSDTLineas ;
		private SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem AV95WWSolicitudModificacionDatosZenmeTixSDTLinea ;
	}

}
