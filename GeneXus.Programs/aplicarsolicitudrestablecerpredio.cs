/*
 * Applies a batch of approved property-restore requests that an earlier step left in the web
 * session as serialized XML. It first reads two preferences (ACTSISCANC and ACTCONEGMX) for the
 * current data source and fiscal year. It then walks the collection line by line. For each line it
 * marks the request "A", reactivates the linked property by appending the restore remarks and
 * stamping the server date, and inserts a new Solicitud row of type "SRP". Routines share the
 * per-line keys and request data through instance fields, so S131 must run before S141, and all
 * changes are committed together at the end.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// A procedure <code>GXProcedure</code> that solves its task trough a programmed algorithm.
	/// </summary>
	public  class aplicarsolicitudrestablecerpredio : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// is true so cleanup closes the connections this instance opened.
		/// </summary>
		public aplicarsolicitudrestablecerpredio( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, so its work joins the caller's
		/// transaction, and IsMain is false so cleanup leaves the shared connections open.
		/// </summary>
		public aplicarsolicitudrestablecerpredio(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Release resources associated to procedure.
		/// </summary>
		public  void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance; the observations text is stored first because
		/// initialize does not reset AV21Observaciones and S141 writes it into every inserted
		/// Solicitud row.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV21Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs in the background. A fresh instance is built with the parameterless constructor, so
		/// it gets its own context and connections, and the work is queued on the thread pool. The
		/// caller gets no result and cannot wait on it.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicarsolicitudrestablecerpredio objaplicarsolicitudrestablecerpredio;
			objaplicarsolicitudrestablecerpredio = new aplicarsolicitudrestablecerpredio();
			objaplicarsolicitudrestablecerpredio.AV21Observaciones = aP0_Observaciones;
			objaplicarsolicitudrestablecerpredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolicitudrestablecerpredio);
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance's work, and any exception is
		/// written to the event log under "Design" before being rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolicitudrestablecerpredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Loads the user's context, which supplies the data source, fiscal year and user code
			// used below.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			GXt_char1 = AV8Context.gxTpr_Fuentedatos;
			GXt_int2 = AV8Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISCANC";
			// Looks up preference ACTSISCANC for the context's data source and year. Its value
			// lands in AV25ACTSISCANC, while AV23, AV24 and AV26 are scratch outputs that the next
			// call overwrites.
			new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref AV23ValTexPref,  ref AV24ValNumPref,  ref AV25ACTSISCANC,  ref AV26ExistePref) ;
			// The data source and year are passed by ref through temporaries, so whatever the
			// preference lookup leaves in them is copied back into the context.
			AV8Context.gxTpr_Fuentedatos = GXt_char1;
			AV8Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = AV8Context.gxTpr_Fuentedatos;
			GXt_int5 = AV8Context.gxTpr_Ejercicio;
			GXt_char6 = "ACTCONEGMX";
			// Same lookup for ACTCONEGMX into AV28ACTCONEGMX; together with ACTSISCANC it decides
			// whether S152 also updates the key status through modificastatusclavecatastralgmx.
			new plocpreferencia(context ).execute(  ref GXt_char4,  ref GXt_int5,  ref GXt_char6,  ref AV23ValTexPref,  ref AV24ValNumPref,  ref AV28ACTCONEGMX,  ref AV26ExistePref) ;
			AV8Context.gxTpr_Fuentedatos = GXt_char4;
			AV8Context.gxTpr_Ejercicio = GXt_int5;
			// The session collection must be loaded before the update loop runs; either routine
			// can stop the run by setting returnInSub.
			S1115 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1219 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// A single commit covers every request status, property update and Solicitud insert
			// from the whole batch.
			context.CommitDataStores("AplicarSolicitudRestablecerPredio");
			cleanup();
		}

		/// <summary>
		/// Rebuilds the request collection from the XML stored under the session key "Guardar SDT
		/// Autorizar SolRestablecer"; the loop below processes whatever items this produces.
		/// </summary>
		protected void S1115( )
		{
			/* 'LOADSDT' Routine */
			AV10WWSolicitudRestablecerPredioSDT.FromXml(AV22GuardaSDTAplicarSolRestablecer.Get("Guardar SDT Autorizar SolRestablecer"), "");
		}

		/// <summary>
		/// Loops over the loaded request lines. For each one it sets AV12CveFteMT and
		/// AV13SolicitudRestablecerPredioId, which S131 and S141 read as their keys.
		/// </summary>
		protected void S1219( )
		{
			/* 'UPDTRANSACTIONS' Routine */
			AV32GXV1 = 1;
			// GeneXus collections are 1-based, so the index runs from 1 to Count inclusive; with
			// an empty collection the body never runs.
			while ( AV32GXV1 <= AV10WWSolicitudRestablecerPredioSDT.Count )
			{
				AV11WWSolicitudRestablecerPredioSDTLineas = ((SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem)AV10WWSolicitudRestablecerPredioSDT.Item(AV32GXV1));
				AV12CveFteMT = AV11WWSolicitudRestablecerPredioSDTLineas.gxTpr_Cveftemt;
				AV13SolicitudRestablecerPredioId = AV11WWSolicitudRestablecerPredioSDTLineas.gxTpr_Solicitudrestablecerpredioid;
				// S131 loads AV15, AV16 and AV14 from the request row, and S141 reads AV15 and
				// AV16. If no request row matches, those fields keep the previous line's values,
				// or 0 and DateTime.MinValue on the first line.
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV32GXV1 = (int)(AV32GXV1+1);
			}
		}

		/// <summary>
		/// Finds the request by CveFteMT and request id, copies its creation date, remarks and
		/// subtype id into fields, reactivates the property through S152, then sets the request
		/// status to "A". Only the first matching row is handled, because of the break.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00AH2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV13SolicitudRestablecerPredioId});
			// Status 101 means the cursor has no row, so with no match the body is skipped and
			// nothing is updated.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1090SolicitudRestablecerPredioId = P00AH2_A1090SolicitudRestablecerPredioId[0];
				A1CveFteMT = P00AH2_A1CveFteMT[0];
				A1091SolicitudRestablecerPredioFechaCreacion = P00AH2_A1091SolicitudRestablecerPredioFechaCreacion[0];
				A1093SolicitudRestablecerPredioObservacionesRestablecer = P00AH2_A1093SolicitudRestablecerPredioObservacionesRestablecer[0];
				A1088SubtipoRestablecerPredioId = P00AH2_A1088SubtipoRestablecerPredioId[0];
				A1092SolicitudRestablecerPredioStatus = P00AH2_A1092SolicitudRestablecerPredioStatus[0];
				AV15SolicitudRestablecerPredioFechaCreacion = A1091SolicitudRestablecerPredioFechaCreacion;
				AV14SolicitudRestablecerPredioObservacionesRestablecer = A1093SolicitudRestablecerPredioObservacionesRestablecer;
				AV16SubtipoRestablecerPredioId = A1088SubtipoRestablecerPredioId;
				// The property is updated before the request status is changed; if S152 signals a
				// stop, the request cursor is closed and the update is skipped.
				S152 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// The new status goes into the update cursor with the row's own CveFteMT and
				// request id as keys.
				A1092SolicitudRestablecerPredioStatus = "A";
				/* Using cursor P00AH3 */
				pr_default.execute(1, new Object[] {A1092SolicitudRestablecerPredioStatus, A1CveFteMT, A1090SolicitudRestablecerPredioId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Loads the property whose key is CveFteMT plus AV16SubtipoRestablecerPredioId and
		/// reactivates it. The remarks are extended, the status is set to "A" and the modification
		/// date is stamped; only the first row found is updated.
		/// </summary>
		protected void S152( )
		{
			/* Using cursor P00AH4 */
			pr_default.execute(2, new Object[] {AV12CveFteMT, AV16SubtipoRestablecerPredioId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00AH4_A259PredioId[0];
				A1CveFteMT = P00AH4_A1CveFteMT[0];
				A623PredioObservaciones = P00AH4_A623PredioObservaciones[0];
				n623PredioObservaciones = P00AH4_n623PredioObservaciones[0];
				A276PredioStatus = P00AH4_A276PredioStatus[0];
				A3201PredioFechaModificacion = P00AH4_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00AH4_n3201PredioFechaModificacion[0];
				A254PredioCveCatastral = P00AH4_A254PredioCveCatastral[0];
				AV17AuxObservaciones = A623PredioObservaciones;
				// Example: existing remarks "X" and restore remarks "R" give "X", a new line, the
				// banner line, a new line, then "R". The earlier remarks are kept, not replaced.
				AV17AuxObservaciones = AV17AuxObservaciones + GeneXus.Utils.StringUtil.NewLine( ) + "******* OBSERVACIONES DE RESTABLECIMIENTO *******" + GeneXus.Utils.StringUtil.NewLine( ) + AV14SolicitudRestablecerPredioObservacionesRestablecer;
				A623PredioObservaciones = AV17AuxObservaciones;
				// Clearing the null flags makes the update write real values into both columns
				// even if they were null before.
				n623PredioObservaciones = false;
				A276PredioStatus = "A";
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				// The external key status is changed only when both preferences equal exactly "S";
				// any other value, including empty, skips the call.
				if ( StringUtil.StrCmp(AV25ACTSISCANC, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV28ACTCONEGMX, "S") == 0 )
					{
						// Substring is 1-based here, so this takes up to the first 18 characters
						// of the cadastral key and trims spaces before sending it with status "A".
						AV27CVECATAS = StringUtil.Trim( StringUtil.Substring( A254PredioCveCatastral, 1, 18));
						new modificastatusclavecatastralgmx(context ).execute(  AV27CVECATAS,  "A") ;
					}
				}
				/* Using cursor P00AH5 */
				pr_default.execute(3, new Object[] {n623PredioObservaciones, A623PredioObservaciones, A276PredioStatus, n3201PredioFechaModificacion, A3201PredioFechaModificacion, A1CveFteMT, A259PredioId});
				// The update cursor has no result buffers, so it is closed right after it
				// executes.
				pr_default.close(3);
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Builds the next SolicitudId for this property and inserts a Solicitud record of type
		/// "SRP" in state "A". The record links to the restore request number and carries its
		/// creation date, the user code, the server date and time, the batch observations and the
		/// client IP.
		/// </summary>
		protected void S141( )
		{
			AV20SolicitudId = 0;
			/* Using cursor P00AH6 */
			pr_default.execute(4, new Object[] {AV12CveFteMT, AV16SubtipoRestablecerPredioId});
			// Unlike the single-row loops above, this reads every row, so AV20SolicitudId ends
			// with the computed value from the last row read.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A259PredioId = P00AH6_A259PredioId[0];
				A1CveFteMT = P00AH6_A1CveFteMT[0];
				A874SolicitudId = P00AH6_A874SolicitudId[0];
				A40000GXC1 = P00AH6_A40000GXC1[0];
				// If the cursor returns no row, AV20SolicitudId stays at the 0 set above.
				AV20SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Example: if the cursor yields 7 the new id is 8; with no row it stays 0 and becomes
			// 1.
			AV20SolicitudId = (long)(AV20SolicitudId+1);
			/*
				INSERT RECORD ON TABLE Solicitud

			*/
			A1CveFteMT = AV12CveFteMT;
			// The subtype id read from the request is stored as the PredioId key of the new
			// Solicitud row, which matches the key S152 and the cursor above used.
			A259PredioId = AV16SubtipoRestablecerPredioId;
			A874SolicitudId = AV20SolicitudId;
			A875SolicitudTipoSolicitud = "SRP";
			A876SolicitudNumeroSol = AV13SolicitudRestablecerPredioId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV15SolicitudRestablecerPredioFechaCreacion;
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV21Observaciones;
			n914SolicitudGalvelixObservaciones = false;
			// Records the remote address of the current HTTP request that triggered this run.
			A3271SolicitudGalvelixAddressIP = AV29httpRequest.RemoteAddress;
			/* Using cursor P00AH7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(5);
			// Status 1 on the insert sets Gx_err and the GXM_noupdate message, but the loop goes
			// on and the batch is still committed.
			if ( (pr_default.getStatus(5) == 1) )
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
		/// Always runs last. Connections are closed only when this instance created them, that is
		/// when IsMain is true.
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
		/// Resets every field and buffer before a run and wires the data-store provider.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV23ValTexPref = "";
			AV25ACTSISCANC = "";
			AV26ExistePref = "";
			GXt_char4 = "";
			GXt_char6 = "";
			AV28ACTCONEGMX = "";
			AV10WWSolicitudRestablecerPredioSDT = new GxObjectCollection( context, "WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem", "Galvelix_23", "SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem", "GeneXus.Programs");
			AV22GuardaSDTAplicarSolRestablecer = new GeneXus.Http.GxWebSession( context);
			AV11WWSolicitudRestablecerPredioSDTLineas = new SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(context);
			AV12CveFteMT = "";
			scmdbuf = "";
			// Each array of length 1 is an output buffer that the provider fills with the current
			// row's column value.
			P00AH2_A1090SolicitudRestablecerPredioId = new int[1] ;
			P00AH2_A1CveFteMT = new string[] {""} ;
			P00AH2_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00AH2_A1093SolicitudRestablecerPredioObservacionesRestablecer = new string[] {""} ;
			P00AH2_A1088SubtipoRestablecerPredioId = new long[1] ;
			P00AH2_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A1091SolicitudRestablecerPredioFechaCreacion = (DateTime)(DateTime.MinValue);
			A1093SolicitudRestablecerPredioObservacionesRestablecer = "";
			A1092SolicitudRestablecerPredioStatus = "";
			AV15SolicitudRestablecerPredioFechaCreacion = (DateTime)(DateTime.MinValue);
			AV14SolicitudRestablecerPredioObservacionesRestablecer = "";
			P00AH4_A259PredioId = new long[1] ;
			P00AH4_A1CveFteMT = new string[] {""} ;
			P00AH4_A623PredioObservaciones = new string[] {""} ;
			P00AH4_n623PredioObservaciones = new bool[] {false} ;
			P00AH4_A276PredioStatus = new string[] {""} ;
			P00AH4_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00AH4_n3201PredioFechaModificacion = new bool[] {false} ;
			P00AH4_A254PredioCveCatastral = new string[] {""} ;
			A623PredioObservaciones = "";
			A276PredioStatus = "";
			A3201PredioFechaModificacion = (DateTime)(DateTime.MinValue);
			A254PredioCveCatastral = "";
			AV17AuxObservaciones = "";
			AV27CVECATAS = "";
			P00AH6_A259PredioId = new long[1] ;
			P00AH6_A1CveFteMT = new string[] {""} ;
			P00AH6_A874SolicitudId = new long[1] ;
			P00AH6_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = (DateTime)(DateTime.MinValue);
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV29httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			Gx_emsg = "";
			// Buffer groups are listed by cursor index, 0 to 5, matching the pr_default.execute
			// numbers. Indexes 1, 3 and 5 are the update and insert cursors, which return no
			// columns.
			pr_default = new DataStoreProvider(context, new aplicarsolicitudrestablecerpredio__default(),
				new Object[][] {
					new Object[] {
					P00AH2_A1090SolicitudRestablecerPredioId, P00AH2_A1CveFteMT, P00AH2_A1091SolicitudRestablecerPredioFechaCreacion, P00AH2_A1093SolicitudRestablecerPredioObservacionesRestablecer, P00AH2_A1088SubtipoRestablecerPredioId, P00AH2_A1092SolicitudRestablecerPredioStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00AH4_A259PredioId, P00AH4_A1CveFteMT, P00AH4_A623PredioObservaciones, P00AH4_n623PredioObservaciones, P00AH4_A276PredioStatus, P00AH4_A3201PredioFechaModificacion, P00AH4_n3201PredioFechaModificacion, P00AH4_A254PredioCveCatastral
					}
					, new Object[] {
					}
					, new Object[] {
					P00AH6_A259PredioId, P00AH6_A1CveFteMT, P00AH6_A874SolicitudId, P00AH6_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The GXt_ fields are temporaries that let context properties be passed by ref to
		/// plocpreferencia.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int5 ;
		private int AV32GXV1 ;
		private int AV13SolicitudRestablecerPredioId ;
		private int A1090SolicitudRestablecerPredioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A1088SubtipoRestablecerPredioId ;
		private long AV16SubtipoRestablecerPredioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV20SolicitudId ;
		private decimal AV24ValNumPref ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV23ValTexPref ;
		private string AV25ACTSISCANC ;
		private string AV26ExistePref ;
		private string GXt_char4 ;
		private string GXt_char6 ;
		private string AV28ACTCONEGMX ;
		private string AV12CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1093SolicitudRestablecerPredioObservacionesRestablecer ;
		private string A1092SolicitudRestablecerPredioStatus ;
		private string AV14SolicitudRestablecerPredioObservacionesRestablecer ;
		private string A276PredioStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A1091SolicitudRestablecerPredioFechaCreacion ;
		private DateTime AV15SolicitudRestablecerPredioFechaCreacion ;
		private DateTime A3201PredioFechaModificacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		/// <summary>
		/// returnInSub is the stop signal that the routines check after each call; it is set only
		/// on the path after S152.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// The n-prefixed flags mark the matching column as null when true; they are passed to the
		/// cursors alongside the values.
		/// </summary>
		private bool n623PredioObservaciones ;
		private bool n3201PredioFechaModificacion ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV21Observaciones ;
		private string A623PredioObservaciones ;
		private string A254PredioCveCatastral ;
		private string AV17AuxObservaciones ;
		private string AV27CVECATAS ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		/// <summary>
		/// Web session used only to read the serialized request collection.
		/// </summary>
		private GeneXus.Http.GxWebSession AV22GuardaSDTAplicarSolRestablecer ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00AH-prefixed arrays are the row buffers registered with pr_default in initialize;
		/// their order there must match each cursor's column order.
		/// </summary>
		private int[] P00AH2_A1090SolicitudRestablecerPredioId ;
		private string[] P00AH2_A1CveFteMT ;
		private DateTime[] P00AH2_A1091SolicitudRestablecerPredioFechaCreacion ;
		private string[] P00AH2_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
		private long[] P00AH2_A1088SubtipoRestablecerPredioId ;
		private string[] P00AH2_A1092SolicitudRestablecerPredioStatus ;
		private long[] P00AH4_A259PredioId ;
		private string[] P00AH4_A1CveFteMT ;
		private string[] P00AH4_A623PredioObservaciones ;
		private bool[] P00AH4_n623PredioObservaciones ;
		private string[] P00AH4_A276PredioStatus ;
		private DateTime[] P00AH4_A3201PredioFechaModificacion ;
		private bool[] P00AH4_n3201PredioFechaModificacion ;
		private string[] P00AH4_A254PredioCveCatastral ;
		private long[] P00AH6_A259PredioId ;
		private string[] P00AH6_A1CveFteMT ;
		private long[] P00AH6_A874SolicitudId ;
		private long[] P00AH6_A40000GXC1 ;
		private GeneXus.Http.Server.GxHttpRequest AV29httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem ))]
		private IGxCollection AV10WWSolicitudRestablecerPredioSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem AV11WWSolicitudRestablecerPredioSDTLineas ;
	}

}
