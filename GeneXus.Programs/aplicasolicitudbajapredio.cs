/*
 * Sets requests from a list kept in the web session to status "A" and records each one against its
 * property. The list arrives as XML and is processed item by item. For each item, the matching
 * request row is read, and the linked property gets the request's remarks appended, status "B" and
 * today's server date. The request's own status is then set to "A", and a new request record of
 * type "SBP" is inserted for the property. Two preferences, ACTSISCANC and ACTCONEGMX, are looked
 * up first; when both are "S", the property's cadastral key is also passed to
 * modificastatusclavecatastralgmx. All database work goes through the cursor slots of pr_default
 * and is committed once at the end.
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
namespace GeneXus.Programs {
	public class aplicasolicitudbajapredio : GXProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// = true makes cleanup close the connections.
		/// </summary>
		public aplicasolicitudbajapredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, and IsMain =
		/// false leaves closing the connections to the caller.
		/// </summary>
		public aplicasolicitudbajapredio( IGxContext context )
		{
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
		/// Synchronous entry. initialize must run before executePrivate, because it creates the
		/// collection, session, request object and cursor provider that executePrivate uses.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV13Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance with its own context is prepared on the calling
		/// thread and then run on a thread-pool thread. The call returns before the work finishes.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicasolicitudbajapredio objaplicasolicitudbajapredio;
			objaplicasolicitudbajapredio = new aplicasolicitudbajapredio();
			objaplicasolicitudbajapredio.AV13Observaciones = aP0_Observaciones;
			objaplicasolicitudbajapredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objaplicasolicitudbajapredio);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Exceptions from the queued run are written to the event log instead of reaching the
			// caller.
			try
			{
				((aplicasolicitudbajapredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		/// <summary>
		/// Reads the user context, looks up both preferences, loads the list and processes it. The
		/// commit happens only if neither step set returnInSub; cleanup runs on every path.
		/// </summary>
		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			// The data source and year go through temporaries passed by ref, and are copied back
			// so any change plocpreferencia makes reaches the context.
			GXt_char1 = AV10Context.gxTpr_Fuentedatos;
			GXt_int2 = AV10Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISCANC";
			// Only the flag output is kept per lookup. AV23ValTexPref, AV24ValNumPref and
			// AV26ExistePref are reused by the second lookup and overwritten.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV23ValTexPref, ref  AV24ValNumPref, ref  AV25ACTSISCANC, ref  AV26ExistePref) ;
			AV10Context.gxTpr_Fuentedatos = GXt_char1;
			AV10Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = AV10Context.gxTpr_Fuentedatos;
			GXt_int5 = AV10Context.gxTpr_Ejercicio;
			GXt_char6 = "ACTCONEGMX";
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV23ValTexPref, ref  AV24ValNumPref, ref  AV27ACTCONEGMX, ref  AV26ExistePref) ;
			AV10Context.gxTpr_Fuentedatos = GXt_char4;
			AV10Context.gxTpr_Ejercicio = GXt_int5;
			S1116 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			S1222 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			context.CommitDataStores("AplicaSolicitudBajaPredio");
			cleanup();
		}

		protected void S1116( )
		{
			// Fills the collection from the XML stored in the session under "SDT Autorizar
			// SolBajaPredio".
			AV16WWSolicitudBajaPredioSDT.FromXml(AV18GuardaSDTSolBajaPredio.Get("SDT Autorizar SolBajaPredio"), "");
		}

		protected void S1222( )
		{
			// Collection items are addressed from 1 to Count. An empty list skips the loop, so
			// only the commit runs.
			AV31GXV1 = 1;
			while ( AV31GXV1 <= AV16WWSolicitudBajaPredioSDT.Count )
			{
				AV17WWSolicitudBajaPredioSDTLinea = ((SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem)AV16WWSolicitudBajaPredioSDT.Item(AV31GXV1));
				AV19CveFteMT = AV17WWSolicitudBajaPredioSDTLinea.gxTpr_Cveftemt;
				AV20SolicitudBajaPredioId = AV17WWSolicitudBajaPredioSDTLinea.gxTpr_Solicitudbajapredioid;
				// S131 must run before S141 because it sets AV8PredioId and
				// AV15SolicitudBajaPredioFechaCreacion, which S141 writes into the new request
				// row. If cursor 0 finds no row, those fields keep the previous item's values.
				S131 ();
				if ( returnInSub )
				{
					return;
				}
				S141 ();
				if ( returnInSub )
				{
					return;
				}
				AV31GXV1 = (int)(AV31GXV1+1);
			}
		}

		/// <summary>
		/// Reads the request matching AV19CveFteMT and AV20SolicitudBajaPredioId through cursor 0.
		/// It copies the property id, creation date and remarks into AV fields, updates the
		/// property via S152, then writes status "A" through cursor 1.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00652 */
			pr_default.execute(0, new Object[] {AV19CveFteMT, AV20SolicitudBajaPredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A786SolicitudBajaPredioId = P00652_A786SolicitudBajaPredioId[0];
				A1CveFteMT = P00652_A1CveFteMT[0];
				A784SubtipoBajaPredioId = P00652_A784SubtipoBajaPredioId[0];
				A870SolicitudBajaPredioFechaCreacion = P00652_A870SolicitudBajaPredioFechaCreacion[0];
				n870SolicitudBajaPredioFechaCreacion = P00652_n870SolicitudBajaPredioFechaCreacion[0];
				A788SolicitudBajaPredioObservacionesBaja = P00652_A788SolicitudBajaPredioObservacionesBaja[0];
				A787SolicitudBajaPredioStatus = P00652_A787SolicitudBajaPredioStatus[0];
				AV8PredioId = A784SubtipoBajaPredioId;
				AV15SolicitudBajaPredioFechaCreacion = A870SolicitudBajaPredioFechaCreacion;
				AV9SolicitudBajaPredioObservacionesBaja = A788SolicitudBajaPredioObservacionesBaja;
				S152 ();
				if ( returnInSub )
				{
					// The cursor is closed before leaving so the slot is free for the next item.
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// The request's status is written only after S152 has handled its property.
				A787SolicitudBajaPredioStatus = "A";
				pr_default.execute(1, new Object[] {A787SolicitudBajaPredioStatus, A1CveFteMT, A786SolicitudBajaPredioId});
				pr_default.close(1);
				// Leaving after the first row means at most one request row is updated per list
				// item.
				if (true) break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Loads the property for AV19CveFteMT and AV8PredioId through cursor 2 and rewrites
		/// remarks, status and modification date through cursor 3.
		/// </summary>
		protected void S152( )
		{
			/* Using cursor P00654 */
			pr_default.execute(2, new Object[] {AV19CveFteMT, AV8PredioId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00654_A259PredioId[0];
				A1CveFteMT = P00654_A1CveFteMT[0];
				A623PredioObservaciones = P00654_A623PredioObservaciones[0];
				n623PredioObservaciones = P00654_n623PredioObservaciones[0];
				A276PredioStatus = P00654_A276PredioStatus[0];
				A3201PredioFechaModificacion = P00654_A3201PredioFechaModificacion[0];
				n3201PredioFechaModificacion = P00654_n3201PredioFechaModificacion[0];
				A254PredioCveCatastral = P00654_A254PredioCveCatastral[0];
				AV12AuxObservaciones = A623PredioObservaciones;
				// Result: old remarks, a newline, a banner line, another newline, then the
				// request's removal remarks.
				AV12AuxObservaciones = AV12AuxObservaciones+StringUtil.NewLine( )+"******* OBSERVACIONES DE BAJA *******"+StringUtil.NewLine( )+AV9SolicitudBajaPredioObservacionesBaja;
				// Keeps only the first 500 characters. For example, with 480 characters of old
				// remarks, the 37-character banner is cut partway and none of the new remarks
				// survive.
				A623PredioObservaciones = StringUtil.Substring( AV12AuxObservaciones, 1, 500);
				// Clearing the n flag marks the field as set, so cursor 3 receives the flag and
				// the value together.
				n623PredioObservaciones = false;
				A276PredioStatus = "B";
				A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
				n3201PredioFechaModificacion = false;
				// The outside status change runs before the row update, using the first 18
				// characters of the key, trimmed. A 20-character key loses its last two
				// characters.
				if ( ( StringUtil.StrCmp(AV25ACTSISCANC, "S") == 0 ) && ( StringUtil.StrCmp(AV27ACTCONEGMX, "S") == 0 ) )
				{
					AV21CVECATAS = StringUtil.Trim( StringUtil.Substring( A254PredioCveCatastral, 1, 18));
					new modificastatusclavecatastralgmx(context ).execute(  AV21CVECATAS,  "BAJAE") ;
				}
				pr_default.execute(3, new Object[] {n623PredioObservaciones, A623PredioObservaciones, A276PredioStatus, n3201PredioFechaModificacion, A3201PredioFechaModificacion, A1CveFteMT, A259PredioId});
				pr_default.close(3);
				// Only the first matching property row is rewritten.
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Inserts a request row of type "SBP" with status "A" for the property. It reuses the
		/// request id as SolicitudNumeroSol and the read creation date.
		/// </summary>
		protected void S141( )
		{
			AV14SolicitudId = 0;
			/* Using cursor P00656 */
			pr_default.execute(4, new Object[] {AV19CveFteMT, AV8PredioId});
			// Each row overwrites AV14SolicitudId, so the last row's value wins. With no rows it
			// stays 0 and the new id becomes 1; a read value of 7 gives 8.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A259PredioId = P00656_A259PredioId[0];
				A1CveFteMT = P00656_A1CveFteMT[0];
				A874SolicitudId = P00656_A874SolicitudId[0];
				A40000GXC1 = P00656_A40000GXC1[0];
				AV14SolicitudId = A40000GXC1;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV14SolicitudId = (long)(AV14SolicitudId+1);
			A1CveFteMT = AV19CveFteMT;
			A259PredioId = AV8PredioId;
			A874SolicitudId = AV14SolicitudId;
			A875SolicitudTipoSolicitud = "SBP";
			A876SolicitudNumeroSol = AV20SolicitudBajaPredioId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV15SolicitudBajaPredioFechaCreacion;
			// The user code comes from the context read in executePrivate; the date and time are
			// server values.
			A999SolicitudGalvelixUsuario = AV10Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV13Observaciones;
			n914SolicitudGalvelixObservaciones = false;
			// The address is read from the request object created in initialize.
			A3271SolicitudGalvelixAddressIP = AV28httpRequest.RemoteAddress;
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(5);
			// A status of 1 from the insert sets Gx_err to 1 and the GXM_noupdate message.
			// returnInSub is not set, so the loop and the final commit go on.
			if ( (pr_default.getStatus(5) == 1) )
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
		/// Closes connections only for a standalone instance, then calls exitApplication.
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
		/// Creates every object and empties every string before executePrivate touches them. The
		/// one-element arrays are the buffers each read cursor fills per row.
		/// </summary>
		public override void initialize( )
		{
			AV10Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV23ValTexPref = "";
			AV25ACTSISCANC = "";
			AV26ExistePref = "";
			GXt_char4 = "";
			GXt_char6 = "";
			AV27ACTCONEGMX = "";
			AV16WWSolicitudBajaPredioSDT = new GxObjectCollection( context, "WWSolicitudBajaPredioSDT.WWSolicitudBajaPredioSDTItem", "Galvelix_23", "SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem", "GeneXus.Programs");
			AV18GuardaSDTSolBajaPredio = new GxWebSession( context);
			AV17WWSolicitudBajaPredioSDTLinea = new SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem(context);
			AV19CveFteMT = "";
			scmdbuf = "";
			P00652_A786SolicitudBajaPredioId = new int[1] ;
			P00652_A1CveFteMT = new string[] {""} ;
			P00652_A784SubtipoBajaPredioId = new long[1] ;
			P00652_A870SolicitudBajaPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00652_n870SolicitudBajaPredioFechaCreacion = new bool[] {false} ;
			P00652_A788SolicitudBajaPredioObservacionesBaja = new string[] {""} ;
			P00652_A787SolicitudBajaPredioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
			A788SolicitudBajaPredioObservacionesBaja = "";
			A787SolicitudBajaPredioStatus = "";
			AV15SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
			AV9SolicitudBajaPredioObservacionesBaja = "";
			P00654_A259PredioId = new long[1] ;
			P00654_A1CveFteMT = new string[] {""} ;
			P00654_A623PredioObservaciones = new string[] {""} ;
			P00654_n623PredioObservaciones = new bool[] {false} ;
			P00654_A276PredioStatus = new string[] {""} ;
			P00654_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00654_n3201PredioFechaModificacion = new bool[] {false} ;
			P00654_A254PredioCveCatastral = new string[] {""} ;
			A623PredioObservaciones = "";
			A276PredioStatus = "";
			A3201PredioFechaModificacion = DateTime.MinValue;
			A254PredioCveCatastral = "";
			AV12AuxObservaciones = "";
			AV21CVECATAS = "";
			P00656_A259PredioId = new long[1] ;
			P00656_A1CveFteMT = new string[] {""} ;
			P00656_A874SolicitudId = new long[1] ;
			P00656_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV28httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The buffer groups must follow slot order and column order. Slots 0, 2 and 4 are
			// reads filled into their arrays; slots 1, 3 and 5 are writes with empty groups.
			pr_default = new DataStoreProvider(context, new aplicasolicitudbajapredio__default(),
				new Object[][] {
					new Object[] {
					P00652_A786SolicitudBajaPredioId, P00652_A1CveFteMT, P00652_A784SubtipoBajaPredioId, P00652_A870SolicitudBajaPredioFechaCreacion, P00652_n870SolicitudBajaPredioFechaCreacion, P00652_A788SolicitudBajaPredioObservacionesBaja, P00652_A787SolicitudBajaPredioStatus
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00654_A259PredioId, P00654_A1CveFteMT, P00654_A623PredioObservaciones, P00654_n623PredioObservaciones, P00654_A276PredioStatus, P00654_A3201PredioFechaModificacion, P00654_n3201PredioFechaModificacion, P00654_A254PredioCveCatastral
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00656_A259PredioId, P00656_A1CveFteMT, P00656_A874SolicitudId, P00656_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string GXt_char1;
		private string GXt_char3;
		private string AV23ValTexPref;
		private string AV25ACTSISCANC;
		private short GXt_int2;
		/// <summary>
		/// Index into the collection, which is addressed from 1.
		/// </summary>
		private int AV31GXV1;
		private int AV20SolicitudBajaPredioId;
		private int A786SolicitudBajaPredioId;
		private long AV8PredioId;
		private long A259PredioId;
		private long A874SolicitudId;
		private long AV14SolicitudId;
		private string AV26ExistePref;
		private string GXt_char4;
		private string GXt_char6;
		private string AV27ACTCONEGMX;
		private string AV19CveFteMT;
		private string scmdbuf;
		private string A1CveFteMT;
		private string A787SolicitudBajaPredioStatus;
		private string A276PredioStatus;
		private string A875SolicitudTipoSolicitud;
		private string A877SolicitudEstadoSolicitud;
		private string A999SolicitudGalvelixUsuario;
		private string A1001SolicitudGalvelixHora;
		private short GXt_int5;
		private int GX_INS109;
		private int A876SolicitudNumeroSol;
		private long A784SubtipoBajaPredioId;
		private long A40000GXC1;
		private decimal AV24ValNumPref;
		private string Gx_emsg;
		private DateTime A870SolicitudBajaPredioFechaCreacion;
		private DateTime AV15SolicitudBajaPredioFechaCreacion;
		private DateTime A3201PredioFechaModificacion;
		private DateTime A878SolicitudFechaCreacion;
		private DateTime A1000SolicitudGalvelixFecha;
		/// <summary>
		/// Early-exit flag shared by the sub-steps and checked after each call.
		/// </summary>
		private bool returnInSub;
		private bool n870SolicitudBajaPredioFechaCreacion;
		private bool n623PredioObservaciones;
		private bool n3201PredioFechaModificacion;
		private bool n914SolicitudGalvelixObservaciones;
		private string AV13Observaciones;
		private string A788SolicitudBajaPredioObservacionesBaja;
		private string AV9SolicitudBajaPredioObservacionesBaja;
		private string A623PredioObservaciones;
		private string A254PredioCveCatastral;
		private string AV12AuxObservaciones;
		private string AV21CVECATAS;
		private string A914SolicitudGalvelixObservaciones;
		private string A3271SolicitudGalvelixAddressIP;
		/// <summary>
		/// Session that holds the XML list read by S1116.
		/// </summary>
		private GxWebSession AV18GuardaSDTSolBajaPredio;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Six cursor slots: 0 reads the request, 1 updates it, 2 reads the property, 3 updates it,
		/// 4 reads the value for the next request id, 5 inserts the request.
		/// </summary>
		private IDataStoreProvider pr_default;
		private int[] P00652_A786SolicitudBajaPredioId ;
		private string[] P00652_A1CveFteMT ;
		private long[] P00652_A784SubtipoBajaPredioId ;
		private DateTime[] P00652_A870SolicitudBajaPredioFechaCreacion ;
		private bool[] P00652_n870SolicitudBajaPredioFechaCreacion ;
		private string[] P00652_A788SolicitudBajaPredioObservacionesBaja ;
		private string[] P00652_A787SolicitudBajaPredioStatus ;
		private long[] P00654_A259PredioId ;
		private string[] P00654_A1CveFteMT ;
		private string[] P00654_A623PredioObservaciones ;
		private bool[] P00654_n623PredioObservaciones ;
		private string[] P00654_A276PredioStatus ;
		private DateTime[] P00654_A3201PredioFechaModificacion ;
		private bool[] P00654_n3201PredioFechaModificacion ;
		private string[] P00654_A254PredioCveCatastral ;
		private long[] P00656_A259PredioId ;
		private string[] P00656_A1CveFteMT ;
		private long[] P00656_A874SolicitudId ;
		private long[] P00656_A40000GXC1 ;
		private GxHttpRequest AV28httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem ))]
		private IGxCollection AV16WWSolicitudBajaPredioSDT ;
		private SdtK2BContext AV10Context ;
		private SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem AV17WWSolicitudBajaPredioSDTLinea ;
	}

}
