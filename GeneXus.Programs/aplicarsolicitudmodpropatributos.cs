/*
 * Applies a batch of owner-change requests held in the web session to property rows, committing
 * them together in one step. executePrivate reads two preferences, loads the request list from the
 * session, and runs four subroutines for each item. These subroutines share state through instance
 * fields rather than parameters. S131 reads and locks the request row, updates the property
 * through S172 and marks the request "A". S141 links each required document through S184, S151
 * stores the property's earlier values, and S161 appends a numbered log row. The helper class
 * defines the nine SQL commands by cursor index and unpacks their rows.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using System.Web;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Utils;
	/// <summary>
	/// aplicarsolicitudmodpropatributos
	/// </summary>
	public class aplicarsolicitudmodpropatributos : GXProcedure
	{
		/// <summary>
		/// Parameterless constructor for running the procedure on its own. It builds a fresh
		/// GxContext, loads the data store definitions into it and fetches the four named stores.
		/// It sets IsMain, so cleanup later closes the connections this instance opened.
		/// executeSubmit also uses this constructor, so each background run works with a context
		/// and connections of its own rather than the caller's.
		/// </summary>
		public aplicarsolicitudmodpropatributos( )
		{
			/* Constructor for EXE proc */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only for the stand-alone context. The other constructor keeps
			// whatever theme the caller's context already has.
			context.SetTheme( "K2B3" );
		}

		/// <summary>
		/// Constructor for running inside a caller's context. The procedure uses the caller's
		/// context and its data stores, so the CommitDataStores call at the end of executePrivate
		/// goes through that same context. No data store definitions are loaded here, and IsMain
		/// stays false so cleanup leaves the connections open for the caller.
		/// </summary>
		public aplicarsolicitudmodpropatributos( IGxContext context )
		{
			/* Constructor for Web Usercontrols */
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Cursors are closed inside each subroutine, and connections are closed
		/// by cleanup at the end of executePrivate, so nothing is left for this method to free.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. The observation text is stored before initialize
		/// because initialize does not assign AV15Observaciones, so the value survives it.
		/// initialize then creates the buffers, session, collection and data store provider that
		/// executePrivate uses. The text is later written to the property's observations when
		/// ACTSISCANC is "S", and to every log row in any case.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV15Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work in the background. A new instance is built with the parameterless
		/// constructor, so it owns its context, opens and closes its own connections and commits on
		/// its own; none of this instance's fields are used. initialize runs on the calling thread
		/// before the work is queued, so the data store provider and the other objects exist before
		/// executePrivate starts on the pool thread.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicarsolicitudmodpropatributos objaplicarsolicitudmodpropatributos;
			objaplicarsolicitudmodpropatributos = new aplicarsolicitudmodpropatributos();
			objaplicarsolicitudmodpropatributos.AV15Observaciones = aP0_Observaciones;
			objaplicarsolicitudmodpropatributos.initialize();
			// Runs the work on a thread-pool thread with its own instance and context, so the
			// caller returns before the requests are applied.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaplicarsolicitudmodpropatributos.executePrivateCatch));
		}

		/// <summary>
		/// The stateInfo argument is ignored. All input, the observation text, was placed on the
		/// instance before it was queued.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions on the background thread are written to the event log before being
				// rethrown, because the caller receives nothing.
				GXUtil.SaveToEventLog("Design", e);
				// Rethrowing ends the thread-pool work item with the exception after it has been
				// logged. If the exception comes before CommitDataStores, the changes of this run
				// are not committed.
				throw e ;
			}
		}

		/// <summary>
		/// Runs the whole job in order: fill the K2B context, read the two preferences, load the
		/// list, apply every item, then commit. The GXt_ temporaries are needed because
		/// plocpreferencia takes its arguments by ref, and C# does not allow a property to be
		/// passed by ref. After each call the data source and year are copied back into
		/// AV11Context. Both calls share AV37ValTexPref, AV38ValNumPref and AV40ExistePref, so
		/// after the second call those hold only its results.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV11Context. Its data source and year select the preferences below, and its
			// user code is written on every log row in S161 and every document link in S184.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			GXt_char1 = AV11Context.gxTpr_Fuentedatos;
			GXt_int2 = AV11Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISCANC";
			// Reads the ACTSISCANC preference for the current data source and year; its "S" value
			// enables the notary and deed fields and the external update.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV37ValTexPref, ref  AV38ValNumPref, ref  AV39ACTSISCANC, ref  AV40ExistePref) ;
			AV11Context.gxTpr_Fuentedatos = GXt_char1;
			AV11Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = AV11Context.gxTpr_Fuentedatos;
			GXt_int5 = AV11Context.gxTpr_Ejercicio;
			GXt_char6 = "ACTCONEGMX";
			// Reads the ACTCONEGMX preference; it matters only when ACTSISCANC is also "S".
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV37ValTexPref, ref  AV38ValNumPref, ref  AV99ACTCONEGMX, ref  AV40ExistePref) ;
			AV11Context.gxTpr_Fuentedatos = GXt_char4;
			AV11Context.gxTpr_Ejercicio = GXt_int5;
			// S1117 must run before S1222, because S1222 walks the collection that S1117 fills
			// from the session.
			S1117 ();
			if ( returnInSub )
			{
				// When a subroutine stops the run, cleanup is reached without CommitDataStores, so
				// this path commits none of the changes made earlier in the run.
				this.cleanup();
				if (true) return;
			}
			S1222 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Every change made for all requests is committed together in one step at the end.
			context.CommitDataStores("AplicarSolicitudModPropAtributos");
			this.cleanup();
		}

		protected void S1117( )
		{
			// Loads the pending request list from the web session key "SDT Autorizar SolModProp
			// Atributo"; if the key is empty, the list is empty and no request is applied.
			AV30WWSolicitudModificacionPropietarioSDT.FromXml(AV31GuardarSDTAutSolModPropAtributos.Get("SDT Autorizar SolModProp Atributo"), "");
		}

		/// <summary>
		/// Walks the session list from the first item to Count. For each item it copies the source
		/// key, request id and property id into shared fields before the subroutines run. S131,
		/// S141, S151, S161 and S184 take their keys from those fields, not from parameters. With
		/// an empty list the loop body never runs, and the commit in executePrivate then has no
		/// changes from this procedure to save.
		/// </summary>
		protected void S1222( )
		{
			AV103GXV1 = 1;
			// Items are 1-based; each item drives four steps in fixed order: apply to the
			// property, link documents, save the previous data, log the entry.
			while ( AV103GXV1 <= AV30WWSolicitudModificacionPropietarioSDT.Count )
			{
				// Item returns an object, so the result is cast to the item type. Only three key
				// properties of the item are read.
				AV32WWSolicitudModificacionPropietarioSDTLinea = ((SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem)AV30WWSolicitudModificacionPropietarioSDT.Item(AV103GXV1));
				// AV12CveFteMT is the source key used as the first filter or column of every
				// cursor. Its parameters are declared as VarChar of length 4.
				AV12CveFteMT = AV32WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Cveftemt;
				AV24SolicitudModificacionPropietarioId = AV32WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietarioid;
				// AV33PredioId is taken from the session item here and is read only in S184.
				AV33PredioId = AV32WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Subtipoprediomodpropietarioid;
				S131 ();
				if ( returnInSub )
				{
					// Setting returnInSub again keeps it true on the way out. executePrivate sees
					// it and skips the commit, and the remaining items of the list are not
					// processed.
					returnInSub = true;
					if (true) return;
				}
				// S141 runs for every item, including one whose request row was not found in S131.
				// It filters by the request id taken from the session item.
				S141 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// S151 must follow S131. It stores the values that S172, called from S131, kept in
				// AV fields before overwriting the property.
				S151 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// S161 runs last, after the request has been applied and its status set to "A".
				S161 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV103GXV1 = (int)(AV103GXV1+1);
			}
		}

		/// <summary>
		/// Reads the request row for the current source key and request id under an update lock and
		/// copies its values into the AV request fields. It may also update the external person
		/// record, then applies the values to the property through S172 and sets the request status
		/// to "A" through P00CW3. The found flag is cleared first, so S161 judges each item by its
		/// own lookup and not by an earlier item's.
		/// </summary>
		protected void S131( )
		{
			AV104SolicitudEncontrada = false;
			/* Using cursor P00CW2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV24SolicitudModificacionPropietarioId});
			// When the request row is not found (status 101) nothing is read, the AV request
			// fields keep the values of the previous item or their initial defaults, and S141
			// and S151 still run for this item; S161 writes no log entry for it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The P00CW2_ arrays are one-element buffers that getResults case 0 fills in
				// column order. Each n-prefixed flag records whether the matching column was null
				// in the row.
				A935SolicitudModificacionPropietarioId = P00CW2_A935SolicitudModificacionPropietarioId[0];
				A1CveFteMT = P00CW2_A1CveFteMT[0];
				A937SolicitudModificacionPropietarioFechaCreacion = P00CW2_A937SolicitudModificacionPropietarioFechaCreacion[0];
				A929SubtipoPredioModPropietarioId = P00CW2_A929SubtipoPredioModPropietarioId[0];
				A931SubtipoPersonaModPropietarioId = P00CW2_A931SubtipoPersonaModPropietarioId[0];
				A939SolicitudModificacionPropietarioActual = P00CW2_A939SolicitudModificacionPropietarioActual[0];
				A941SolicitudModificacionPropietarioNuevo = P00CW2_A941SolicitudModificacionPropietarioNuevo[0];
				A942SolicitudModificacionPropietarioNuevaDireccion = P00CW2_A942SolicitudModificacionPropietarioNuevaDireccion[0];
				A991SolicitudModificacionPropietarioDatosEscriturales = P00CW2_A991SolicitudModificacionPropietarioDatosEscriturales[0];
				n991SolicitudModificacionPropietarioDatosEscriturales = P00CW2_n991SolicitudModificacionPropietarioDatosEscriturales[0];
				A992SolicitudModificacionPropietarioDatosEscrituralesAnt = P00CW2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				n992SolicitudModificacionPropietarioDatosEscrituralesAnt = P00CW2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				A1304SolicitudModificacionPropietarioNacionalidad = P00CW2_A1304SolicitudModificacionPropietarioNacionalidad[0];
				n1304SolicitudModificacionPropietarioNacionalidad = P00CW2_n1304SolicitudModificacionPropietarioNacionalidad[0];
				A2920SolicitudModificacionPropietarioNotaria = P00CW2_A2920SolicitudModificacionPropietarioNotaria[0];
				n2920SolicitudModificacionPropietarioNotaria = P00CW2_n2920SolicitudModificacionPropietarioNotaria[0];
				A3181SolicitudModificacionPropietarioNotariaTxt = P00CW2_A3181SolicitudModificacionPropietarioNotariaTxt[0];
				n3181SolicitudModificacionPropietarioNotariaTxt = P00CW2_n3181SolicitudModificacionPropietarioNotariaTxt[0];
				A2921SolicitudModificacionPropietarioFechaEsc = P00CW2_A2921SolicitudModificacionPropietarioFechaEsc[0];
				n2921SolicitudModificacionPropietarioFechaEsc = P00CW2_n2921SolicitudModificacionPropietarioFechaEsc[0];
				A2917SubtipoTipoDocumentoModificacionPropId = P00CW2_A2917SubtipoTipoDocumentoModificacionPropId[0];
				n2917SubtipoTipoDocumentoModificacionPropId = P00CW2_n2917SubtipoTipoDocumentoModificacionPropId[0];
				A2922SolicitudModificacionPropietarioNumDoc = P00CW2_A2922SolicitudModificacionPropietarioNumDoc[0];
				n2922SolicitudModificacionPropietarioNumDoc = P00CW2_n2922SolicitudModificacionPropietarioNumDoc[0];
				A2923SolicitudModificacionPropietarioVolDoc = P00CW2_A2923SolicitudModificacionPropietarioVolDoc[0];
				n2923SolicitudModificacionPropietarioVolDoc = P00CW2_n2923SolicitudModificacionPropietarioVolDoc[0];
				A2924SolicitudModificacionPropietarioTomoDoc = P00CW2_A2924SolicitudModificacionPropietarioTomoDoc[0];
				n2924SolicitudModificacionPropietarioTomoDoc = P00CW2_n2924SolicitudModificacionPropietarioTomoDoc[0];
				A2925SolicitudModificacionPropietarioLibroDoc = P00CW2_A2925SolicitudModificacionPropietarioLibroDoc[0];
				n2925SolicitudModificacionPropietarioLibroDoc = P00CW2_n2925SolicitudModificacionPropietarioLibroDoc[0];
				A2926SolicitudModificacionPropietarioFolioDoc = P00CW2_A2926SolicitudModificacionPropietarioFolioDoc[0];
				n2926SolicitudModificacionPropietarioFolioDoc = P00CW2_n2926SolicitudModificacionPropietarioFolioDoc[0];
				A2927SolicitudModificacionPropietarioNoBoleta = P00CW2_A2927SolicitudModificacionPropietarioNoBoleta[0];
				n2927SolicitudModificacionPropietarioNoBoleta = P00CW2_n2927SolicitudModificacionPropietarioNoBoleta[0];
				A2928SolicitudModificacionPropietarioFolioBol = P00CW2_A2928SolicitudModificacionPropietarioFolioBol[0];
				n2928SolicitudModificacionPropietarioFolioBol = P00CW2_n2928SolicitudModificacionPropietarioFolioBol[0];
				A2929SolicitudModificacionPropietarioPartidaBol = P00CW2_A2929SolicitudModificacionPropietarioPartidaBol[0];
				n2929SolicitudModificacionPropietarioPartidaBol = P00CW2_n2929SolicitudModificacionPropietarioPartidaBol[0];
				A2930SolicitudModificacionPropietarioAFojasBol = P00CW2_A2930SolicitudModificacionPropietarioAFojasBol[0];
				n2930SolicitudModificacionPropietarioAFojasBol = P00CW2_n2930SolicitudModificacionPropietarioAFojasBol[0];
				A2931SolicitudModificacionPropietarioTomoBol = P00CW2_A2931SolicitudModificacionPropietarioTomoBol[0];
				n2931SolicitudModificacionPropietarioTomoBol = P00CW2_n2931SolicitudModificacionPropietarioTomoBol[0];
				A2932SolicitudModificacionPropietarioSeccionBol = P00CW2_A2932SolicitudModificacionPropietarioSeccionBol[0];
				n2932SolicitudModificacionPropietarioSeccionBol = P00CW2_n2932SolicitudModificacionPropietarioSeccionBol[0];
				A2933SolicitudModificacionPropietarioActoBol = P00CW2_A2933SolicitudModificacionPropietarioActoBol[0];
				n2933SolicitudModificacionPropietarioActoBol = P00CW2_n2933SolicitudModificacionPropietarioActoBol[0];
				A2934SolicitudModificacionPropietarioLugarReg = P00CW2_A2934SolicitudModificacionPropietarioLugarReg[0];
				n2934SolicitudModificacionPropietarioLugarReg = P00CW2_n2934SolicitudModificacionPropietarioLugarReg[0];
				A2935SolicitudModificacionPropietarioFechaReg = P00CW2_A2935SolicitudModificacionPropietarioFechaReg[0];
				n2935SolicitudModificacionPropietarioFechaReg = P00CW2_n2935SolicitudModificacionPropietarioFechaReg[0];
				A2942SolicitudModificacionPropietarioCopropietarios = P00CW2_A2942SolicitudModificacionPropietarioCopropietarios[0];
				n2942SolicitudModificacionPropietarioCopropietarios = P00CW2_n2942SolicitudModificacionPropietarioCopropietarios[0];
				A3154SolicitudModificacionPropietarioFechaFolio = P00CW2_A3154SolicitudModificacionPropietarioFechaFolio[0];
				n3154SolicitudModificacionPropietarioFechaFolio = P00CW2_n3154SolicitudModificacionPropietarioFechaFolio[0];
				A3168SolicitudModificacionPropietarioNota = P00CW2_A3168SolicitudModificacionPropietarioNota[0];
				n3168SolicitudModificacionPropietarioNota = P00CW2_n3168SolicitudModificacionPropietarioNota[0];
				A930SubtipoPredioModPropietarioCveCatastral = P00CW2_A930SubtipoPredioModPropietarioCveCatastral[0];
				n930SubtipoPredioModPropietarioCveCatastral = P00CW2_n930SubtipoPredioModPropietarioCveCatastral[0];
				A936SolicitudModificacionPropietarioStatus = P00CW2_A936SolicitudModificacionPropietarioStatus[0];
				A930SubtipoPredioModPropietarioCveCatastral = P00CW2_A930SubtipoPredioModPropietarioCveCatastral[0];
				n930SubtipoPredioModPropietarioCveCatastral = P00CW2_n930SubtipoPredioModPropietarioCveCatastral[0];
				// The creation date is kept for S161, which writes it as the log row's
				// SolicitudFechaCreacion.
				AV23SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				// AV28 is the property id stated on the request row. S172 locates the property
				// with it, S151 writes it as PredioSubtipoId and S161 writes it as the log's
				// PredioId.
				AV28SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				// Set inside the loop, so it becomes true only when a request row was actually
				// read.
				AV104SolicitudEncontrada = true;
				// AV27 becomes the property's new CvePersona in S172 and is also passed to the
				// external person update below.
				AV27SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
				// AV20 is written to CatastroNombrePropietarioAnterior, AV26 to
				// PredioContribuyenteNombre and AV25 to PredioDireccionPropietario. The request's
				// own null flags are not carried along, because S172 marks each of these columns
				// as non-null before writing.
				AV20SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
				AV26SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
				AV25SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
				// Deed text, earlier deed text and nationality are copied whatever the ACTSISCANC
				// value, unlike the block that follows.
				AV21SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
				AV22SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
				AV35SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
				// The notary, deed and registry fields are copied only when the ACTSISCANC
				// preference is "S"; otherwise the AV fields keep their earlier values and S172
				// leaves those property columns unchanged.
				if ( StringUtil.StrCmp(AV39ACTSISCANC, "S") == 0 )
				{
					// PredioNotaria is an Int16 of 3 digits in P00CW5, and TipoDocumentoId is an
					// Int32. Most deed and registry fields are strings of up to 20 characters,
					// except the place of registration (50), the co-owners (300), the notary text
					// (150) and the note (4000, as LongVarChar).
					AV75SolicitudModificacionPropietarioNotaria = A2920SolicitudModificacionPropietarioNotaria;
					AV98SolicitudModificacionPropietarioNotariaTxt = A3181SolicitudModificacionPropietarioNotariaTxt;
					AV76SolicitudModificacionPropietarioFechaEsc = A2921SolicitudModificacionPropietarioFechaEsc;
					AV77SubtipoTipoDocumentoModificacionPropId = A2917SubtipoTipoDocumentoModificacionPropId;
					AV78SolicitudModificacionPropietarioNumDoc = A2922SolicitudModificacionPropietarioNumDoc;
					AV79SolicitudModificacionPropietarioVolDoc = A2923SolicitudModificacionPropietarioVolDoc;
					AV80SolicitudModificacionPropietarioTomoDoc = A2924SolicitudModificacionPropietarioTomoDoc;
					AV81SolicitudModificacionPropietarioLibroDoc = A2925SolicitudModificacionPropietarioLibroDoc;
					AV82SolicitudModificacionPropietarioFolioDoc = A2926SolicitudModificacionPropietarioFolioDoc;
					AV83SolicitudModificacionPropietarioNoBoleta = A2927SolicitudModificacionPropietarioNoBoleta;
					AV84SolicitudModificacionPropietarioFolioBol = A2928SolicitudModificacionPropietarioFolioBol;
					AV85SolicitudModificacionPropietarioPartidaBol = A2929SolicitudModificacionPropietarioPartidaBol;
					AV86SolicitudModificacionPropietarioAFojasBol = A2930SolicitudModificacionPropietarioAFojasBol;
					AV87SolicitudModificacionPropietarioTomoBol = A2931SolicitudModificacionPropietarioTomoBol;
					AV88SolicitudModificacionPropietarioSeccionBol = A2932SolicitudModificacionPropietarioSeccionBol;
					AV89SolicitudModificacionPropietarioActoBol = A2933SolicitudModificacionPropietarioActoBol;
					AV90SolicitudModificacionPropietarioLugarReg = A2934SolicitudModificacionPropietarioLugarReg;
					AV91SolicitudModificacionPropietarioFechaReg = A2935SolicitudModificacionPropietarioFechaReg;
					AV93SolicitudModificacionPropietarioCopropietarios = A2942SolicitudModificacionPropietarioCopropietarios;
					AV96SolicitudModificacionPropietarioFechaFolio = A3154SolicitudModificacionPropietarioFechaFolio;
					AV97SolicitudModificacionPropietarioNota = A3168SolicitudModificacionPropietarioNota;
					// The external person record is updated only when both ACTSISCANC and
					// ACTCONEGMX are "S".
					if ( StringUtil.StrCmp(AV99ACTCONEGMX, "S") == 0 )
					{
						// Substring is 1-based here and takes at most the first 18 characters of
						// the cadastral key, then trims spaces; a shorter key is taken whole.
						AV95CVECATAS = StringUtil.Trim( StringUtil.Substring( A930SubtipoPredioModPropietarioCveCatastral, 1, 18));
						// Called before S172 has written the property. It receives the source key,
						// the shortened cadastral key, the new person id and the request's Actual
						// value.
						new modificarpersonagmx(context ).execute(  AV12CveFteMT,  AV95CVECATAS,  AV27SubtipoPersonaModPropietarioId,  AV20SolicitudModificacionPropietarioActual) ;
					}
				}
				S172 ();
				if (returnInSub == true)
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// The request is marked "A" only after S172 has written the property; if S172 sets
				// returnInSub the status update is skipped and the cursor is closed first so it is
				// not left open.
				A936SolicitudModificacionPropietarioStatus = "A";
				/* Using cursor P00CW3 */
				pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, A1CveFteMT, A935SolicitudModificacionPropietarioId});
				// The update cursor is closed straight after it runs. Select cursor 0 stays open
				// until the break, and it is closed after the loop.
				pr_default.close(1);
				// The lookup is by full key, so at most one request row exists; the break stops
				// after that single row has been applied.
				if (true) break;
			}
			// Reached after the break or when no row matched, so closing here also covers the
			// not-found case.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the property for the current source key and AV28 under an update lock. It saves
		/// the current owner fields in AV fields for S151, then overwrites owner, name, address,
		/// deed text and nationality with the request values, stamps the modification date and
		/// writes the row back through P00CW5. It runs from inside the cursor loop of S131, so it
		/// uses the AV request fields that S131 has just filled for this item.
		/// </summary>
		protected void S172( )
		{
			/* Using cursor P00CW4 */
			pr_default.execute(2, new Object[] {AV12CveFteMT, AV28SubtipoPredioModPropietarioId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// The P00CW4 buffers are filled by getResults case 2 in the same column order as
				// the SELECT.
				A259PredioId = P00CW4_A259PredioId[0];
				A1CveFteMT = P00CW4_A1CveFteMT[0];
				A203CvePersona = P00CW4_A203CvePersona[0];
				A613CatastroNombrePropietarioAnterior = P00CW4_A613CatastroNombrePropietarioAnterior[0];
				n613CatastroNombrePropietarioAnterior = P00CW4_n613CatastroNombrePropietarioAnterior[0];
				A250PredioContribuyenteNombre = P00CW4_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00CW4_n250PredioContribuyenteNombre[0];
				A651PredioDireccionPropietario = P00CW4_A651PredioDireccionPropietario[0];
				n651PredioDireccionPropietario = P00CW4_n651PredioDireccionPropietario[0];
				A276PredioStatus = P00CW4_A276PredioStatus[0];
				A614CatastroDatosEscriturales = P00CW4_A614CatastroDatosEscriturales[0];
				n614CatastroDatosEscriturales = P00CW4_n614CatastroDatosEscriturales[0];
				A621CatastroDatosEscrituralesAnteriores = P00CW4_A621CatastroDatosEscrituralesAnteriores[0];
				n621CatastroDatosEscrituralesAnteriores = P00CW4_n621CatastroDatosEscrituralesAnteriores[0];
				A615CatastroNacionalidadPropietario = P00CW4_A615CatastroNacionalidadPropietario[0];
				n615CatastroNacionalidadPropietario = P00CW4_n615CatastroNacionalidadPropietario[0];
				A3201PredioFechaModificacion = P00CW4_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00CW4_n3201PredioFechaModificacion[0];
				A302PredioNotaria = P00CW4_A302PredioNotaria[0];
				n302PredioNotaria = P00CW4_n302PredioNotaria[0];
				A3136PredioNotariaDescripcion = P00CW4_A3136PredioNotariaDescripcion[0];
				n3136PredioNotariaDescripcion = P00CW4_n3136PredioNotariaDescripcion[0];
				A2278PredioFechaEscritura = P00CW4_A2278PredioFechaEscritura[0];
				n2278PredioFechaEscritura = P00CW4_n2278PredioFechaEscritura[0];
				A158TipoDocumentoId = P00CW4_A158TipoDocumentoId[0];
				n158TipoDocumentoId = P00CW4_n158TipoDocumentoId[0];
				A2256PredioEscNumDoc = P00CW4_A2256PredioEscNumDoc[0];
				n2256PredioEscNumDoc = P00CW4_n2256PredioEscNumDoc[0];
				A2257PredioEscVolDoc = P00CW4_A2257PredioEscVolDoc[0];
				n2257PredioEscVolDoc = P00CW4_n2257PredioEscVolDoc[0];
				A2258PredioEscTomoDoc = P00CW4_A2258PredioEscTomoDoc[0];
				n2258PredioEscTomoDoc = P00CW4_n2258PredioEscTomoDoc[0];
				A2259PredioEscLibroDoc = P00CW4_A2259PredioEscLibroDoc[0];
				n2259PredioEscLibroDoc = P00CW4_n2259PredioEscLibroDoc[0];
				A2260PredioEscFolioDoc = P00CW4_A2260PredioEscFolioDoc[0];
				n2260PredioEscFolioDoc = P00CW4_n2260PredioEscFolioDoc[0];
				A2261PredioEscNoBoleta = P00CW4_A2261PredioEscNoBoleta[0];
				n2261PredioEscNoBoleta = P00CW4_n2261PredioEscNoBoleta[0];
				A2262PredioEscFolioBol = P00CW4_A2262PredioEscFolioBol[0];
				n2262PredioEscFolioBol = P00CW4_n2262PredioEscFolioBol[0];
				A2263PredioEscPartidaBol = P00CW4_A2263PredioEscPartidaBol[0];
				n2263PredioEscPartidaBol = P00CW4_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = P00CW4_A2264PredioEscAFojasBol[0];
				n2264PredioEscAFojasBol = P00CW4_n2264PredioEscAFojasBol[0];
				A2265PredioEscTomoBol = P00CW4_A2265PredioEscTomoBol[0];
				n2265PredioEscTomoBol = P00CW4_n2265PredioEscTomoBol[0];
				A2266PredioEscSeccionBol = P00CW4_A2266PredioEscSeccionBol[0];
				n2266PredioEscSeccionBol = P00CW4_n2266PredioEscSeccionBol[0];
				A2267PredioEscActoBol = P00CW4_A2267PredioEscActoBol[0];
				n2267PredioEscActoBol = P00CW4_n2267PredioEscActoBol[0];
				A2268PredioEscLugarReg = P00CW4_A2268PredioEscLugarReg[0];
				n2268PredioEscLugarReg = P00CW4_n2268PredioEscLugarReg[0];
				A2269PredioEscFechaReg = P00CW4_A2269PredioEscFechaReg[0];
				n2269PredioEscFechaReg = P00CW4_n2269PredioEscFechaReg[0];
				A2939PredioCopropietarios = P00CW4_A2939PredioCopropietarios[0];
				n2939PredioCopropietarios = P00CW4_n2939PredioCopropietarios[0];
				A3051PredioFechaFolioEsc = P00CW4_A3051PredioFechaFolioEsc[0];
				n3051PredioFechaFolioEsc = P00CW4_n3051PredioFechaFolioEsc[0];
				A3167PredioNota = P00CW4_A3167PredioNota[0];
				n3167PredioNota = P00CW4_n3167PredioNota[0];
				A623PredioObservaciones = P00CW4_A623PredioObservaciones[0];
				n623PredioObservaciones = P00CW4_n623PredioObservaciones[0];
				// Only owner, previous-owner name, name, address, status, deed text, earlier deed
				// text and nationality are saved. The notary, deed-document and registry columns
				// are overwritten without an earlier copy being kept.
				AV13CvePersona = A203CvePersona;
				AV10CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
				AV16PredioContribuyenteNombre = A250PredioContribuyenteNombre;
				AV17PredioDireccionPropietario = A651PredioDireccionPropietario;
				AV18PredioStatus = A276PredioStatus;
				AV8CatastroDatosEscriturales = A614CatastroDatosEscriturales;
				AV9CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
				AV36CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
				// The current property values are saved into AV fields before being overwritten,
				// because S151 later stores them as the pre-change snapshot.
				A203CvePersona = AV27SubtipoPersonaModPropietarioId;
				A613CatastroNombrePropietarioAnterior = AV20SolicitudModificacionPropietarioActual;
				// Setting each n flag to false makes P00CW5 send the value rather than a database
				// null, even when the request column was null.
				n613CatastroNombrePropietarioAnterior = false;
				A250PredioContribuyenteNombre = AV26SolicitudModificacionPropietarioNuevo;
				n250PredioContribuyenteNombre = false;
				A651PredioDireccionPropietario = AV25SolicitudModificacionPropietarioNuevaDireccion;
				n651PredioDireccionPropietario = false;
				A614CatastroDatosEscriturales = AV21SolicitudModificacionPropietarioDatosEscriturales;
				n614CatastroDatosEscriturales = false;
				A621CatastroDatosEscrituralesAnteriores = AV22SolicitudModificacionPropietarioDatosEscrituralesAnt;
				n621CatastroDatosEscrituralesAnteriores = false;
				A615CatastroNacionalidadPropietario = AV35SolicitudModificacionPropietarioNacionalidad;
				n615CatastroNacionalidadPropietario = false;
				// The modification date is always set to the server date for every applied
				// request, independent of the ACTSISCANC preference.
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				// When ACTSISCANC is not "S", the A fields below still hold what was just read
				// from this row. P00CW5 therefore writes those columns back with their current
				// values.
				if ( StringUtil.StrCmp(AV39ACTSISCANC, "S") == 0 )
				{
					A302PredioNotaria = AV75SolicitudModificacionPropietarioNotaria;
					n302PredioNotaria = false;
					A3136PredioNotariaDescripcion = AV98SolicitudModificacionPropietarioNotariaTxt;
					n3136PredioNotariaDescripcion = false;
					A2278PredioFechaEscritura = AV76SolicitudModificacionPropietarioFechaEsc;
					n2278PredioFechaEscritura = false;
					A158TipoDocumentoId = AV77SubtipoTipoDocumentoModificacionPropId;
					n158TipoDocumentoId = false;
					A2256PredioEscNumDoc = AV78SolicitudModificacionPropietarioNumDoc;
					n2256PredioEscNumDoc = false;
					A2257PredioEscVolDoc = AV79SolicitudModificacionPropietarioVolDoc;
					n2257PredioEscVolDoc = false;
					A2258PredioEscTomoDoc = AV80SolicitudModificacionPropietarioTomoDoc;
					n2258PredioEscTomoDoc = false;
					A2259PredioEscLibroDoc = AV81SolicitudModificacionPropietarioLibroDoc;
					n2259PredioEscLibroDoc = false;
					A2260PredioEscFolioDoc = AV82SolicitudModificacionPropietarioFolioDoc;
					n2260PredioEscFolioDoc = false;
					A2261PredioEscNoBoleta = AV83SolicitudModificacionPropietarioNoBoleta;
					n2261PredioEscNoBoleta = false;
					A2262PredioEscFolioBol = AV84SolicitudModificacionPropietarioFolioBol;
					n2262PredioEscFolioBol = false;
					A2263PredioEscPartidaBol = AV85SolicitudModificacionPropietarioPartidaBol;
					n2263PredioEscPartidaBol = false;
					A2264PredioEscAFojasBol = AV86SolicitudModificacionPropietarioAFojasBol;
					n2264PredioEscAFojasBol = false;
					A2265PredioEscTomoBol = AV87SolicitudModificacionPropietarioTomoBol;
					n2265PredioEscTomoBol = false;
					A2266PredioEscSeccionBol = AV88SolicitudModificacionPropietarioSeccionBol;
					n2266PredioEscSeccionBol = false;
					A2267PredioEscActoBol = AV89SolicitudModificacionPropietarioActoBol;
					n2267PredioEscActoBol = false;
					A2268PredioEscLugarReg = AV90SolicitudModificacionPropietarioLugarReg;
					n2268PredioEscLugarReg = false;
					A2269PredioEscFechaReg = AV91SolicitudModificacionPropietarioFechaReg;
					n2269PredioEscFechaReg = false;
					A2939PredioCopropietarios = AV93SolicitudModificacionPropietarioCopropietarios;
					n2939PredioCopropietarios = false;
					A3051PredioFechaFolioEsc = AV96SolicitudModificacionPropietarioFechaFolio;
					n3051PredioFechaFolioEsc = false;
					A3167PredioNota = AV97SolicitudModificacionPropietarioNota;
					n3167PredioNota = false;
					// Observations are written to the property only under ACTSISCANC "S", but S161
					// logs them in the request entry in every case.
					A623PredioObservaciones = AV15Observaciones;
					n623PredioObservaciones = false;
				}
				/* Using cursor P00CW5 */
				pr_default.execute(3, new Object[] {A203CvePersona, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n3201PredioFechaModificacion, A3201PredioFechaModificacion, n302PredioNotaria, A302PredioNotaria, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n158TipoDocumentoId, A158TipoDocumentoId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2939PredioCopropietarios, A2939PredioCopropietarios, n3051PredioFechaFolioEsc, A3051PredioFechaFolioEsc, n3167PredioNota, A3167PredioNota, n623PredioObservaciones, A623PredioObservaciones, A1CveFteMT, A259PredioId});
				// The update sets all thirty columns on every call. Nullable columns are passed as
				// a null flag followed by the value, in the order of prmP00CW5, with CveFteMT and
				// PredioId last as the WHERE keys. Status is not among the updated columns.
				pr_default.close(3);
				// The property is read by full key, so the update is applied to at most one row;
				// if the property does not exist, no update is made and the saved snapshot fields
				// keep earlier values.
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Copies the document requirements of the current request, read from
		/// ConsultaDocumentosSolModProp by source key and request id, into property document links.
		/// Unlike the other three selects, this read takes no update lock. Each row sets
		/// AV34RequisitosId, which S184 then reads.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P00CW6 */
			pr_default.execute(4, new Object[] {AV12CveFteMT, AV24SolicitudModificacionPropietarioId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				// A935 and A1CveFteMT only repeat the filter values. Only RequisitosId is used
				// afterwards.
				A935SolicitudModificacionPropietarioId = P00CW6_A935SolicitudModificacionPropietarioId[0];
				A1CveFteMT = P00CW6_A1CveFteMT[0];
				A1231RequisitosId = P00CW6_A1231RequisitosId[0];
				AV34RequisitosId = A1231RequisitosId;
				S184 ();
				if (returnInSub == true)
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				// Each required document linked to the request gets its own
				// ConsultaDocumentosPredio row via S184; a request with no documents inserts none.
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Inserts one SolicitudModPropietarioAntes row keyed by the same source key and request id
		/// as the request. The row holds the property values that S172 saved before overwriting
		/// them. Because it reads them from AV fields, it depends on S172 having run for this item.
		/// The property status goes into SolicitudModPropietarioAntesStatus and the request's
		/// property id into PredioSubtipoId.
		/// </summary>
		protected void S151( )
		{
			A1CveFteMT = AV12CveFteMT;
			A956SolicitudModPropietarioAntesId = AV24SolicitudModificacionPropietarioId;
			A961PredioSubtipoId = AV28SubtipoPredioModPropietarioId;
			A957SolicitudModPropietarioAntesStatus = AV18PredioStatus;
			// SubtipoPersonaId receives the property's previous CvePersona, not the new one taken
			// from the request.
			A952SubtipoPersonaId = AV13CvePersona;
			A958SolicitudModPropietarioAntesPropAnterior = AV10CatastroNombrePropietarioAnterior;
			A959SolicitudModPropietarioAntesProp = AV16PredioContribuyenteNombre;
			A960SolicitudModPropietarioAntesDireccion = AV17PredioDireccionPropietario;
			A993SolicitudModPropietarioAntesDatosEscriturales = AV8CatastroDatosEscriturales;
			// Only the two deed texts and the nationality are declared nullable in prmP00CW7. All
			// three are sent as non-null values.
			n993SolicitudModPropietarioAntesDatosEscriturales = false;
			A994SolicitudModPropietarioAntesDatosEscrituralesAnt = AV9CatastroDatosEscrituralesAnteriores;
			n994SolicitudModPropietarioAntesDatosEscrituralesAnt = false;
			A1305SolicitudModPropietarioAntesNacionalidad = AV36CatastroNacionalidadPropietario;
			n1305SolicitudModPropietarioAntesNacionalidad = false;
			/* Using cursor P00CW7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId, A957SolicitudModPropietarioAntesStatus, A952SubtipoPersonaId, A958SolicitudModPropietarioAntesPropAnterior, A959SolicitudModPropietarioAntesProp, A960SolicitudModPropietarioAntesDireccion, A961PredioSubtipoId, n993SolicitudModPropietarioAntesDatosEscriturales, A993SolicitudModPropietarioAntesDatosEscriturales, n994SolicitudModPropietarioAntesDatosEscrituralesAnt, A994SolicitudModPropietarioAntesDatosEscrituralesAnt, n1305SolicitudModPropietarioAntesNacionalidad, A1305SolicitudModPropietarioAntesNacionalidad});
			pr_default.close(5);
			// A status of 1 after an insert means a duplicate key; the error is recorded in Gx_err
			// and Gx_emsg but processing continues and the transaction is still committed.
			if ( (pr_default.getStatus(5) == 1) )
			{
				// Gx_err and Gx_emsg are overwritten by every insert in S151, S161 and S184. After
				// a run they therefore reflect only the last insert attempted.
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
		/// Appends a Solicitud log row for the property of the current request, numbered one above
		/// the highest SolicitudId for that source key and property. The maximum is read under an
		/// update lock on Solicitud. The new row carries type "SMP", state "A", the request number,
		/// the request's creation date, the user code, the server date and time, the observations
		/// and the client address.
		/// </summary>
		protected void S161( )
		{
			// Requests whose row was not found in S131 stop here, so no log id is computed and
			// nothing is inserted for them.
			if ( ! AV104SolicitudEncontrada )
			{
				return;
			}
			/* Using cursor P00CW8 */
			pr_default.execute(6, new Object[] {AV12CveFteMT, AV28SubtipoPredioModPropietarioId});
			// P00CW8 is an aggregate query, so it returns exactly one row even when no Solicitud
			// rows match; the loop body therefore runs once and AV19SolicitudId takes the COALESCE
			// value.
			while ( (pr_default.getStatus(6) != 101) )
			{
				// Only the COALESCE column GXC1 is used. The MAX columns are copied into A fields,
				// but A874SolicitudId and A259PredioId are reassigned below before the insert.
				A259PredioId = P00CW8_A259PredioId[0];
				A1CveFteMT = P00CW8_A1CveFteMT[0];
				A874SolicitudId = P00CW8_A874SolicitudId[0];
				A40000GXC1 = P00CW8_A40000GXC1[0];
				AV19SolicitudId = A40000GXC1;
				// readNext moves past the single aggregate row, so the loop ends after one pass.
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The next log id is one more than the highest existing SolicitudId for this source
			// and property, with COALESCE giving 0 when none exist; for example existing ids 1, 2
			// and 5 give 6, and a property with no entries gets 1.
			AV19SolicitudId = (long)(AV19SolicitudId+1);
			A1CveFteMT = AV12CveFteMT;
			// The log's PredioId is AV28, the property id read from the request row.
			A259PredioId = AV28SubtipoPredioModPropietarioId;
			A874SolicitudId = AV19SolicitudId;
			// The type code "SMP" matches SolReqTipoSolicitud in S184. SolicitudNumeroSol carries
			// the request id, which ties the log row to the request.
			A875SolicitudTipoSolicitud = "SMP";
			A876SolicitudNumeroSol = AV24SolicitudModificacionPropietarioId;
			// The state "A" is the same value that S131 has just written as the request's status.
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV23SolicitudModificacionPropietarioFechaCreacion;
			// The user code comes from the K2B context and goes into a VarChar 15 column.
			A999SolicitudGalvelixUsuario = AV11Context.gxTpr_Usercode;
			// The date and the time are taken by two separate server calls and stored in a Date
			// column and a Char(20) column.
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			// The observations go into a VarChar 500 column here, while the property's
			// PredioObservaciones parameter allows 512 characters.
			A914SolicitudGalvelixObservaciones = AV15Observaciones;
			n914SolicitudGalvelixObservaciones = false;
			// The remote address of the current HTTP request is logged; the column accepts up to
			// 39 characters, enough for an IPv6 text address.
			A3271SolicitudGalvelixAddressIP = AV100httpRequest.RemoteAddress;
			/* Using cursor P00CW9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(7);
			if ( (pr_default.getStatus(7) == 1) )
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
		/// Inserts one ConsultaDocumentosPredio row linking requirement AV34RequisitosId to a
		/// property. The row is keyed by source key, property, type "SMP", request id and
		/// requirement. It is called once per row of cursor 4 in S141 and reads only shared fields,
		/// never parameters.
		/// </summary>
		protected void S184( )
		{
			A1CveFteMT = AV12CveFteMT;
			// Documents are linked to the property id taken from the session item (AV33PredioId),
			// whereas the property update and log use the id read from the request row.
			A259PredioId = AV33PredioId;
			A1298SolReqTipoSolicitud = "SMP";
			A1299SolReqNumeroSol = AV24SolicitudModificacionPropietarioId;
			// The requirement id comes from the current row of cursor 4 through AV34RequisitosId.
			A1231RequisitosId = AV34RequisitosId;
			// The document link time uses the full server date and time, while the request log
			// stores date and time in separate columns.
			A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
			// The user code column is VarChar 15, the same size as in the log row.
			A1302ConsultaDocumentosPredioUsuario = AV11Context.gxTpr_Usercode;
			/* Using cursor P00CW10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
			pr_default.close(8);
			// A status of 1 means the insert matched an existing row. The error is recorded and
			// S141 carries on with the next requirement.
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

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context; a procedure that
			// shares the caller's context leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called whether or not this instance owns the context.
			exitApplication();
		}

		/// <summary>
		/// Has an empty body, because every cursor in this class is closed right after use inside
		/// its subroutine.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates every object and buffer the run needs and gives strings and dates their empty
		/// values. execute and executeSubmit call it before executePrivate, because the subroutines
		/// use these objects without checking for null. It ends by building pr_default, which binds
		/// the buffer arrays to the cursors of the helper class.
		/// </summary>
		public override void initialize( )
		{
			AV11Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV37ValTexPref = "";
			AV39ACTSISCANC = "";
			AV40ExistePref = "";
			GXt_char4 = "";
			GXt_char6 = "";
			AV99ACTCONEGMX = "";
			// The collection is created empty with its item type names, and S1117 then fills it
			// from the session XML.
			AV30WWSolicitudModificacionPropietarioSDT = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem", "GeneXus.Programs");
			// The session object is tied to the context given here. In executeSubmit that is the
			// new instance's own context.
			AV31GuardarSDTAutSolModPropAtributos = new GxWebSession( context);
			AV32WWSolicitudModificacionPropietarioSDTLinea = new SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem(context);
			AV12CveFteMT = "";
			scmdbuf = "";
			// Each P00CW*_ array has one element: the data store provider writes the current row
			// into element 0, and the subroutines copy it into the A fields.
			P00CW2_A935SolicitudModificacionPropietarioId = new int[1] ;
			P00CW2_A1CveFteMT = new string[] {""} ;
			P00CW2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00CW2_A929SubtipoPredioModPropietarioId = new long[1] ;
			P00CW2_A931SubtipoPersonaModPropietarioId = new int[1] ;
			P00CW2_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
			P00CW2_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			P00CW2_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
			P00CW2_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
			P00CW2_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
			P00CW2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
			P00CW2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
			P00CW2_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
			P00CW2_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
			P00CW2_A2920SolicitudModificacionPropietarioNotaria = new short[1] ;
			P00CW2_n2920SolicitudModificacionPropietarioNotaria = new bool[] {false} ;
			P00CW2_A3181SolicitudModificacionPropietarioNotariaTxt = new string[] {""} ;
			P00CW2_n3181SolicitudModificacionPropietarioNotariaTxt = new bool[] {false} ;
			P00CW2_A2921SolicitudModificacionPropietarioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			P00CW2_n2921SolicitudModificacionPropietarioFechaEsc = new bool[] {false} ;
			P00CW2_A2917SubtipoTipoDocumentoModificacionPropId = new int[1] ;
			P00CW2_n2917SubtipoTipoDocumentoModificacionPropId = new bool[] {false} ;
			P00CW2_A2922SolicitudModificacionPropietarioNumDoc = new string[] {""} ;
			P00CW2_n2922SolicitudModificacionPropietarioNumDoc = new bool[] {false} ;
			P00CW2_A2923SolicitudModificacionPropietarioVolDoc = new string[] {""} ;
			P00CW2_n2923SolicitudModificacionPropietarioVolDoc = new bool[] {false} ;
			P00CW2_A2924SolicitudModificacionPropietarioTomoDoc = new string[] {""} ;
			P00CW2_n2924SolicitudModificacionPropietarioTomoDoc = new bool[] {false} ;
			P00CW2_A2925SolicitudModificacionPropietarioLibroDoc = new string[] {""} ;
			P00CW2_n2925SolicitudModificacionPropietarioLibroDoc = new bool[] {false} ;
			P00CW2_A2926SolicitudModificacionPropietarioFolioDoc = new string[] {""} ;
			P00CW2_n2926SolicitudModificacionPropietarioFolioDoc = new bool[] {false} ;
			P00CW2_A2927SolicitudModificacionPropietarioNoBoleta = new string[] {""} ;
			P00CW2_n2927SolicitudModificacionPropietarioNoBoleta = new bool[] {false} ;
			P00CW2_A2928SolicitudModificacionPropietarioFolioBol = new string[] {""} ;
			P00CW2_n2928SolicitudModificacionPropietarioFolioBol = new bool[] {false} ;
			P00CW2_A2929SolicitudModificacionPropietarioPartidaBol = new string[] {""} ;
			P00CW2_n2929SolicitudModificacionPropietarioPartidaBol = new bool[] {false} ;
			P00CW2_A2930SolicitudModificacionPropietarioAFojasBol = new string[] {""} ;
			P00CW2_n2930SolicitudModificacionPropietarioAFojasBol = new bool[] {false} ;
			P00CW2_A2931SolicitudModificacionPropietarioTomoBol = new string[] {""} ;
			P00CW2_n2931SolicitudModificacionPropietarioTomoBol = new bool[] {false} ;
			P00CW2_A2932SolicitudModificacionPropietarioSeccionBol = new string[] {""} ;
			P00CW2_n2932SolicitudModificacionPropietarioSeccionBol = new bool[] {false} ;
			P00CW2_A2933SolicitudModificacionPropietarioActoBol = new string[] {""} ;
			P00CW2_n2933SolicitudModificacionPropietarioActoBol = new bool[] {false} ;
			P00CW2_A2934SolicitudModificacionPropietarioLugarReg = new string[] {""} ;
			P00CW2_n2934SolicitudModificacionPropietarioLugarReg = new bool[] {false} ;
			P00CW2_A2935SolicitudModificacionPropietarioFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00CW2_n2935SolicitudModificacionPropietarioFechaReg = new bool[] {false} ;
			P00CW2_A2942SolicitudModificacionPropietarioCopropietarios = new string[] {""} ;
			P00CW2_n2942SolicitudModificacionPropietarioCopropietarios = new bool[] {false} ;
			P00CW2_A3154SolicitudModificacionPropietarioFechaFolio = new DateTime[] {DateTime.MinValue} ;
			P00CW2_n3154SolicitudModificacionPropietarioFechaFolio = new bool[] {false} ;
			P00CW2_A3168SolicitudModificacionPropietarioNota = new string[] {""} ;
			P00CW2_n3168SolicitudModificacionPropietarioNota = new bool[] {false} ;
			P00CW2_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
			P00CW2_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
			P00CW2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			// The A and AV fields start as empty strings and DateTime.MinValue. An AV request
			// field that is not overwritten for an item keeps this value or an earlier item's.
			A1CveFteMT = "";
			A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			A939SolicitudModificacionPropietarioActual = "";
			A941SolicitudModificacionPropietarioNuevo = "";
			A942SolicitudModificacionPropietarioNuevaDireccion = "";
			A991SolicitudModificacionPropietarioDatosEscriturales = "";
			A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
			A1304SolicitudModificacionPropietarioNacionalidad = "";
			A3181SolicitudModificacionPropietarioNotariaTxt = "";
			A2921SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
			A2922SolicitudModificacionPropietarioNumDoc = "";
			A2923SolicitudModificacionPropietarioVolDoc = "";
			A2924SolicitudModificacionPropietarioTomoDoc = "";
			A2925SolicitudModificacionPropietarioLibroDoc = "";
			A2926SolicitudModificacionPropietarioFolioDoc = "";
			A2927SolicitudModificacionPropietarioNoBoleta = "";
			A2928SolicitudModificacionPropietarioFolioBol = "";
			A2929SolicitudModificacionPropietarioPartidaBol = "";
			A2930SolicitudModificacionPropietarioAFojasBol = "";
			A2931SolicitudModificacionPropietarioTomoBol = "";
			A2932SolicitudModificacionPropietarioSeccionBol = "";
			A2933SolicitudModificacionPropietarioActoBol = "";
			A2934SolicitudModificacionPropietarioLugarReg = "";
			A2935SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
			A2942SolicitudModificacionPropietarioCopropietarios = "";
			A3154SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
			A3168SolicitudModificacionPropietarioNota = "";
			A930SubtipoPredioModPropietarioCveCatastral = "";
			A936SolicitudModificacionPropietarioStatus = "";
			AV23SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			AV20SolicitudModificacionPropietarioActual = "";
			AV26SolicitudModificacionPropietarioNuevo = "";
			AV25SolicitudModificacionPropietarioNuevaDireccion = "";
			AV21SolicitudModificacionPropietarioDatosEscriturales = "";
			AV22SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
			AV35SolicitudModificacionPropietarioNacionalidad = "";
			AV98SolicitudModificacionPropietarioNotariaTxt = "";
			AV76SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
			AV78SolicitudModificacionPropietarioNumDoc = "";
			AV79SolicitudModificacionPropietarioVolDoc = "";
			AV80SolicitudModificacionPropietarioTomoDoc = "";
			AV81SolicitudModificacionPropietarioLibroDoc = "";
			AV82SolicitudModificacionPropietarioFolioDoc = "";
			AV83SolicitudModificacionPropietarioNoBoleta = "";
			AV84SolicitudModificacionPropietarioFolioBol = "";
			AV85SolicitudModificacionPropietarioPartidaBol = "";
			AV86SolicitudModificacionPropietarioAFojasBol = "";
			AV87SolicitudModificacionPropietarioTomoBol = "";
			AV88SolicitudModificacionPropietarioSeccionBol = "";
			AV89SolicitudModificacionPropietarioActoBol = "";
			AV90SolicitudModificacionPropietarioLugarReg = "";
			AV91SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
			AV93SolicitudModificacionPropietarioCopropietarios = "";
			AV96SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
			AV97SolicitudModificacionPropietarioNota = "";
			AV95CVECATAS = "";
			P00CW4_A259PredioId = new long[1] ;
			P00CW4_A1CveFteMT = new string[] {""} ;
			P00CW4_A203CvePersona = new int[1] ;
			P00CW4_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P00CW4_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P00CW4_A250PredioContribuyenteNombre = new string[] {""} ;
			P00CW4_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00CW4_A651PredioDireccionPropietario = new string[] {""} ;
			P00CW4_n651PredioDireccionPropietario = new bool[] {false} ;
			P00CW4_A276PredioStatus = new string[] {""} ;
			P00CW4_A614CatastroDatosEscriturales = new string[] {""} ;
			P00CW4_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00CW4_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
			P00CW4_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
			P00CW4_A615CatastroNacionalidadPropietario = new string[] {""} ;
			P00CW4_n615CatastroNacionalidadPropietario = new bool[] {false} ;
			P00CW4_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00CW4_n3201PredioFechaModificacion = new bool[] {false} ;
			P00CW4_A302PredioNotaria = new short[1] ;
			P00CW4_n302PredioNotaria = new bool[] {false} ;
			P00CW4_A3136PredioNotariaDescripcion = new string[] {""} ;
			P00CW4_n3136PredioNotariaDescripcion = new bool[] {false} ;
			P00CW4_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			P00CW4_n2278PredioFechaEscritura = new bool[] {false} ;
			P00CW4_A158TipoDocumentoId = new int[1] ;
			P00CW4_n158TipoDocumentoId = new bool[] {false} ;
			P00CW4_A2256PredioEscNumDoc = new string[] {""} ;
			P00CW4_n2256PredioEscNumDoc = new bool[] {false} ;
			P00CW4_A2257PredioEscVolDoc = new string[] {""} ;
			P00CW4_n2257PredioEscVolDoc = new bool[] {false} ;
			P00CW4_A2258PredioEscTomoDoc = new string[] {""} ;
			P00CW4_n2258PredioEscTomoDoc = new bool[] {false} ;
			P00CW4_A2259PredioEscLibroDoc = new string[] {""} ;
			P00CW4_n2259PredioEscLibroDoc = new bool[] {false} ;
			P00CW4_A2260PredioEscFolioDoc = new string[] {""} ;
			P00CW4_n2260PredioEscFolioDoc = new bool[] {false} ;
			P00CW4_A2261PredioEscNoBoleta = new string[] {""} ;
			P00CW4_n2261PredioEscNoBoleta = new bool[] {false} ;
			P00CW4_A2262PredioEscFolioBol = new string[] {""} ;
			P00CW4_n2262PredioEscFolioBol = new bool[] {false} ;
			P00CW4_A2263PredioEscPartidaBol = new string[] {""} ;
			P00CW4_n2263PredioEscPartidaBol = new bool[] {false} ;
			P00CW4_A2264PredioEscAFojasBol = new string[] {""} ;
			P00CW4_n2264PredioEscAFojasBol = new bool[] {false} ;
			P00CW4_A2265PredioEscTomoBol = new string[] {""} ;
			P00CW4_n2265PredioEscTomoBol = new bool[] {false} ;
			P00CW4_A2266PredioEscSeccionBol = new string[] {""} ;
			P00CW4_n2266PredioEscSeccionBol = new bool[] {false} ;
			P00CW4_A2267PredioEscActoBol = new string[] {""} ;
			P00CW4_n2267PredioEscActoBol = new bool[] {false} ;
			P00CW4_A2268PredioEscLugarReg = new string[] {""} ;
			P00CW4_n2268PredioEscLugarReg = new bool[] {false} ;
			P00CW4_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00CW4_n2269PredioEscFechaReg = new bool[] {false} ;
			P00CW4_A2939PredioCopropietarios = new string[] {""} ;
			P00CW4_n2939PredioCopropietarios = new bool[] {false} ;
			P00CW4_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
			P00CW4_n3051PredioFechaFolioEsc = new bool[] {false} ;
			P00CW4_A3167PredioNota = new string[] {""} ;
			P00CW4_n3167PredioNota = new bool[] {false} ;
			P00CW4_A623PredioObservaciones = new string[] {""} ;
			P00CW4_n623PredioObservaciones = new bool[] {false} ;
			A613CatastroNombrePropietarioAnterior = "";
			A250PredioContribuyenteNombre = "";
			A651PredioDireccionPropietario = "";
			A276PredioStatus = "";
			A614CatastroDatosEscriturales = "";
			A621CatastroDatosEscrituralesAnteriores = "";
			A615CatastroNacionalidadPropietario = "";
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
			A2939PredioCopropietarios = "";
			A3051PredioFechaFolioEsc = DateTime.MinValue;
			A3167PredioNota = "";
			A623PredioObservaciones = "";
			AV10CatastroNombrePropietarioAnterior = "";
			AV16PredioContribuyenteNombre = "";
			AV17PredioDireccionPropietario = "";
			AV18PredioStatus = "";
			AV8CatastroDatosEscriturales = "";
			AV9CatastroDatosEscrituralesAnteriores = "";
			AV36CatastroNacionalidadPropietario = "";
			P00CW6_A935SolicitudModificacionPropietarioId = new int[1] ;
			P00CW6_A1CveFteMT = new string[] {""} ;
			P00CW6_A1231RequisitosId = new int[1] ;
			A957SolicitudModPropietarioAntesStatus = "";
			A958SolicitudModPropietarioAntesPropAnterior = "";
			A959SolicitudModPropietarioAntesProp = "";
			A960SolicitudModPropietarioAntesDireccion = "";
			A993SolicitudModPropietarioAntesDatosEscriturales = "";
			A994SolicitudModPropietarioAntesDatosEscrituralesAnt = "";
			A1305SolicitudModPropietarioAntesNacionalidad = "";
			Gx_emsg = "";
			P00CW8_A259PredioId = new long[1] ;
			P00CW8_A1CveFteMT = new string[] {""} ;
			P00CW8_A874SolicitudId = new long[1] ;
			P00CW8_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			// The HTTP request object supplies RemoteAddress for the log row in S161.
			AV100httpRequest = new GxHttpRequest( context);
			A1298SolReqTipoSolicitud = "";
			A1303ConsultaDocumentosPredioFechaHora = DateTime.MinValue;
			A1302ConsultaDocumentosPredioUsuario = "";
			// The Object[][] is indexed by cursor number, in the order that getCursors returns the
			// cursors. Select cursors 0, 2, 4 and 6 get their buffer lists, and the update and
			// insert cursors get empty lists. Within each list the position is the buf index used
			// by getResults. Adding a column therefore needs the SELECT, this list and getResults
			// to change together.
			pr_default = new DataStoreProvider(context, new aplicarsolicitudmodpropatributos__default(),
				new Object[][] {
					new Object[] {
					P00CW2_A935SolicitudModificacionPropietarioId, P00CW2_A1CveFteMT, P00CW2_A937SolicitudModificacionPropietarioFechaCreacion, P00CW2_A929SubtipoPredioModPropietarioId, P00CW2_A931SubtipoPersonaModPropietarioId, P00CW2_A939SolicitudModificacionPropietarioActual, P00CW2_A941SolicitudModificacionPropietarioNuevo, P00CW2_A942SolicitudModificacionPropietarioNuevaDireccion, P00CW2_A991SolicitudModificacionPropietarioDatosEscriturales, P00CW2_n991SolicitudModificacionPropietarioDatosEscriturales,
					P00CW2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, P00CW2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, P00CW2_A1304SolicitudModificacionPropietarioNacionalidad, P00CW2_n1304SolicitudModificacionPropietarioNacionalidad, P00CW2_A2920SolicitudModificacionPropietarioNotaria, P00CW2_n2920SolicitudModificacionPropietarioNotaria, P00CW2_A3181SolicitudModificacionPropietarioNotariaTxt, P00CW2_n3181SolicitudModificacionPropietarioNotariaTxt, P00CW2_A2921SolicitudModificacionPropietarioFechaEsc, P00CW2_n2921SolicitudModificacionPropietarioFechaEsc,
					P00CW2_A2917SubtipoTipoDocumentoModificacionPropId, P00CW2_n2917SubtipoTipoDocumentoModificacionPropId, P00CW2_A2922SolicitudModificacionPropietarioNumDoc, P00CW2_n2922SolicitudModificacionPropietarioNumDoc, P00CW2_A2923SolicitudModificacionPropietarioVolDoc, P00CW2_n2923SolicitudModificacionPropietarioVolDoc, P00CW2_A2924SolicitudModificacionPropietarioTomoDoc, P00CW2_n2924SolicitudModificacionPropietarioTomoDoc, P00CW2_A2925SolicitudModificacionPropietarioLibroDoc, P00CW2_n2925SolicitudModificacionPropietarioLibroDoc,
					P00CW2_A2926SolicitudModificacionPropietarioFolioDoc, P00CW2_n2926SolicitudModificacionPropietarioFolioDoc, P00CW2_A2927SolicitudModificacionPropietarioNoBoleta, P00CW2_n2927SolicitudModificacionPropietarioNoBoleta, P00CW2_A2928SolicitudModificacionPropietarioFolioBol, P00CW2_n2928SolicitudModificacionPropietarioFolioBol, P00CW2_A2929SolicitudModificacionPropietarioPartidaBol, P00CW2_n2929SolicitudModificacionPropietarioPartidaBol, P00CW2_A2930SolicitudModificacionPropietarioAFojasBol, P00CW2_n2930SolicitudModificacionPropietarioAFojasBol,
					P00CW2_A2931SolicitudModificacionPropietarioTomoBol, P00CW2_n2931SolicitudModificacionPropietarioTomoBol, P00CW2_A2932SolicitudModificacionPropietarioSeccionBol, P00CW2_n2932SolicitudModificacionPropietarioSeccionBol, P00CW2_A2933SolicitudModificacionPropietarioActoBol, P00CW2_n2933SolicitudModificacionPropietarioActoBol, P00CW2_A2934SolicitudModificacionPropietarioLugarReg, P00CW2_n2934SolicitudModificacionPropietarioLugarReg, P00CW2_A2935SolicitudModificacionPropietarioFechaReg, P00CW2_n2935SolicitudModificacionPropietarioFechaReg,
					P00CW2_A2942SolicitudModificacionPropietarioCopropietarios, P00CW2_n2942SolicitudModificacionPropietarioCopropietarios, P00CW2_A3154SolicitudModificacionPropietarioFechaFolio, P00CW2_n3154SolicitudModificacionPropietarioFechaFolio, P00CW2_A3168SolicitudModificacionPropietarioNota, P00CW2_n3168SolicitudModificacionPropietarioNota, P00CW2_A930SubtipoPredioModPropietarioCveCatastral, P00CW2_n930SubtipoPredioModPropietarioCveCatastral, P00CW2_A936SolicitudModificacionPropietarioStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00CW4_A259PredioId, P00CW4_A1CveFteMT, P00CW4_A203CvePersona, P00CW4_A613CatastroNombrePropietarioAnterior, P00CW4_n613CatastroNombrePropietarioAnterior, P00CW4_A250PredioContribuyenteNombre, P00CW4_n250PredioContribuyenteNombre, P00CW4_A651PredioDireccionPropietario, P00CW4_n651PredioDireccionPropietario, P00CW4_A276PredioStatus,
					P00CW4_A614CatastroDatosEscriturales, P00CW4_n614CatastroDatosEscriturales, P00CW4_A621CatastroDatosEscrituralesAnteriores, P00CW4_n621CatastroDatosEscrituralesAnteriores, P00CW4_A615CatastroNacionalidadPropietario, P00CW4_n615CatastroNacionalidadPropietario, P00CW4_A3201PredioFechaModificacion, P00CW4_n3201PredioFechaModificacion, P00CW4_A302PredioNotaria, P00CW4_n302PredioNotaria,
					P00CW4_A3136PredioNotariaDescripcion, P00CW4_n3136PredioNotariaDescripcion, P00CW4_A2278PredioFechaEscritura, P00CW4_n2278PredioFechaEscritura, P00CW4_A158TipoDocumentoId, P00CW4_n158TipoDocumentoId, P00CW4_A2256PredioEscNumDoc, P00CW4_n2256PredioEscNumDoc, P00CW4_A2257PredioEscVolDoc, P00CW4_n2257PredioEscVolDoc,
					P00CW4_A2258PredioEscTomoDoc, P00CW4_n2258PredioEscTomoDoc, P00CW4_A2259PredioEscLibroDoc, P00CW4_n2259PredioEscLibroDoc, P00CW4_A2260PredioEscFolioDoc, P00CW4_n2260PredioEscFolioDoc, P00CW4_A2261PredioEscNoBoleta, P00CW4_n2261PredioEscNoBoleta, P00CW4_A2262PredioEscFolioBol, P00CW4_n2262PredioEscFolioBol,
					P00CW4_A2263PredioEscPartidaBol, P00CW4_n2263PredioEscPartidaBol, P00CW4_A2264PredioEscAFojasBol, P00CW4_n2264PredioEscAFojasBol, P00CW4_A2265PredioEscTomoBol, P00CW4_n2265PredioEscTomoBol, P00CW4_A2266PredioEscSeccionBol, P00CW4_n2266PredioEscSeccionBol, P00CW4_A2267PredioEscActoBol, P00CW4_n2267PredioEscActoBol,
					P00CW4_A2268PredioEscLugarReg, P00CW4_n2268PredioEscLugarReg, P00CW4_A2269PredioEscFechaReg, P00CW4_n2269PredioEscFechaReg, P00CW4_A2939PredioCopropietarios, P00CW4_n2939PredioCopropietarios, P00CW4_A3051PredioFechaFolioEsc, P00CW4_n3051PredioFechaFolioEsc, P00CW4_A3167PredioNota, P00CW4_n3167PredioNota,
					P00CW4_A623PredioObservaciones, P00CW4_n623PredioObservaciones
					}
					, new Object[] {
					}
					, new Object[] {
					P00CW6_A935SolicitudModificacionPropietarioId, P00CW6_A1CveFteMT, P00CW6_A1231RequisitosId
					}
					, new Object[] {
					}
					, new Object[] {
					P00CW8_A259PredioId, P00CW8_A1CveFteMT, P00CW8_A874SolicitudId, P00CW8_A40000GXC1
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
		/// Short temporaries for the year. They are passed by ref to plocpreferencia and copied
		/// back into AV11Context afterwards.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int5 ;
		private short A2920SolicitudModificacionPropietarioNotaria ;
		private short AV75SolicitudModificacionPropietarioNotaria ;
		private short A302PredioNotaria ;
		/// <summary>
		/// Index into the session list, starting at 1 and used only by the loop in S1222.
		/// </summary>
		private int AV103GXV1 ;
		private int AV24SolicitudModificacionPropietarioId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int A931SubtipoPersonaModPropietarioId ;
		private int A2917SubtipoTipoDocumentoModificacionPropId ;
		private int AV27SubtipoPersonaModPropietarioId ;
		private int AV77SubtipoTipoDocumentoModificacionPropId ;
		private int A203CvePersona ;
		private int A158TipoDocumentoId ;
		private int AV13CvePersona ;
		private int A1231RequisitosId ;
		private int AV34RequisitosId ;
		private int GX_INS116 ;
		private int A956SolicitudModPropietarioAntesId ;
		private int A952SubtipoPersonaId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private int GX_INS149 ;
		private int A1299SolReqNumeroSol ;
		private long AV33PredioId ;
		private long A929SubtipoPredioModPropietarioId ;
		/// <summary>
		/// Property id read from the request row in S131. It keys the property read in S172, the
		/// snapshot in S151 and the log in S161. It keeps its value into the next item when that
		/// item's request is not found.
		/// </summary>
		private long AV28SubtipoPredioModPropietarioId ;
		private long A259PredioId ;
		private long A961PredioSubtipoId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Next log id for the property, a long to match the Int64 SolicitudId column.
		/// </summary>
		private long AV19SolicitudId ;
		private decimal AV38ValNumPref ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV37ValTexPref ;
		/// <summary>
		/// Value of the ACTSISCANC preference, compared with "S" in both S131 and S172.
		/// </summary>
		private string AV39ACTSISCANC ;
		private string AV40ExistePref ;
		private string GXt_char4 ;
		private string GXt_char6 ;
		/// <summary>
		/// Value of the ACTCONEGMX preference, compared with "S" only inside the ACTSISCANC branch
		/// of S131.
		/// </summary>
		private string AV99ACTCONEGMX ;
		private string AV12CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A939SolicitudModificacionPropietarioActual ;
		private string A941SolicitudModificacionPropietarioNuevo ;
		private string A1304SolicitudModificacionPropietarioNacionalidad ;
		private string A3181SolicitudModificacionPropietarioNotariaTxt ;
		private string A936SolicitudModificacionPropietarioStatus ;
		private string AV20SolicitudModificacionPropietarioActual ;
		private string AV26SolicitudModificacionPropietarioNuevo ;
		private string AV35SolicitudModificacionPropietarioNacionalidad ;
		private string AV98SolicitudModificacionPropietarioNotariaTxt ;
		private string A250PredioContribuyenteNombre ;
		private string A276PredioStatus ;
		private string A615CatastroNacionalidadPropietario ;
		private string AV16PredioContribuyenteNombre ;
		private string AV18PredioStatus ;
		private string AV36CatastroNacionalidadPropietario ;
		private string A957SolicitudModPropietarioAntesStatus ;
		private string A959SolicitudModPropietarioAntesProp ;
		private string A1305SolicitudModPropietarioAntesNacionalidad ;
		/// <summary>
		/// Message text for the last failed insert, or empty after a successful one.
		/// </summary>
		private string Gx_emsg ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string A1298SolReqTipoSolicitud ;
		private string A1302ConsultaDocumentosPredioUsuario ;
		private DateTime A1303ConsultaDocumentosPredioFechaHora ;
		private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime A2921SolicitudModificacionPropietarioFechaEsc ;
		private DateTime A2935SolicitudModificacionPropietarioFechaReg ;
		private DateTime A3154SolicitudModificacionPropietarioFechaFolio ;
		private DateTime AV23SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime AV76SolicitudModificacionPropietarioFechaEsc ;
		private DateTime AV91SolicitudModificacionPropietarioFechaReg ;
		private DateTime AV96SolicitudModificacionPropietarioFechaFolio ;
		private DateTime A3201PredioFechaModificacion ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		private DateTime A3051PredioFechaFolioEsc ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		/// <summary>
		/// Checked after each subroutine call. When it is true, each caller returns at once, and
		/// executePrivate calls cleanup without committing.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Whether S131 found the request row for the current item. It is cleared at the start of
		/// S131 and read by S161.
		/// </summary>
		private bool AV104SolicitudEncontrada ;
		private bool n991SolicitudModificacionPropietarioDatosEscriturales ;
		private bool n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		private bool n1304SolicitudModificacionPropietarioNacionalidad ;
		private bool n2920SolicitudModificacionPropietarioNotaria ;
		private bool n3181SolicitudModificacionPropietarioNotariaTxt ;
		private bool n2921SolicitudModificacionPropietarioFechaEsc ;
		private bool n2917SubtipoTipoDocumentoModificacionPropId ;
		private bool n2922SolicitudModificacionPropietarioNumDoc ;
		private bool n2923SolicitudModificacionPropietarioVolDoc ;
		private bool n2924SolicitudModificacionPropietarioTomoDoc ;
		private bool n2925SolicitudModificacionPropietarioLibroDoc ;
		private bool n2926SolicitudModificacionPropietarioFolioDoc ;
		private bool n2927SolicitudModificacionPropietarioNoBoleta ;
		private bool n2928SolicitudModificacionPropietarioFolioBol ;
		private bool n2929SolicitudModificacionPropietarioPartidaBol ;
		private bool n2930SolicitudModificacionPropietarioAFojasBol ;
		private bool n2931SolicitudModificacionPropietarioTomoBol ;
		private bool n2932SolicitudModificacionPropietarioSeccionBol ;
		private bool n2933SolicitudModificacionPropietarioActoBol ;
		private bool n2934SolicitudModificacionPropietarioLugarReg ;
		private bool n2935SolicitudModificacionPropietarioFechaReg ;
		private bool n2942SolicitudModificacionPropietarioCopropietarios ;
		private bool n3154SolicitudModificacionPropietarioFechaFolio ;
		private bool n3168SolicitudModificacionPropietarioNota ;
		private bool n930SubtipoPredioModPropietarioCveCatastral ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n250PredioContribuyenteNombre ;
		private bool n651PredioDireccionPropietario ;
		private bool n614CatastroDatosEscriturales ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n615CatastroNacionalidadPropietario ;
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
		private bool n2939PredioCopropietarios ;
		private bool n3051PredioFechaFolioEsc ;
		/// <summary>
		/// After each S1222 request, S151 and S161 run once the property update has been committed
		/// to the in-memory fields; only the final CommitDataStores persists the whole batch, so an
		/// exception before line 105 leaves every request in this run uncommitted.
		/// </summary>
		private bool n3167PredioNota ;
		private bool n623PredioObservaciones ;
		private bool n993SolicitudModPropietarioAntesDatosEscriturales ;
		private bool n994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private bool n1305SolicitudModPropietarioAntesNacionalidad ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string A3168SolicitudModificacionPropietarioNota ;
		private string AV97SolicitudModificacionPropietarioNota ;
		private string A3167PredioNota ;
		/// <summary>
		/// Observation text given to execute or executeSubmit. It is written to PredioObservaciones
		/// when ACTSISCANC is "S", and to every log row.
		/// </summary>
		private string AV15Observaciones ;
		private string A942SolicitudModificacionPropietarioNuevaDireccion ;
		private string A991SolicitudModificacionPropietarioDatosEscriturales ;
		private string A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		private string A2922SolicitudModificacionPropietarioNumDoc ;
		private string A2923SolicitudModificacionPropietarioVolDoc ;
		private string A2924SolicitudModificacionPropietarioTomoDoc ;
		private string A2925SolicitudModificacionPropietarioLibroDoc ;
		private string A2926SolicitudModificacionPropietarioFolioDoc ;
		private string A2927SolicitudModificacionPropietarioNoBoleta ;
		private string A2928SolicitudModificacionPropietarioFolioBol ;
		private string A2929SolicitudModificacionPropietarioPartidaBol ;
		private string A2930SolicitudModificacionPropietarioAFojasBol ;
		private string A2931SolicitudModificacionPropietarioTomoBol ;
		private string A2932SolicitudModificacionPropietarioSeccionBol ;
		private string A2933SolicitudModificacionPropietarioActoBol ;
		private string A2934SolicitudModificacionPropietarioLugarReg ;
		private string A2942SolicitudModificacionPropietarioCopropietarios ;
		private string A930SubtipoPredioModPropietarioCveCatastral ;
		private string AV25SolicitudModificacionPropietarioNuevaDireccion ;
		private string AV21SolicitudModificacionPropietarioDatosEscriturales ;
		private string AV22SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		private string AV78SolicitudModificacionPropietarioNumDoc ;
		private string AV79SolicitudModificacionPropietarioVolDoc ;
		private string AV80SolicitudModificacionPropietarioTomoDoc ;
		private string AV81SolicitudModificacionPropietarioLibroDoc ;
		private string AV82SolicitudModificacionPropietarioFolioDoc ;
		private string AV83SolicitudModificacionPropietarioNoBoleta ;
		private string AV84SolicitudModificacionPropietarioFolioBol ;
		private string AV85SolicitudModificacionPropietarioPartidaBol ;
		private string AV86SolicitudModificacionPropietarioAFojasBol ;
		private string AV87SolicitudModificacionPropietarioTomoBol ;
		private string AV88SolicitudModificacionPropietarioSeccionBol ;
		private string AV89SolicitudModificacionPropietarioActoBol ;
		private string AV90SolicitudModificacionPropietarioLugarReg ;
		private string AV93SolicitudModificacionPropietarioCopropietarios ;
		private string AV95CVECATAS ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A651PredioDireccionPropietario ;
		private string A614CatastroDatosEscriturales ;
		private string A621CatastroDatosEscrituralesAnteriores ;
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
		private string A2939PredioCopropietarios ;
		private string A623PredioObservaciones ;
		private string AV10CatastroNombrePropietarioAnterior ;
		private string AV17PredioDireccionPropietario ;
		private string AV8CatastroDatosEscriturales ;
		private string AV9CatastroDatosEscrituralesAnteriores ;
		private string A958SolicitudModPropietarioAntesPropAnterior ;
		private string A960SolicitudModPropietarioAntesDireccion ;
		private string A993SolicitudModPropietarioAntesDatosEscriturales ;
		private string A994SolicitudModPropietarioAntesDatosEscrituralesAnt ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		/// <summary>
		/// Web session that holds the XML of the request list under the key read in S1117.
		/// </summary>
		private GxWebSession AV31GuardarSDTAutSolModPropAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data store provider for the nine cursors of the helper class. Each subroutine opens its
		/// cursor by index, reads or writes, and then closes it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0 (P00CW2), filled by getResults case 0.
		/// </summary>
		private int[] P00CW2_A935SolicitudModificacionPropietarioId ;
		private string[] P00CW2_A1CveFteMT ;
		private DateTime[] P00CW2_A937SolicitudModificacionPropietarioFechaCreacion ;
		private long[] P00CW2_A929SubtipoPredioModPropietarioId ;
		private int[] P00CW2_A931SubtipoPersonaModPropietarioId ;
		private string[] P00CW2_A939SolicitudModificacionPropietarioActual ;
		private string[] P00CW2_A941SolicitudModificacionPropietarioNuevo ;
		private string[] P00CW2_A942SolicitudModificacionPropietarioNuevaDireccion ;
		private string[] P00CW2_A991SolicitudModificacionPropietarioDatosEscriturales ;
		private bool[] P00CW2_n991SolicitudModificacionPropietarioDatosEscriturales ;
		private string[] P00CW2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		private bool[] P00CW2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		private string[] P00CW2_A1304SolicitudModificacionPropietarioNacionalidad ;
		private bool[] P00CW2_n1304SolicitudModificacionPropietarioNacionalidad ;
		private short[] P00CW2_A2920SolicitudModificacionPropietarioNotaria ;
		private bool[] P00CW2_n2920SolicitudModificacionPropietarioNotaria ;
		private string[] P00CW2_A3181SolicitudModificacionPropietarioNotariaTxt ;
		private bool[] P00CW2_n3181SolicitudModificacionPropietarioNotariaTxt ;
		private DateTime[] P00CW2_A2921SolicitudModificacionPropietarioFechaEsc ;
		private bool[] P00CW2_n2921SolicitudModificacionPropietarioFechaEsc ;
		private int[] P00CW2_A2917SubtipoTipoDocumentoModificacionPropId ;
		private bool[] P00CW2_n2917SubtipoTipoDocumentoModificacionPropId ;
		private string[] P00CW2_A2922SolicitudModificacionPropietarioNumDoc ;
		private bool[] P00CW2_n2922SolicitudModificacionPropietarioNumDoc ;
		private string[] P00CW2_A2923SolicitudModificacionPropietarioVolDoc ;
		private bool[] P00CW2_n2923SolicitudModificacionPropietarioVolDoc ;
		private string[] P00CW2_A2924SolicitudModificacionPropietarioTomoDoc ;
		private bool[] P00CW2_n2924SolicitudModificacionPropietarioTomoDoc ;
		private string[] P00CW2_A2925SolicitudModificacionPropietarioLibroDoc ;
		private bool[] P00CW2_n2925SolicitudModificacionPropietarioLibroDoc ;
		private string[] P00CW2_A2926SolicitudModificacionPropietarioFolioDoc ;
		private bool[] P00CW2_n2926SolicitudModificacionPropietarioFolioDoc ;
		private string[] P00CW2_A2927SolicitudModificacionPropietarioNoBoleta ;
		private bool[] P00CW2_n2927SolicitudModificacionPropietarioNoBoleta ;
		private string[] P00CW2_A2928SolicitudModificacionPropietarioFolioBol ;
		private bool[] P00CW2_n2928SolicitudModificacionPropietarioFolioBol ;
		private string[] P00CW2_A2929SolicitudModificacionPropietarioPartidaBol ;
		private bool[] P00CW2_n2929SolicitudModificacionPropietarioPartidaBol ;
		private string[] P00CW2_A2930SolicitudModificacionPropietarioAFojasBol ;
		private bool[] P00CW2_n2930SolicitudModificacionPropietarioAFojasBol ;
		private string[] P00CW2_A2931SolicitudModificacionPropietarioTomoBol ;
		private bool[] P00CW2_n2931SolicitudModificacionPropietarioTomoBol ;
		private string[] P00CW2_A2932SolicitudModificacionPropietarioSeccionBol ;
		private bool[] P00CW2_n2932SolicitudModificacionPropietarioSeccionBol ;
		private string[] P00CW2_A2933SolicitudModificacionPropietarioActoBol ;
		private bool[] P00CW2_n2933SolicitudModificacionPropietarioActoBol ;
		private string[] P00CW2_A2934SolicitudModificacionPropietarioLugarReg ;
		private bool[] P00CW2_n2934SolicitudModificacionPropietarioLugarReg ;
		private DateTime[] P00CW2_A2935SolicitudModificacionPropietarioFechaReg ;
		private bool[] P00CW2_n2935SolicitudModificacionPropietarioFechaReg ;
		private string[] P00CW2_A2942SolicitudModificacionPropietarioCopropietarios ;
		private bool[] P00CW2_n2942SolicitudModificacionPropietarioCopropietarios ;
		private DateTime[] P00CW2_A3154SolicitudModificacionPropietarioFechaFolio ;
		private bool[] P00CW2_n3154SolicitudModificacionPropietarioFechaFolio ;
		private string[] P00CW2_A3168SolicitudModificacionPropietarioNota ;
		private bool[] P00CW2_n3168SolicitudModificacionPropietarioNota ;
		private string[] P00CW2_A930SubtipoPredioModPropietarioCveCatastral ;
		private bool[] P00CW2_n930SubtipoPredioModPropietarioCveCatastral ;
		private string[] P00CW2_A936SolicitudModificacionPropietarioStatus ;
		/// <summary>
		/// Row buffers for cursor 2 (P00CW4), filled by getResults case 2.
		/// </summary>
		private long[] P00CW4_A259PredioId ;
		private string[] P00CW4_A1CveFteMT ;
		private int[] P00CW4_A203CvePersona ;
		private string[] P00CW4_A613CatastroNombrePropietarioAnterior ;
		private bool[] P00CW4_n613CatastroNombrePropietarioAnterior ;
		private string[] P00CW4_A250PredioContribuyenteNombre ;
		private bool[] P00CW4_n250PredioContribuyenteNombre ;
		private string[] P00CW4_A651PredioDireccionPropietario ;
		private bool[] P00CW4_n651PredioDireccionPropietario ;
		private string[] P00CW4_A276PredioStatus ;
		private string[] P00CW4_A614CatastroDatosEscriturales ;
		private bool[] P00CW4_n614CatastroDatosEscriturales ;
		private string[] P00CW4_A621CatastroDatosEscrituralesAnteriores ;
		private bool[] P00CW4_n621CatastroDatosEscrituralesAnteriores ;
		private string[] P00CW4_A615CatastroNacionalidadPropietario ;
		private bool[] P00CW4_n615CatastroNacionalidadPropietario ;
		private DateTime[] P00CW4_A3201PredioFechaModificacion ;
		private bool[] P00CW4_n3201PredioFechaModificacion ;
		private short[] P00CW4_A302PredioNotaria ;
		private bool[] P00CW4_n302PredioNotaria ;
		private string[] P00CW4_A3136PredioNotariaDescripcion ;
		private bool[] P00CW4_n3136PredioNotariaDescripcion ;
		private DateTime[] P00CW4_A2278PredioFechaEscritura ;
		private bool[] P00CW4_n2278PredioFechaEscritura ;
		private int[] P00CW4_A158TipoDocumentoId ;
		private bool[] P00CW4_n158TipoDocumentoId ;
		private string[] P00CW4_A2256PredioEscNumDoc ;
		private bool[] P00CW4_n2256PredioEscNumDoc ;
		private string[] P00CW4_A2257PredioEscVolDoc ;
		private bool[] P00CW4_n2257PredioEscVolDoc ;
		private string[] P00CW4_A2258PredioEscTomoDoc ;
		private bool[] P00CW4_n2258PredioEscTomoDoc ;
		private string[] P00CW4_A2259PredioEscLibroDoc ;
		private bool[] P00CW4_n2259PredioEscLibroDoc ;
		private string[] P00CW4_A2260PredioEscFolioDoc ;
		private bool[] P00CW4_n2260PredioEscFolioDoc ;
		private string[] P00CW4_A2261PredioEscNoBoleta ;
		private bool[] P00CW4_n2261PredioEscNoBoleta ;
		private string[] P00CW4_A2262PredioEscFolioBol ;
		private bool[] P00CW4_n2262PredioEscFolioBol ;
		private string[] P00CW4_A2263PredioEscPartidaBol ;
		private bool[] P00CW4_n2263PredioEscPartidaBol ;
		private string[] P00CW4_A2264PredioEscAFojasBol ;
		private bool[] P00CW4_n2264PredioEscAFojasBol ;
		private string[] P00CW4_A2265PredioEscTomoBol ;
		private bool[] P00CW4_n2265PredioEscTomoBol ;
		private string[] P00CW4_A2266PredioEscSeccionBol ;
		private bool[] P00CW4_n2266PredioEscSeccionBol ;
		private string[] P00CW4_A2267PredioEscActoBol ;
		private bool[] P00CW4_n2267PredioEscActoBol ;
		private string[] P00CW4_A2268PredioEscLugarReg ;
		private bool[] P00CW4_n2268PredioEscLugarReg ;
		private DateTime[] P00CW4_A2269PredioEscFechaReg ;
		private bool[] P00CW4_n2269PredioEscFechaReg ;
		private string[] P00CW4_A2939PredioCopropietarios ;
		private bool[] P00CW4_n2939PredioCopropietarios ;
		private DateTime[] P00CW4_A3051PredioFechaFolioEsc ;
		private bool[] P00CW4_n3051PredioFechaFolioEsc ;
		private string[] P00CW4_A3167PredioNota ;
		private bool[] P00CW4_n3167PredioNota ;
		private string[] P00CW4_A623PredioObservaciones ;
		private bool[] P00CW4_n623PredioObservaciones ;
		/// <summary>
		/// Row buffers for cursor 4 (P00CW6): request id, source key and requirement id.
		/// </summary>
		private int[] P00CW6_A935SolicitudModificacionPropietarioId ;
		private string[] P00CW6_A1CveFteMT ;
		private int[] P00CW6_A1231RequisitosId ;
		/// <summary>
		/// Row buffers for cursor 6 (P00CW8). P00CW8_A40000GXC1 receives the COALESCE of the
		/// highest SolicitudId.
		/// </summary>
		private long[] P00CW8_A259PredioId ;
		private string[] P00CW8_A1CveFteMT ;
		private long[] P00CW8_A874SolicitudId ;
		private long[] P00CW8_A40000GXC1 ;
		/// <summary>
		/// Current HTTP request, read in S161 for RemoteAddress.
		/// </summary>
		private GxHttpRequest AV100httpRequest ;
		/// <summary>
		/// The attribute declares the item type of the collection that S1117 fills from XML.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem ))]
		private IGxCollection AV30WWSolicitudModificacionPropietarioSDT ;
		/// <summary>
		/// K2B context filled by k2bgetcontext. It supplies the data source, the year and the user
		/// code.
		/// </summary>
		private SdtK2BContext AV11Context ;
		/// <summary>
		/// Current list item in S1222. Only its three key properties are read.
		/// </summary>
		private SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem AV32WWSolicitudModificacionPropietarioSDTLinea ;
	}

	/// <summary>
	/// Supplies the SQL text, the parameter types and the row unpacking for the nine commands that
	/// pr_default runs by index.
	/// </summary>
	public class aplicarsolicitudmodpropatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on each call, then wraps them: selects go in ForEachCursor, and
		/// updates and inserts in UpdateCursor. The position of each entry is the number that the
		/// procedure passes to execute, getStatus, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor order fixes the indexes used by pr_default: 0/1 request read and status
			// update, 2/3 property read and update, 4 documents, 5 snapshot insert, 6/7 log id and
			// insert, 8 document link.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so all instances share the array most recently built by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the nine CursorDef entries. Parameter names must match
		/// the @ names in each SQL text. Their order matches the Object[] that the procedure passes
		/// to execute.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Source key as VarChar(4) and request id as a 9-digit Int32. P00CW3 and P00CW6 use
			// the same pair of keys.
			Object[] prmP00CW2;
			prmP00CW2 = new Object[] {
			new ParDef("AV12CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("AV24SolicitudModificacionPropietarioId",GXType.Int32,9,0)
			};
			// The status is a single Char, matching the "A" written by S131. The key pair comes
			// last, as in the WHERE clause.
			Object[] prmP00CW3;
			prmP00CW3 = new Object[] {
			new ParDef("SolicitudModificacionPropietarioStatus",GXType.Char,1,0) ,
			new ParDef("CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("SolicitudModificacionPropietarioId",GXType.Int32,9,0)
			};
			// The property id is an 18-digit Int64. P00CW8 filters by the same pair.
			Object[] prmP00CW4;
			prmP00CW4 = new Object[] {
			new ParDef("AV12CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("AV28SubtipoPredioModPropietarioId",GXType.Int64,18,0)
			};
			// Thirty SET values followed by the two key values. Each parameter marked Nullable
			// takes a null flag and then a value in the execute array. This is why S172 passes
			// flag and value pairs for every column except CvePersona and the two keys.
			Object[] prmP00CW5;
			prmP00CW5 = new Object[] {
			new ParDef("CvePersona",GXType.Int32,9,0) ,
			new ParDef("CatastroNombrePropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
			new ParDef("PredioContribuyenteNombre",GXType.VarChar,300,0){Nullable=true} ,
			new ParDef("PredioDireccionPropietario",GXType.VarChar,255,0){Nullable=true} ,
			new ParDef("CatastroDatosEscriturales",GXType.VarChar,100,0){Nullable=true} ,
			new ParDef("CatastroDatosEscrituralesAnteriores",GXType.VarChar,100,0){Nullable=true} ,
			new ParDef("CatastroNacionalidadPropietario",GXType.VarChar,15,0){Nullable=true} ,
			new ParDef("PredioFechaModificacion",GXType.Date,8,0){Nullable=true} ,
			new ParDef("PredioNotaria",GXType.Int16,3,0){Nullable=true} ,
			new ParDef("PredioNotariaDescripcion",GXType.VarChar,150,0){Nullable=true} ,
			new ParDef("PredioFechaEscritura",GXType.Date,8,0){Nullable=true} ,
			new ParDef("TipoDocumentoId",GXType.Int32,9,0){Nullable=true} ,
			new ParDef("PredioEscNumDoc",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscVolDoc",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscTomoDoc",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscLibroDoc",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscFolioDoc",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscNoBoleta",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscFolioBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscPartidaBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscAFojasBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscTomoBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscSeccionBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscActoBol",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("PredioEscLugarReg",GXType.VarChar,50,0){Nullable=true} ,
			new ParDef("PredioEscFechaReg",GXType.Date,8,0){Nullable=true} ,
			new ParDef("PredioCopropietarios",GXType.VarChar,300,0){Nullable=true} ,
			new ParDef("PredioFechaFolioEsc",GXType.Date,8,0){Nullable=true} ,
			new ParDef("PredioNota",GXType.LongVarChar,4000,0){Nullable=true} ,
			new ParDef("PredioObservaciones",GXType.VarChar,512,0){Nullable=true} ,
			new ParDef("CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("PredioId",GXType.Int64,18,0)
			};
			// Same key pair as P00CW2, used to read every requirement of the request.
			Object[] prmP00CW6;
			prmP00CW6 = new Object[] {
			new ParDef("AV12CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("AV24SolicitudModificacionPropietarioId",GXType.Int32,9,0)
			};
			// The first eight values are non-nullable and passed on their own. The last three are
			// nullable and passed with their null flags.
			Object[] prmP00CW7;
			prmP00CW7 = new Object[] {
			new ParDef("CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
			new ParDef("SolicitudModPropietarioAntesStatus",GXType.VarChar,1,0) ,
			new ParDef("SubtipoPersonaId",GXType.Int32,9,0) ,
			new ParDef("SolicitudModPropietarioAntesPropAnterior",GXType.VarChar,250,0) ,
			new ParDef("SolicitudModPropietarioAntesProp",GXType.VarChar,300,0) ,
			new ParDef("SolicitudModPropietarioAntesDireccion",GXType.VarChar,255,0) ,
			new ParDef("PredioSubtipoId",GXType.Int64,18,0) ,
			new ParDef("SolicitudModPropietarioAntesDatosEscriturales",GXType.VarChar,100,0){Nullable=true} ,
			new ParDef("SolicitudModPropietarioAntesDatosEscrituralesAnt",GXType.VarChar,100,0){Nullable=true} ,
			new ParDef("SolicitudModPropietarioAntesNacionalidad",GXType.VarChar,15,0){Nullable=true}
			};
			Object[] prmP00CW8;
			prmP00CW8 = new Object[] {
			new ParDef("AV12CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("AV28SubtipoPredioModPropietarioId",GXType.Int64,18,0)
			};
			// Only SolicitudGalvelixObservaciones is nullable, so S161 passes a null flag for that
			// column alone.
			Object[] prmP00CW9;
			prmP00CW9 = new Object[] {
			new ParDef("CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("PredioId",GXType.Int64,18,0) ,
			new ParDef("SolicitudId",GXType.Int64,18,0) ,
			new ParDef("SolicitudTipoSolicitud",GXType.VarChar,3,0) ,
			new ParDef("SolicitudNumeroSol",GXType.Int32,9,0) ,
			new ParDef("SolicitudEstadoSolicitud",GXType.VarChar,1,0) ,
			new ParDef("SolicitudFechaCreacion",GXType.DateTime,8,0) ,
			new ParDef("SolicitudGalvelixObservaciones",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("SolicitudGalvelixUsuario",GXType.VarChar,15,0) ,
			new ParDef("SolicitudGalvelixFecha",GXType.Date,8,0) ,
			new ParDef("SolicitudGalvelixHora",GXType.Char,20,0) ,
			new ParDef("SolicitudGalvelixAddressIP",GXType.VarChar,39,0)
			};
			// No parameter is nullable, so S184 passes seven plain values.
			Object[] prmP00CW10;
			prmP00CW10 = new Object[] {
			new ParDef("CveFteMT",GXType.VarChar,4,0) ,
			new ParDef("PredioId",GXType.Int64,18,0) ,
			new ParDef("SolReqTipoSolicitud",GXType.VarChar,3,0) ,
			new ParDef("SolReqNumeroSol",GXType.Int32,9,0) ,
			new ParDef("RequisitosId",GXType.Int32,9,0) ,
			new ParDef("ConsultaDocumentosPredioUsuario",GXType.VarChar,15,0) ,
			new ParDef("ConsultaDocumentosPredioFechaHora",GXType.DateTime,8,0)
			};
			// The reads of the request (P00CW2), the property (P00CW4) and the Solicitud maximum
			// (P00CW8) use WITH (UPDLOCK). SQL Server holds those update locks until the
			// transaction ends. P00CW6 reads without it. OPTIMIZE FOR UNKNOWN makes SQL Server
			// build the plan without using the particular id value passed.
			def= new CursorDef[] {
					new CursorDef("P00CW2", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SolicitudModificacionPropietarioFechaCreacion], [SubtipoPredioModPropietarioId], [SubtipoPersonaModPropietarioId], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNotaria], [SolicitudModificacionPropietarioNotariaTxt], [SolicitudModificacionPropietarioFechaEsc], [SubtipoTipoDocumentoModificacionPropId], [SolicitudModificacionPropietarioNumDoc], [SolicitudModificacionPropietarioVolDoc], [SolicitudModificacionPropietarioTomoDoc], [SolicitudModificacionPropietarioLibroDoc], [SolicitudModificacionPropietarioFolioDoc], [SolicitudModificacionPropietarioNoBoleta], [SolicitudModificacionPropietarioFolioBol], [SolicitudModificacionPropietarioPartidaBol], [SolicitudModificacionPropietarioAFojasBol], [SolicitudModificacionPropietarioTomoBol], [SolicitudModificacionPropietarioSeccionBol], [SolicitudModificacionPropietarioActoBol], [SolicitudModificacionPropietarioLugarReg], [SolicitudModificacionPropietarioFechaReg], [SolicitudModificacionPropietarioCopropietarios], [SolicitudModificacionPropietarioFechaFolio], [SolicitudModificacionPropietarioNota], [SubtipoPredioModPropietarioCveCatastral], [SolicitudModificacionPropietarioStatus] FROM [SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV12CveFteMT) AND ([SolicitudModificacionPropietarioId] = @AV24SolicitudModificacionPropietarioId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId]  OPTION (OPTIMIZE FOR (@AV24SolicitudModificacionPropietarioId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00CW2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CW3", "UPDATE [SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmP00CW3)
					,new CursorDef("P00CW4", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[CvePersona], T1.[CatastroNombrePropietarioAnterior], T1.[PredioContribuyenteNombre], T1.[PredioDireccionPropietario], T1.[PredioStatus], T1.[CatastroDatosEscriturales], T1.[CatastroDatosEscrituralesAnteriores], T1.[CatastroNacionalidadPropietario], T1.[PredioFechaModificacion], T1.[PredioNotaria], T1.[PredioNotariaDescripcion], T1.[PredioFechaEscritura], T1.[TipoDocumentoId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioCopropietarios], T1.[PredioFechaFolioEsc], T1.[PredioNota], T1.[PredioObservaciones] FROM [Predio] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @AV12CveFteMT and T1.[PredioId] = @AV28SubtipoPredioModPropietarioId ORDER BY T1.[CveFteMT], T1.[PredioId]  OPTION (OPTIMIZE FOR (@AV28SubtipoPredioModPropietarioId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00CW4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CW5", "UPDATE [Predio] SET [CvePersona]=@CvePersona, [CatastroNombrePropietarioAnterior]=@CatastroNombrePropietarioAnterior, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioDireccionPropietario]=@PredioDireccionPropietario, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [CatastroNacionalidadPropietario]=@CatastroNacionalidadPropietario, [PredioFechaModificacion]=@PredioFechaModificacion, [PredioNotaria]=@PredioNotaria, [PredioNotariaDescripcion]=@PredioNotariaDescripcion, [PredioFechaEscritura]=@PredioFechaEscritura, [TipoDocumentoId]=@TipoDocumentoId, [PredioEscNumDoc]=@PredioEscNumDoc, [PredioEscVolDoc]=@PredioEscVolDoc, [PredioEscTomoDoc]=@PredioEscTomoDoc, [PredioEscLibroDoc]=@PredioEscLibroDoc, [PredioEscFolioDoc]=@PredioEscFolioDoc, [PredioEscNoBoleta]=@PredioEscNoBoleta, [PredioEscFolioBol]=@PredioEscFolioBol, [PredioEscPartidaBol]=@PredioEscPartidaBol, [PredioEscAFojasBol]=@PredioEscAFojasBol, [PredioEscTomoBol]=@PredioEscTomoBol, [PredioEscSeccionBol]=@PredioEscSeccionBol, [PredioEscActoBol]=@PredioEscActoBol, [PredioEscLugarReg]=@PredioEscLugarReg, [PredioEscFechaReg]=@PredioEscFechaReg, [PredioCopropietarios]=@PredioCopropietarios, [PredioFechaFolioEsc]=@PredioFechaFolioEsc, [PredioNota]=@PredioNota, [PredioObservaciones]=@PredioObservaciones  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00CW5)
					,new CursorDef("P00CW6", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [RequisitosId] FROM [ConsultaDocumentosSolModProp] WHERE ([CveFteMT] = @AV12CveFteMT) AND ([SolicitudModificacionPropietarioId] = @AV24SolicitudModificacionPropietarioId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00CW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00CW7", "INSERT INTO [SolicitudModPropietarioAntes]([CveFteMT], [SolicitudModPropietarioAntesId], [SolicitudModPropietarioAntesStatus], [SubtipoPersonaId], [SolicitudModPropietarioAntesPropAnterior], [SolicitudModPropietarioAntesProp], [SolicitudModPropietarioAntesDireccion], [PredioSubtipoId], [SolicitudModPropietarioAntesDatosEscriturales], [SolicitudModPropietarioAntesDatosEscrituralesAnt], [SolicitudModPropietarioAntesNacionalidad]) VALUES(@CveFteMT, @SolicitudModPropietarioAntesId, @SolicitudModPropietarioAntesStatus, @SubtipoPersonaId, @SolicitudModPropietarioAntesPropAnterior, @SolicitudModPropietarioAntesProp, @SolicitudModPropietarioAntesDireccion, @PredioSubtipoId, @SolicitudModPropietarioAntesDatosEscriturales, @SolicitudModPropietarioAntesDatosEscrituralesAnt, @SolicitudModPropietarioAntesNacionalidad)", GxErrorMask.GX_NOMASK,prmP00CW7)
					,new CursorDef("P00CW8", "SELECT MAX([PredioId]) AS [PredioId], MAX([CveFteMT]) AS [CveFteMT], MAX([SolicitudId]) AS [SolicitudId], COALESCE( MAX([SolicitudId]), 0) AS GXC1 FROM [Solicitud] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV12CveFteMT) AND ([PredioId] = @AV28SubtipoPredioModPropietarioId) OPTION (OPTIMIZE FOR (@AV28SubtipoPredioModPropietarioId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00CW8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CW9", "INSERT INTO [Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP]) VALUES(@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP)", GxErrorMask.GX_NOMASK,prmP00CW9)
					,new CursorDef("P00CW10", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK,prmP00CW10)
					};
		}

		/// <summary>
		/// Copies the current row of a select cursor into the buffers registered for that cursor in
		/// initialize. The buf index is the position in that list, and the rslt column number
		/// starts at 1. After each nullable column, wasNull is read into the next buffer, which
		/// gives the n-prefixed flags. Update and insert cursors return no rows, so they have no
		/// case here.
		/// </summary>
		public void getResults( int cursor ,
				    IFieldGetter rslt ,
				    Object[] buf )
		{
			switch ( cursor )
			{
					// Case 0 unpacks P00CW2. Long text columns use getLongVarchar, and
					// fixed-length ones use getString with their declared length, such as 15 for
					// nationality and 1 for status. The cadastral key uses getVarchar.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getLongVarchar(6);
						((string[]) buf[6])[0] = rslt.getLongVarchar(7);
						((string[]) buf[7])[0] = rslt.getLongVarchar(8);
						((string[]) buf[8])[0] = rslt.getLongVarchar(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((string[]) buf[10])[0] = rslt.getLongVarchar(10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((string[]) buf[12])[0] = rslt.getString(11, 15);
						((bool[]) buf[13])[0] = rslt.wasNull(11);
						((short[]) buf[14])[0] = rslt.getShort(12);
						((bool[]) buf[15])[0] = rslt.wasNull(12);
						((string[]) buf[16])[0] = rslt.getString(13, 150);
						((bool[]) buf[17])[0] = rslt.wasNull(13);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
						((bool[]) buf[19])[0] = rslt.wasNull(14);
						((int[]) buf[20])[0] = rslt.getInt(15);
						((bool[]) buf[21])[0] = rslt.wasNull(15);
						((string[]) buf[22])[0] = rslt.getString(16, 20);
						((bool[]) buf[23])[0] = rslt.wasNull(16);
						((string[]) buf[24])[0] = rslt.getString(17, 20);
						((bool[]) buf[25])[0] = rslt.wasNull(17);
						((string[]) buf[26])[0] = rslt.getString(18, 20);
						((bool[]) buf[27])[0] = rslt.wasNull(18);
						((string[]) buf[28])[0] = rslt.getString(19, 20);
						((bool[]) buf[29])[0] = rslt.wasNull(19);
						((string[]) buf[30])[0] = rslt.getString(20, 20);
						((bool[]) buf[31])[0] = rslt.wasNull(20);
						((string[]) buf[32])[0] = rslt.getString(21, 20);
						((bool[]) buf[33])[0] = rslt.wasNull(21);
						((string[]) buf[34])[0] = rslt.getString(22, 20);
						((bool[]) buf[35])[0] = rslt.wasNull(22);
						((string[]) buf[36])[0] = rslt.getString(23, 20);
						((bool[]) buf[37])[0] = rslt.wasNull(23);
						((string[]) buf[38])[0] = rslt.getString(24, 20);
						((bool[]) buf[39])[0] = rslt.wasNull(24);
						((string[]) buf[40])[0] = rslt.getString(25, 20);
						((bool[]) buf[41])[0] = rslt.wasNull(25);
						((string[]) buf[42])[0] = rslt.getString(26, 20);
						((bool[]) buf[43])[0] = rslt.wasNull(26);
						((string[]) buf[44])[0] = rslt.getString(27, 20);
						((bool[]) buf[45])[0] = rslt.wasNull(27);
						((string[]) buf[46])[0] = rslt.getString(28, 50);
						((bool[]) buf[47])[0] = rslt.wasNull(28);
						((DateTime[]) buf[48])[0] = rslt.getGXDate(29);
						((bool[]) buf[49])[0] = rslt.wasNull(29);
						((string[]) buf[50])[0] = rslt.getString(30, 300);
						((bool[]) buf[51])[0] = rslt.wasNull(30);
						((DateTime[]) buf[52])[0] = rslt.getGXDate(31);
						((bool[]) buf[53])[0] = rslt.wasNull(31);
						((string[]) buf[54])[0] = rslt.getLongVarchar(32);
						((bool[]) buf[55])[0] = rslt.wasNull(32);
						((string[]) buf[56])[0] = rslt.getVarchar(33);
						((bool[]) buf[57])[0] = rslt.wasNull(33);
						((string[]) buf[58])[0] = rslt.getString(34, 1);
						return;
					// Case 2 unpacks P00CW4. PredioStatus, column 7, has no null flag, and the
					// observations are read with length 512.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 250);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 300);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getString(6, 255);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((string[]) buf[9])[0] = rslt.getString(7, 1);
						((string[]) buf[10])[0] = rslt.getString(8, 100);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((string[]) buf[12])[0] = rslt.getString(9, 100);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((string[]) buf[14])[0] = rslt.getString(10, 15);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(11);
						((bool[]) buf[17])[0] = rslt.wasNull(11);
						((short[]) buf[18])[0] = rslt.getShort(12);
						((bool[]) buf[19])[0] = rslt.wasNull(12);
						((string[]) buf[20])[0] = rslt.getString(13, 150);
						((bool[]) buf[21])[0] = rslt.wasNull(13);
						((DateTime[]) buf[22])[0] = rslt.getGXDate(14);
						((bool[]) buf[23])[0] = rslt.wasNull(14);
						((int[]) buf[24])[0] = rslt.getInt(15);
						((bool[]) buf[25])[0] = rslt.wasNull(15);
						((string[]) buf[26])[0] = rslt.getString(16, 20);
						((bool[]) buf[27])[0] = rslt.wasNull(16);
						((string[]) buf[28])[0] = rslt.getString(17, 20);
						((bool[]) buf[29])[0] = rslt.wasNull(17);
						((string[]) buf[30])[0] = rslt.getString(18, 20);
						((bool[]) buf[31])[0] = rslt.wasNull(18);
						((string[]) buf[32])[0] = rslt.getString(19, 20);
						((bool[]) buf[33])[0] = rslt.wasNull(19);
						((string[]) buf[34])[0] = rslt.getString(20, 20);
						((bool[]) buf[35])[0] = rslt.wasNull(20);
						((string[]) buf[36])[0] = rslt.getString(21, 20);
						((bool[]) buf[37])[0] = rslt.wasNull(21);
						((string[]) buf[38])[0] = rslt.getString(22, 20);
						((bool[]) buf[39])[0] = rslt.wasNull(22);
						((string[]) buf[40])[0] = rslt.getString(23, 20);
						((bool[]) buf[41])[0] = rslt.wasNull(23);
						((string[]) buf[42])[0] = rslt.getString(24, 20);
						((bool[]) buf[43])[0] = rslt.wasNull(24);
						((string[]) buf[44])[0] = rslt.getString(25, 20);
						((bool[]) buf[45])[0] = rslt.wasNull(25);
						((string[]) buf[46])[0] = rslt.getString(26, 20);
						((bool[]) buf[47])[0] = rslt.wasNull(26);
						((string[]) buf[48])[0] = rslt.getString(27, 20);
						((bool[]) buf[49])[0] = rslt.wasNull(27);
						((string[]) buf[50])[0] = rslt.getString(28, 50);
						((bool[]) buf[51])[0] = rslt.wasNull(28);
						((DateTime[]) buf[52])[0] = rslt.getGXDate(29);
						((bool[]) buf[53])[0] = rslt.wasNull(29);
						((string[]) buf[54])[0] = rslt.getString(30, 300);
						((bool[]) buf[55])[0] = rslt.wasNull(30);
						((DateTime[]) buf[56])[0] = rslt.getGXDate(31);
						((bool[]) buf[57])[0] = rslt.wasNull(31);
						((string[]) buf[58])[0] = rslt.getLongVarchar(32);
						((bool[]) buf[59])[0] = rslt.wasNull(32);
						((string[]) buf[60])[0] = rslt.getString(33, 512);
						((bool[]) buf[61])[0] = rslt.wasNull(33);
						return;
					// Case 4 unpacks P00CW6: request id, source key and requirement id, with no
					// null flags.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					// Case 6 unpacks the single aggregate row of P00CW8. Buffer 3 holds the
					// COALESCE value that S161 adds one to for the next log id.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

	}

}
