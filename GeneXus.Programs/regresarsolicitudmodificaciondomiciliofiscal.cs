/*
 * Sends modification requests for a fiscal address back, one batch at a time. It reads a list of
 * request keys that was stored as XML in the web session. For each key it sets the request row's
 * status to "R" and, if the row exists, inserts a history row into AL23Solicitud. That row gets
 * the next SolicitudId for its CveFteMT and predio, plus audit data: user, server date and time,
 * observations and client IP. The item keys and the values found by S131 pass to S141 through
 * shared fields (AV17, AV18, AV12, AV13, AV24), so S131 must run before S141 for each item. The
 * helper class holds the four SQL statements that pr_default runs by index 0 to 3. A single commit
 * at the end covers every update and insert.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;

namespace GeneXus.Programs {
	public class regresarsolicitudmodificaciondomiciliofiscal : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets IsMain so that
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public regresarsolicitudmodificaciondomiciliofiscal( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when called from another program with a shared context; IsMain is false, so cleanup
		/// leaves the caller's connections open and the caller keeps control of them.
		/// </summary>
		public regresarsolicitudmodificaciondomiciliofiscal( IGxContext context )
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
		/// The observations are stored before initialize runs; initialize never resets
		/// AV8Observaciones, so the value survives into S141.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV8Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a new instance with its own fresh context, queued on the thread pool,
		/// and returns at once. The callback belongs to this object but receives the new instance
		/// as state, so all processing and the commit happen on that instance.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolicitudmodificaciondomiciliofiscal objregresarsolicitudmodificaciondomiciliofiscal;
			objregresarsolicitudmodificaciondomiciliofiscal = new regresarsolicitudmodificaciondomiciliofiscal();
			objregresarsolicitudmodificaciondomiciliofiscal.AV8Observaciones = aP0_Observaciones;
			objregresarsolicitudmodificaciondomiciliofiscal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objregresarsolicitudmodificaciondomiciliofiscal);
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design" before rethrowing
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((regresarsolicitudmodificaciondomiciliofiscal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The K2B context must be loaded first, because S141 reads the user code from it for
			// every inserted history row.
			new k2bgetcontext(context ).execute( out  AV19Context) ;
			// Loads the collection first; S1212 iterates over whatever S118 placed in it.
			S118 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S1212 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// A single commit covers every status update and insert from the loop. An insert
			// failure only sets Gx_err in S141; it does not stop the loop or this commit.
			context.CommitDataStores("RegresarSolicitudModificacionDomicilioFiscal");
			cleanup();
		}

		/// <summary>
		/// Fills the collection by parsing the XML string kept in the web session under the key
		/// "Guarda SDT Regresar SolModDom".
		/// </summary>
		protected void S118( )
		{
			/* 'GET SDT DATOS A RECIBIR' Routine */
			AV15WWSolicitudModificacionDomFiscalAplicarSDT.FromXml(AV14GuardaSDTRegresarSolModDom.Get("Guarda SDT Regresar SolModDom"), "");
		}

		/// <summary>
		/// Walks the collection with a 1-based index up to Count inclusive, and copies each item's
		/// two key values into AV17CveFteMT and AV18SolicitudModificacionDomicilioFiscalId, which
		/// S131 and S141 then read. With an empty collection nothing is updated, but the caller
		/// still commits.
		/// </summary>
		protected void S1212( )
		{
			/* 'REGRESAR SOLICITUD' Routine */
			AV23GXV1 = 1;
			while ( AV23GXV1 <= AV15WWSolicitudModificacionDomFiscalAplicarSDT.Count )
			{
				AV16WWSolicitudModificacionDomFiscalAplicarSDTLinea = ((SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem)AV15WWSolicitudModificacionDomFiscalAplicarSDT.Item(AV23GXV1));
				AV17CveFteMT = AV16WWSolicitudModificacionDomFiscalAplicarSDTLinea.gxTpr_Cveftemt;
				AV18SolicitudModificacionDomicilioFiscalId = AV16WWSolicitudModificacionDomFiscalAplicarSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalid;
				S131 ();
				if ( returnInSub )
				{
					if (true) return;
				}
				S141 ();
				if ( returnInSub )
				{
					if (true) return;
				}
				AV23GXV1 = (int)(AV23GXV1+1);
			}
		}

		/// <summary>
		/// Marks one request as returned ("R"). The SELECT takes UPDLOCK on the row so that it
		/// stays locked from the read until the commit. Both key columns are filtered, so at most
		/// one row matches and the loop leaves after the first one. If no row matches, nothing is
		/// updated, and S141 writes no history row for this item.
		/// </summary>
		protected void S131( )
		{
			// Reset for every item; otherwise a previous item's true value would let S141 insert a
			// row using that item's stale predio id and date.
			AV24SolicitudEncontrada = false;
			/* Using cursor P007Q2 */
			pr_default.execute(0, new Object[] {AV17CveFteMT, AV18SolicitudModificacionDomicilioFiscalId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P007Q2_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P007Q2_A1CveFteMT[0];
				A857SubtipoPredioModDomFiscalId = P007Q2_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P007Q2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = P007Q2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A861SolicitudModificacionDomicilioFiscalStatus = P007Q2_A861SolicitudModificacionDomicilioFiscalStatus[0];
				// The predio subtype id and creation date are copied to AV fields because S141
				// reuses the A fields as cursor buffers and as insert values.
				AV12SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV13SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				AV24SolicitudEncontrada = true;
				// Status "R" is written here and is also used as SolicitudEstadoSolicitud in the
				// history row S141 inserts.
				A861SolicitudModificacionDomicilioFiscalStatus = "R";
				/* Using cursor P007Q3 */
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				/* Exiting from a FOR EACH loop. */
				if (true) break;
			}
			// The select cursor is closed whether or not a row matched.
			pr_default.close(0);
		}

		protected void S141( )
		{
			// Without a matching request there is no predio id or creation date to record, so no
			// history row is written.
			if ( ! AV24SolicitudEncontrada )
			{
				return;
			}
			// Starting from 0 means a pair with no existing rows gets SolicitudId 1 after the
			// increment below.
			AV11SolicitudId = 0;
			/* Using cursor P007Q4 */
			pr_default.execute(2, new Object[] {AV17CveFteMT, AV12SubtipoPredioModDomFiscalId});
			// Rows come ordered by SolicitudId ascending, so the last value kept is the highest.
			// Example: existing ids 1, 2 and 5 leave AV11SolicitudId at 5, and the new row gets 6.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P007Q4_A259PredioId[0];
				A1CveFteMT = P007Q4_A1CveFteMT[0];
				A874SolicitudId = P007Q4_A874SolicitudId[0];
				A40000GXC1 = P007Q4_A40000GXC1[0];
				AV11SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV11SolicitudId = (long)(AV11SolicitudId+1);
			A1CveFteMT = AV17CveFteMT;
			A259PredioId = AV12SubtipoPredioModDomFiscalId;
			A874SolicitudId = AV11SolicitudId;
			// "SMD" is the request type code written for these rows; SolicitudNumeroSol on the
			// next line links the history row back to the modification request id.
			A875SolicitudTipoSolicitud = "SMD";
			A876SolicitudNumeroSol = AV18SolicitudModificacionDomicilioFiscalId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV13SolicitudModificacionDomicilioFiscalFechaCreacion;
			// Audit fields: user code from the K2B context, server date and time from the
			// "DEFAULT" store, the caller's observations, and the HTTP request's remote address.
			A999SolicitudAltepUsuario = AV19Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV8Observaciones;
			// False means the observations are bound as a value, even an empty string, rather than
			// as SQL NULL; setParameters checks this flag for parameter 8.
			n914SolicitudAltepObservaciones = false;
			A3271SolicitudAltepAddressIP = AV20httpRequest.RemoteAddress;
			/* Using cursor P007Q5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// Status 1 after the insert is reported through Gx_err = 1 and the GXM_noupdate
			// message; any other status clears both.
			if ( (pr_default.getStatus(3) == 1) )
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
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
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
		/// Creates the collection, session, HTTP request and one-element buffer arrays before any
		/// cursor runs. pr_default writes each fetched row into these arrays, and the code reads
		/// element [0] of each.
		/// </summary>
		public override void initialize( )
		{
			AV19Context = new SdtK2BContext(context);
			AV15WWSolicitudModificacionDomFiscalAplicarSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem", "GeneXus.Programs");
			AV14GuardaSDTRegresarSolModDom = new GxWebSession( context);
			AV16WWSolicitudModificacionDomFiscalAplicarSDTLinea = new SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem(context);
			AV17CveFteMT = "";
			scmdbuf = "";
			P007Q2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P007Q2_A1CveFteMT = new string[] {""} ;
			P007Q2_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P007Q2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P007Q2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			P007Q2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
			A1CveFteMT = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			AV13SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P007Q4_A259PredioId = new long[1] ;
			P007Q4_A1CveFteMT = new string[] {""} ;
			P007Q4_A874SolicitudId = new long[1] ;
			P007Q4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV20httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The outer array follows cursor indexes 0 to 3. Buffer order inside it must match the
			// buf indexes in getResults, and the update and insert cursors have empty buffer lists
			// because they return no rows.
			pr_default = new DataStoreProvider(context, new regresarsolicitudmodificaciondomiciliofiscal__default(),
				new Object[][] {
					new Object[] {
					P007Q2_A860SolicitudModificacionDomicilioFiscalId, P007Q2_A1CveFteMT, P007Q2_A857SubtipoPredioModDomFiscalId, P007Q2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P007Q2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P007Q2_A861SolicitudModificacionDomicilioFiscalStatus
				}
				, new Object[] {
				}
				, new Object[] {
					P007Q4_A259PredioId, P007Q4_A1CveFteMT, P007Q4_A874SolicitudId, P007Q4_A40000GXC1
				}
				, new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		private int AV23GXV1 ;
		private int AV18SolicitudModificacionDomicilioFiscalId ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A857SubtipoPredioModDomFiscalId ;
		private long AV12SubtipoPredioModDomFiscalId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV11SolicitudId ;
		private string AV17CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A861SolicitudModificacionDomicilioFiscalStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime AV13SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when the request row exists; read by S141 to decide whether to insert.
		/// </summary>
		private bool AV24SolicitudEncontrada ;
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV8Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GxWebSession AV14GuardaSDTRegresarSolModDom ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P007Q2_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P007Q2_A1CveFteMT ;
		private long[] P007Q2_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P007Q2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] P007Q2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private string[] P007Q2_A861SolicitudModificacionDomicilioFiscalStatus ;
		private long[] P007Q4_A259PredioId ;
		private string[] P007Q4_A1CveFteMT ;
		private long[] P007Q4_A874SolicitudId ;
		private long[] P007Q4_A40000GXC1 ;
		private GxHttpRequest AV20httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem ))]
		private IGxCollection AV15WWSolicitudModificacionDomFiscalAplicarSDT ;
		private SdtK2BContext AV19Context ;
		private SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem AV16WWSolicitudModificacionDomFiscalAplicarSDTLinea ;
	}

	/// <summary>
	/// Supplies pr_default with the SQL text, parameter metadata and row-to-buffer mapping for the
	/// four statements this procedure runs.
	/// </summary>
	public class regresarsolicitudmodificaciondomiciliofiscal__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order is the cursor index used in pr_default.execute: 0 and 2 read rows, 1
		/// updates the status, 3 inserts the history row.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP007Q2;
				 prmP007Q2 = new Object[] {
				new Object[] {"@AV17CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				 Object[] prmP007Q3;
				 prmP007Q3 = new Object[] {
				new Object[] {"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				 Object[] prmP007Q4;
				 prmP007Q4 = new Object[] {
				new Object[] {"@AV17CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP007Q5;
				 prmP007Q5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
				};
				// The insert always writes an empty string literal to SolicitudAltepConcepto, so
				// that column has no parameter, and P007Q5 binds 12 parameters for 13 columns.
				def= new CursorDef[] {
					new CursorDef("P007Q2", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV17CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV18SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P007Q3", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007Q3)
					,new CursorDef("P007Q4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV17CveFteMT and [PredioId] = @AV12SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P007Q5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP007Q5)
				};
			}
		}

		/// <summary>
		/// Copies the current row's 1-based columns into slot [0] of each buffer. For cursor 0,
		/// buf[4] records whether the creation date column was NULL.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1) ;
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute in the same order as the parameter
		/// definitions. For cursor 3, parms[7] is the null flag and not a column value, so the 13
		/// values map onto 12 SQL parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					// When the flag is true, the observations parameter is sent as SQL NULL and
					// parms[8] is ignored.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					return;
			}
		}

	}

}
