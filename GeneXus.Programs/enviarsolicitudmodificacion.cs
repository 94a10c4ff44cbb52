/*
 * Marks a batch of pending modification requests as sent and logs each as a new request record.
 * The batch is a list read as XML from the web session, and a stored preference chooses which list
 * type to read. For each item, S131 locks the matching AL23SolicitudModificacionDatosGenerales
 * row, sets its status to "E" and keeps its subtype and creation date in fields. S141 then reads
 * those fields, takes the next free SolicitudId for that key pair and inserts an AL23Solicitud
 * row. One commit covers the whole batch after the loop ends, and the companion helper class
 * supplies the four SQL cursors by index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose subroutines pass data to each other through instance fields, so one
	/// instance handles one batch at a time.
	/// </summary>
	public class enviarsolicitudmodificacion : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain = true
		/// makes cleanup close the connections it opened.
		/// </summary>
		public enviarsolicitudmodificacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and its connections, and IsMain = false leaves
		/// closing them to the caller.
		/// </summary>
		public enviarsolicitudmodificacion( IGxContext context )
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
		/// Synchronous run on this instance: stores the observations text first, because initialize
		/// does not reset AV11Observaciones and S141 copies it into each inserted row.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: builds a fresh standalone instance with its own context, hands it the
		/// observations, initializes it and queues it on the thread pool, so the caller returns
		/// before any database work starts.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			enviarsolicitudmodificacion objenviarsolicitudmodificacion;
			objenviarsolicitudmodificacion = new enviarsolicitudmodificacion();
			objenviarsolicitudmodificacion.AV11Observaciones = aP0_Observaciones;
			objenviarsolicitudmodificacion.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objenviarsolicitudmodificacion);
		}

		/// <summary>
		/// Thread-pool callback that runs the queued instance passed as state, not this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((enviarsolicitudmodificacion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under "Design" before rethrowing it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: load the user context, read the ACTSISMSOL preference, process the chosen
		/// list, then commit. An early return through returnInSub skips the commit.
		/// </summary>
		private void executePrivate( )
		{
			// Fills AV10Context, whose Fuentedatos, Ejercicio and Usercode are used below.
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			GXt_char1 = AV10Context.gxTpr_Fuentedatos;
			GXt_int2 = (short)(AV10Context.gxTpr_Ejercicio);
			GXt_char3 = "ACTSISMSOL";
			// Properties cannot be passed by ref in C#, so the context values go through the GXt
			// temporaries. Only AV18ACTSISMSOL is read after this call; the other outputs are
			// unused here.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV20ValTexPref, ref  AV19ValNumPref, ref  AV18ACTSISMSOL, ref  AV21ExistePref) ;
			// Copies the possibly updated ref values back into the context object.
			AV10Context.gxTpr_Fuentedatos = GXt_char1;
			AV10Context.gxTpr_Ejercicio = (short)(GXt_int2);
			// Only the value "S" selects the ZenmeTix list. Any other value, including an
			// empty one, selects the DatosGenerales list. Both lists come from the same session
			// key.
			if ( StringUtil.StrCmp(AV18ACTSISMSOL, "S") == 0 )
			{
				// Deserialize first, then loop; the loop works on the collection field that S1118
				// fills.
				S1118 ();
				if (returnInSub) { cleanup(); return; }
				S1222 ();
				if (returnInSub) { cleanup(); return; }
			}
			else
			{
				S1533 ();
				if (returnInSub) { cleanup(); return; }
				S1637 ();
				if (returnInSub) { cleanup(); return; }
			}
			// One commit for all items, so the status updates and inserts of the batch become
			// durable together.
			context.CommitDataStores("EnviarSolicitudModificacion");
			cleanup();
		}

		protected void S1118( )
		{
			// Replaces the collection contents with the list parsed from the session value stored
			// under "Guarda SDT Enviar SolModDatos".
			AV22WWSolicitudModificacionDatosZenmeTixSDT.FromXml(AV15GuardaSDTEnviarSolModDatos.Get("Guarda SDT Enviar SolModDatos"), "");
		}

		protected void S1222( )
		{
			// The collection is 1-based, so the index runs from 1 to Count inclusive. An empty
			// list runs no iterations, and the procedure only commits.
			AV27GXV1 = 1;
			while ( AV27GXV1 <= AV22WWSolicitudModificacionDatosZenmeTixSDT.Count )
			{
				// The item's key fields go into AV8CveFteMT and AV9, which both subroutines read
				// as their query parameters.
				AV23WWSolicitudModificacionDatosZenmeTixSDTLinea = ((SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem)AV22WWSolicitudModificacionDatosZenmeTixSDT.Item(AV27GXV1));
				AV8CveFteMT = AV23WWSolicitudModificacionDatosZenmeTixSDTLinea.gxTpr_Cveftemt ;
				AV9SolicitudModificacionDatosGeneralesId = AV23WWSolicitudModificacionDatosZenmeTixSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid ;
				// S131 must run before S141, because it sets AV12SubtipoPredioModificacionId and
				// AV13 creation date, which the insert uses.
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV27GXV1 = (int)(AV27GXV1+1);
			}
		}

		protected void S1533( )
		{
			// Same session key as S1118, parsed into the DatosGenerales item type instead.
			AV16WWSolicitudModificacionDatosGeneralesSDT.FromXml(AV15GuardaSDTEnviarSolModDatos.Get("Guarda SDT Enviar SolModDatos"), "");
		}

		protected void S1637( )
		{
			// Mirrors S1222 with the other item type; the key fields go into the same shared
			// variables.
			AV28GXV2 = 1;
			while ( AV28GXV2 <= AV16WWSolicitudModificacionDatosGeneralesSDT.Count )
			{
				AV17WWSolicitudModificacionDatosGeneralesSDTLinea = ((SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem)AV16WWSolicitudModificacionDatosGeneralesSDT.Item(AV28GXV2));
				AV8CveFteMT = AV17WWSolicitudModificacionDatosGeneralesSDTLinea.gxTpr_Cveftemt ;
				AV9SolicitudModificacionDatosGeneralesId = AV17WWSolicitudModificacionDatosGeneralesSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid ;
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV28GXV2 = (int)(AV28GXV2+1);
			}
		}

		/// <summary>
		/// Looks up the request by CveFteMT and id, saves its subtype and creation date, and
		/// updates its status to "E" through cursor 1. The break means the body runs at most once.
		/// If no row matches, AV12 and AV13 keep values left by an earlier item.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P006L2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudModificacionDatosGeneralesId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has already copied the current row into index 0 of the P006L2
				// buffers, and these lines move it into the attribute fields.
				A805SolicitudModificacionDatosGeneralesId = P006L2_A805SolicitudModificacionDatosGeneralesId[0];
				A1CveFteMT = P006L2_A1CveFteMT[0];
				A801SubtipoPredioModificacionId = P006L2_A801SubtipoPredioModificacionId[0];
				A872SolicitudModificacionDatosGeneralesFechaCreacion = P006L2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				n872SolicitudModificacionDatosGeneralesFechaCreacion = P006L2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A806SolicitudModificacionDatosGeneralesStatus = P006L2_A806SolicitudModificacionDatosGeneralesStatus[0];
				AV12SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
				// Takes the date even when the null flag read just above is set; in that case the
				// buffer holds whatever getGXDate returned.
				AV13SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
				// Sets the new status value, which the update below binds together with the row's
				// own key.
				A806SolicitudModificacionDatosGeneralesStatus = "E";
				/* Using cursor P006L3 */
				pr_default.execute(1, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				// Cursor 1 returns no rows, so it is closed right after it runs.
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		protected void S141( )
		{
			// Reset to 0 so that, with no existing requests for the pair, the increment below
			// yields 1.
			AV14SolicitudId = 0;
			/* Using cursor P006L4 */
			pr_default.execute(2, new Object[] {AV8CveFteMT, AV12SubtipoPredioModificacionId});
			// Rows come in ascending SolicitudId order, so the last one read leaves the largest id
			// in AV14. Example: ids 3, 5 and 7 leave 7, and the new id becomes 8.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P006L4_A259PredioId[0];
				A1CveFteMT = P006L4_A1CveFteMT[0];
				A874SolicitudId = P006L4_A874SolicitudId[0];
				A40000GXC1 = P006L4_A40000GXC1[0];
				AV14SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV14SolicitudId = (long)(AV14SolicitudId+1);
			A1CveFteMT = AV8CveFteMT;
			// The PredioId column receives the SubtipoPredioModificacionId kept by S131.
			A259PredioId = AV12SubtipoPredioModificacionId;
			A874SolicitudId = AV14SolicitudId;
			A875SolicitudTipoSolicitud = "SMG";
			// Links the new record back to the modification request through its id. Type "SMG" and
			// state "E" are fixed for every record inserted here.
			A876SolicitudNumeroSol = AV9SolicitudModificacionDatosGeneralesId;
			A877SolicitudEstadoSolicitud = "E";
			A878SolicitudFechaCreacion = AV13SolicitudModificacionDatosGeneralesFechaCreacion;
			A999SolicitudGalvelixUsuario = AV10Context.gxTpr_Usercode;
			// Date and time come from the database server through the "DEFAULT" data store, not
			// from the local clock.
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV11Observaciones;
			// The flag is false, so setParameters always binds the observations as a string and
			// never as NULL.
			n914SolicitudGalvelixObservaciones = false;
			// Records the client address of the current HTTP request.
			A3271SolicitudGalvelixAddressIP = AV24httpRequest.RemoteAddress;
			/* Using cursor P006L5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
			// other status clears both. Each item overwrites them, so after the loop they reflect
			// only the last insert.
			if ( (pr_default.getStatus(3) == 1) )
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
		/// Ends the run. Connections are closed only for a standalone instance, and exitApplication
		/// is always called.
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
		/// Resets working fields and builds the cursor buffers; execute and the queued instance in
		/// executeSubmit call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV10Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV20ValTexPref = "";
			AV18ACTSISMSOL = "";
			AV21ExistePref = "";
			AV22WWSolicitudModificacionDatosZenmeTixSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosZenmeTixSDT.WWSolicitudModificacionDatosZenmeTixSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem", "GeneXus.Programs");
			AV15GuardaSDTEnviarSolModDatos = new GeneXus.Http.GxWebSession( context);
			AV23WWSolicitudModificacionDatosZenmeTixSDTLinea = new SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem(context);
			AV8CveFteMT = "";
			AV16WWSolicitudModificacionDatosGeneralesSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem", "GeneXus.Programs");
			AV17WWSolicitudModificacionDatosGeneralesSDTLinea = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
			scmdbuf = "";
			// One-element arrays: getResults writes each fetched column into index 0, and S131 and
			// S141 read from there.
			P006L2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P006L2_A1CveFteMT = new string[] {""} ;
			P006L2_A801SubtipoPredioModificacionId = new long[1] ;
			P006L2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P006L2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
			P006L2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
			A1CveFteMT = "";
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			A806SolicitudModificacionDatosGeneralesStatus = "";
			AV13SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			P006L4_A259PredioId = new long[1] ;
			P006L4_A1CveFteMT = new string[] {""} ;
			P006L4_A874SolicitudId = new long[1] ;
			P006L4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV24httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			Gx_emsg = "";
			// The outer array is indexed by cursor number, in the same order as getCursors.
			// Cursors 0 and 2 get their result buffers, while the update and insert get empty
			// arrays because they return no rows.
			pr_default = new DataStoreProvider(context, new enviarsolicitudmodificacion__default(),
				new Object[][] {
                    new Object[] {
					    P006L2_A805SolicitudModificacionDatosGeneralesId, P006L2_A1CveFteMT, P006L2_A801SubtipoPredioModificacionId, P006L2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P006L2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P006L2_A806SolicitudModificacionDatosGeneralesStatus
					}
					, new Object[] {
					}
					, new Object[] {
					    P006L4_A259PredioId, P006L4_A1CveFteMT, P006L4_A874SolicitudId, P006L4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private int AV27GXV1 ;
		private int AV9SolicitudModificacionDatosGeneralesId ;
		private int AV28GXV2 ;
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A801SubtipoPredioModificacionId ;
		/// <summary>
		/// Carries the subtype id from S131 to S141, where it is used both as the P006L4 filter and
		/// as the inserted PredioId.
		/// </summary>
		private long AV12SubtipoPredioModificacionId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV14SolicitudId ;
		private decimal AV19ValNumPref ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String AV20ValTexPref ;
		private String AV18ACTSISMSOL ;
		private String AV21ExistePref ;
		/// <summary>
		/// Current item's CveFteMT, shared as the key by all four cursors for that item.
		/// </summary>
		private String AV8CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private String A806SolicitudModificacionDatosGeneralesStatus ;
		private String A875SolicitudTipoSolicitud ;
		private String A877SolicitudEstadoSolicitud ;
		private String A999SolicitudGalvelixUsuario ;
		private String A1001SolicitudGalvelixHora ;
		private String Gx_emsg ;
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		/// <summary>
		/// Creation date kept by S131 and written as SolicitudFechaCreacion by S141.
		/// </summary>
		private DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool n914SolicitudGalvelixObservaciones ;
		private String AV11Observaciones ;
		private String A914SolicitudGalvelixObservaciones ;
		private String A3271SolicitudGalvelixAddressIP ;
		private GeneXus.Http.GxWebSession AV15GuardaSDTEnviarSolModDatos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P006L2_A805SolicitudModificacionDatosGeneralesId ;
		private String[] P006L2_A1CveFteMT ;
		private long[] P006L2_A801SubtipoPredioModificacionId ;
		private DateTime[] P006L2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] P006L2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private String[] P006L2_A806SolicitudModificacionDatosGeneralesStatus ;
		private long[] P006L4_A259PredioId ;
		private String[] P006L4_A1CveFteMT ;
		private long[] P006L4_A874SolicitudId ;
		private long[] P006L4_A40000GXC1 ;
		/// <summary>
		/// Source of RemoteAddress for the inserted record.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV24httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem ))]
		private IGxCollection AV16WWSolicitudModificacionDatosGeneralesSDT ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem ))]
		private IGxCollection AV22WWSolicitudModificacionDatosZenmeTixSDT ;
		private SdtK2BContext AV10Context ;
		private SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem AV17WWSolicitudModificacionDatosGeneralesSDTLinea ;
		private SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem AV23WWSolicitudModificacionDatosZenmeTixSDTLinea ;
	}

	/// <summary>
	/// Cursor definitions and parameter and result mapping for the procedure's pr_default provider.
	/// </summary>
	public class enviarsolicitudmodificacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Array position is the cursor index: 0 and 2 are reads, 1 and 3 are write statements,
			// matching the execute calls in S131 and S141.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call and then reused
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006L2;
				 prmP006L2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP006L3;
				 prmP006L3 = new Object[] {
				new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP006L4;
				 prmP006L4 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP006L5;
				 prmP006L5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,50,0}
				} ;
				// P006L2 reads with UPDLOCK so the row stays held until the commit. P006L4 reads
				// with NOLOCK and fetches rows in blocks of 100. The INSERT writes a literal empty
				// string for SolicitudGalvelixConcepto.
				def= new CursorDef[] {
					new CursorDef("P006L2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV9SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006L2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P006L3", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006L3)
					,new CursorDef("P006L4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV12SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006L4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006L5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP006L5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers that initialize registered for the cursor.
		/// Column ordinals start at 1, and only cursors 0 and 2 produce rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 4 is read twice: once as a date and once to set the null flag that
					// sits beside it in the buffers.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 1);
						break;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						break;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position in the order of the matching prmP006L array; parms
		/// is the object array passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// CveFteMT binds as a string and the request id as an int, matching the
					// Char(10) and Int declarations.
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						// parms[7] is the observations null flag: when true, position 8 is bound
						// as a VarChar NULL; otherwise it takes the string in parms[8].
						if ( (bool)parms[7] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (String)parms[8]);
						}
						stmt.SetParameter(9, (String)parms[9]);
						stmt.SetParameter(10, (DateTime)parms[10]);
						stmt.SetParameter(11, (String)parms[11]);
						stmt.SetParameter(12, (String)parms[12]);
						break;
			}
		}

	}

}
