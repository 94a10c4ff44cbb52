/*
 * Cancels the requests listed in a session-held collection and records a matching entry for each
 * in AL23Solicitud, then commits or rolls back the whole batch. execute keeps the observation
 * text, initialize prepares the buffers and data provider, and executePrivate runs S1113, which
 * loads the item list from session XML, then S1217, which walks the items. For each item S131
 * locks the request row in AL23SolicitudModificacionDomicilioFiscal and sets its status to "C",
 * and S141 inserts an AL23Solicitud row with the next free SolicitudId. A duplicate-key insert
 * rolls back and stops the batch; otherwise all changes are committed together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public class cancelarsolicitudmodificaciondomiciliofiscal : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections. executeSubmit uses this form for background
		/// runs.
		/// </summary>
		public cancelarsolicitudmodificaciondomiciliofiscal( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and
		/// connections, so IsMain is false and cleanup leaves the connections open for the caller.
		/// </summary>
		public cancelarsolicitudmodificaciondomiciliofiscal( IGxContext context )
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
		/// Synchronous entry point. The observation text is later written into every row S141
		/// inserts; initialize must run before executePrivate because it creates the provider and
		/// the buffers the cursors fill.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread: a new standalone instance receives the
		/// observations and is initialized here, and the queued callback runs that instance's
		/// executePrivate, so this instance's state is untouched and the caller does not wait.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			cancelarsolicitudmodificaciondomiciliofiscal objcancelarsolicitudmodificaciondomiciliofiscal;
			objcancelarsolicitudmodificaciondomiciliofiscal = new cancelarsolicitudmodificaciondomiciliofiscal();
			objcancelarsolicitudmodificaciondomiciliofiscal.AV11Observaciones = aP0_Observaciones;
			objcancelarsolicitudmodificaciondomiciliofiscal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcancelarsolicitudmodificaciondomiciliofiscal);
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance prepared by executeSubmit. Any exception
		/// is logged under "Design" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cancelarsolicitudmodificaciondomiciliofiscal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The K2B context is read first because S141 takes the user code for each inserted row
			// from it.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			S1113 ();
			// When a routine sets returnInSub the commit below is skipped; S141 has already rolled
			// back in that case.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1217 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Reached only when every item was processed without a duplicate key, so the status
			// updates and new entries of all items are committed as one unit.
			context.CommitDataStores("CancelarSolicitudModificacionDomicilioFiscal");
			cleanup();
		}

		/// <summary>
		/// Runs on both the normal and the early-exit paths; connections are closed only when this
		/// instance created its own context.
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
		/// Prepares every working value before executePrivate. The provider's buffer list is
		/// indexed like the cursors: entry 0 receives the P00792 columns, entry 2 the P00794
		/// columns, and entries 1 and 3, the update and the insert, return no columns. Changing the
		/// column order of a SELECT needs matching changes here and in getResults.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV16WWSolicitudModificacionDomicilioFiscalSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem", "GeneXus.Programs");
			AV15GuardaSDTCancelarSolModDom = new GeneXus.Http.GxWebSession( context);
			AV17WWSolicitudModificacionDomicilioFiscalSDTLinea = new SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem(context);
			Gx_emsg = "";
			AV9CveFteMT = "";
			scmdbuf = "";
			P00792_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P00792_A1CveFteMT = new string[] {""} ;
			P00792_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P00792_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00792_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			P00792_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
			A1CveFteMT = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			AV14SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P00794_A259PredioId = new long[1] ;
			P00794_A1CveFteMT = new string[] {""} ;
			P00794_A874SolicitudId = new long[1] ;
			P00794_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			// The remote address of the current HTTP request is stored with each inserted row.
			AV18httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			pr_default = new DataStoreProvider(context, new cancelarsolicitudmodificaciondomiciliofiscal__default(),
				new Object[][] {
					new Object[] {
					P00792_A860SolicitudModificacionDomicilioFiscalId, P00792_A1CveFteMT, P00792_A857SubtipoPredioModDomFiscalId, P00792_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P00792_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P00792_A861SolicitudModificacionDomicilioFiscalStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00794_A259PredioId, P00794_A1CveFteMT, P00794_A874SolicitudId, P00794_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// One-based position of the item S1217 is processing.
		/// </summary>
		private int AV21GXV1 ;
		private int AV10SolicitudModificacionDomicilioFiscalId ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A857SubtipoPredioModDomFiscalId ;
		private long AV12SubtipoPredioModDomFiscalId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV13SolicitudId ;
		private string AV9CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A861SolicitudModificacionDomicilioFiscalStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime AV14SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// Set only by S141 on a duplicate-key insert; it stops the item loop and skips the commit.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when the request row was found and updated; S141 inserts nothing while it is
		/// false.
		/// </summary>
		private bool AV24SolicitudEncontrada ;
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		/// <summary>
		/// Null flag for the observations parameter of the insert; S141 always sets it to false, so
		/// the text is sent as a value.
		/// </summary>
		private bool n914SolicitudAltepObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GeneXus.Http.GxWebSession AV15GuardaSDTCancelarSolModDom ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00792_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P00792_A1CveFteMT ;
		private long[] P00792_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P00792_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] P00792_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private string[] P00792_A861SolicitudModificacionDomicilioFiscalStatus ;
		private long[] P00794_A259PredioId ;
		private string[] P00794_A1CveFteMT ;
		private long[] P00794_A874SolicitudId ;
		private long[] P00794_A40000GXC1 ;
		private GeneXus.Http.Server.GxHttpRequest AV18httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem ))]
		private IGxCollection AV16WWSolicitudModificacionDomicilioFiscalSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem AV17WWSolicitudModificacionDomicilioFiscalSDTLinea ;

		/// <summary>
		/// Replaces the collection's content with the items parsed from the XML kept under the
		/// session key "Guarda SDT Cancelar SolModDom". With no items S1217 changes nothing, but
		/// executePrivate still commits.
		/// </summary>
		protected void S1113( )
		{
			/* 'PREPARESDT' Routine */
			AV16WWSolicitudModificacionDomicilioFiscalSDT.FromXml(AV15GuardaSDTCancelarSolModDom.Get("Guarda SDT Cancelar SolModDom"), "");
		}

		/// <summary>
		/// Items in the collection are one-based, so the index runs from 1 to Count. Each item
		/// passes its source key and request id to S131 and S141 through AV9CveFteMT and
		/// AV10SolicitudModificacionDomicilioFiscalId.
		/// </summary>
		protected void S1217( )
		{
			/* 'UPDATESDT' Routine */
			AV21GXV1 = 1;
			while ( AV21GXV1 <= AV16WWSolicitudModificacionDomicilioFiscalSDT.Count )
			{
				AV17WWSolicitudModificacionDomicilioFiscalSDTLinea = ((SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem)AV16WWSolicitudModificacionDomicilioFiscalSDT.Item(AV21GXV1));
				AV9CveFteMT = AV17WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Cveftemt;
				AV10SolicitudModificacionDomicilioFiscalId = AV17WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalid;
				// S131 must run before S141: it sets the subtype id and creation date that S141
				// uses for the predio lookup and the new entry. If no request matches, S141
				// writes no entry for this item.
				S131 ();
				if (returnInSub) return;
				S141 ();
				// A duplicate key in S141 ends the loop here: later items are not processed, and
				// the earlier ones were rolled back with it.
				if (returnInSub) return;
				AV21GXV1 = (int)(AV21GXV1+1);
			}
		}

		/// <summary>
		/// Reads the request by source key and id with an update lock, copies its subtype id and
		/// creation date into AV12SubtipoPredioModDomFiscalId and
		/// AV14SolicitudModificacionDomicilioFiscalFechaCreacion for S141, and writes status "C"
		/// back. Only the first row is handled because of the break; with no row the found flag
		/// stays false.
		/// </summary>
		protected void S131( )
		{
			/* 'UPDATE_SOLICITUD' Routine */
			AV24SolicitudEncontrada = false;
			/* Using cursor P00792 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolicitudModificacionDomicilioFiscalId});
			// Status 101 from the provider ends the read; on the first check it means no request
			// matched.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P00792_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P00792_A1CveFteMT[0];
				A857SubtipoPredioModDomFiscalId = P00792_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P00792_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = P00792_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A861SolicitudModificacionDomicilioFiscalStatus = P00792_A861SolicitudModificacionDomicilioFiscalStatus[0];
				AV12SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV14SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				AV24SolicitudEncontrada = true;
				A861SolicitudModificacionDomicilioFiscalStatus = "C";
				/* Using cursor P00793 */
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Inserts an AL23Solicitud row for the cancelled request. Key and dates come from S131,
		/// the user code from the K2B context, the address from the HTTP request, and the server
		/// date and time from the "DEFAULT" store.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV24SolicitudEncontrada )
			{
				return;
			}
			AV13SolicitudId = 0;
			/* Using cursor P00794 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV12SubtipoPredioModDomFiscalId});
			// Rows arrive in ascending SolicitudId order for the given key and PredioId, so after
			// the loop AV13SolicitudId holds the last and largest value read; GXC1 is the same
			// column selected twice.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00794_A259PredioId[0];
				A1CveFteMT = P00794_A1CveFteMT[0];
				A874SolicitudId = P00794_A874SolicitudId[0];
				A40000GXC1 = P00794_A40000GXC1[0];
				AV13SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The next entry id is the highest found plus one, for example 41 when ids 1 to 40
			// exist. With no rows it stays at the 0 set above and becomes 1. The read uses NOLOCK,
			// so two runs at the same time can pick the same id.
			AV13SolicitudId = (long)(AV13SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// PredioId is filled with the subtype id, the same value P00794 filtered on, so the
			// new id continues the sequence it just read. For example, if P00794 returned ids 3, 7
			// and 9, the new row gets 10.
			A259PredioId = AV12SubtipoPredioModDomFiscalId;
			A874SolicitudId = AV13SolicitudId;
			A875SolicitudTipoSolicitud = "SMD";
			// The new entry keeps the cancelled request's id as its SolicitudNumeroSol, together
			// with type "SMD" and state "C".
			A876SolicitudNumeroSol = AV10SolicitudModificacionDomicilioFiscalId;
			A877SolicitudEstadoSolicitud = "C";
			A878SolicitudFechaCreacion = AV14SolicitudModificacionDomicilioFiscalFechaCreacion;
			A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV11Observaciones;
			n914SolicitudAltepObservaciones = false;
			A3271SolicitudAltepAddressIP = AV18httpRequest.RemoteAddress;
			/* Using cursor P00795 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// Status 1 after the insert means a duplicate key; the error is recorded in Gx_err and
			// Gx_emsg, the batch is rolled back and processing stops.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				context.RollbackDataStores("CancelarSolicitudModificacionDomicilioFiscal");
				returnInSub = true;
				return;
			}
			else
			{
				// On success the error state is cleared, so the next item starts with no leftover
				// error.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

	}

	/// <summary>
	/// Cursor definitions for the procedure: index 0 reads the request with UPDLOCK, 1 updates its
	/// status, 2 reads existing entries with NOLOCK and 3 inserts the new entry. These indexes
	/// match the pr_default.execute calls and the buffer list in initialize.
	/// </summary>
	public class cancelarsolicitudmodificaciondomiciliofiscal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by all instances, because the field
		/// is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00792;
				 prmP00792 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				Object[] prmP00793;
				 prmP00793 = new Object[] {
				new Object[] {"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				Object[] prmP00794;
				 prmP00794 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00795;
				 prmP00795 = new Object[] {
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
				// The insert names thirteen columns but binds twelve parameters;
				// SolicitudAltepConcepto receives a fixed literal rather than a value from the
				// caller.
				def= new CursorDef[] {
					new CursorDef("P00792", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV10SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00792, 1,0,true,true)
					,new CursorDef("P00793", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00793)
					,new CursorDef("P00794", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV12SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00794, 100,0,false,false)
					,new CursorDef("P00795", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00795)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize, chosen by cursor
		/// index. For cursor 0 the creation date's null state goes into buf[4] next to the value;
		/// cursors 1 and 3 return no rows and are not handled.
		/// </summary>
		public void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((string[]) buf[5])[0] = rslt.getString(5, 1);
				return;
				case 2 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				return;
			}
		}

		/// <summary>
		/// Binds parms in the order passed to pr_default.execute, which must follow the @
		/// parameters of each statement.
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
				// The subtype id is bound as a long against a Decimal(16) parameter.
				stmt.SetParameter(2, (long)parms[1]);
				return;
				// For cursor 3 parms[7] is the null flag and parms[8] the observations, so
				// thirteen values fill twelve SQL parameters: position 8 takes either NULL or
				// parms[8], and positions 9 to 12 take parms[9] to parms[12].
				case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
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
