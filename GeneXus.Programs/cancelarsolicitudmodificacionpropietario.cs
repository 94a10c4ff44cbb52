/*
 * Cancels a batch of owner-modification requests and records each cancellation in the
 * AL23Solicitud table. The list to cancel arrives as XML in a web session entry, and
 * executePrivate loads it through S111. For each item, S121 locks and reads the matching
 * AL23SolicitudModificacionPropietario row and sets its status to "C". S151 then works out the
 * next SolicitudId for that CveFteMT and predio, and S161 inserts an AL23Solicitud row of type
 * "SMP". All writes are committed once, after the whole list is done. The __default helper holds
 * the four SQL statements, indexed 0 to 3 as the procedure passes them to pr_default.
 */
using GeneXus.Cryptography;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either inline in the caller's context through execute, or on a thread-pool worker with
	/// its own context through executeSubmit. Both paths call initialize before executePrivate.
	/// </summary>
	public class cancelarsolicitudmodificacionpropietario : GXProcedure
	{
		/// <summary>
		/// For standalone use it builds its own GxContext, loads the data stores into it and marks
		/// itself as main, so cleanup will close the connections it opened.
		/// </summary>
		public cancelarsolicitudmodificacionpropietario( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// For nested use it shares the caller's context and its connections. IsMain false keeps
		/// cleanup from closing connections the caller still uses.
		/// </summary>
		public cancelarsolicitudmodificacionpropietario( IGxContext context )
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
		/// The observations text is stored before initialize, which does not touch
		/// AV11Observaciones. initialize also creates pr_default, which executePrivate needs.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once. The work runs on a new instance made with the parameterless
		/// constructor, so it gets its own context and connections, and the caller gets no result
		/// or error back.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			cancelarsolicitudmodificacionpropietario objcancelarsolicitudmodificacionpropietario;
			objcancelarsolicitudmodificacionpropietario = new cancelarsolicitudmodificacionpropietario();
			objcancelarsolicitudmodificacionpropietario.AV11Observaciones = aP0_Observaciones;
			objcancelarsolicitudmodificacionpropietario.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objcancelarsolicitudmodificacionpropietario);
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the run to the event log under
		/// "Design", then rethrows it on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cancelarsolicitudmodificacionpropietario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the K2B context first, because S161 later takes the user code for the log row
			// from it.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S121 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The commit comes only after every item is processed, so the status updates and log
			// inserts for the whole list are saved together. The early returns above skip it.
			context.CommitDataStores("CancelarSolicitudModificacionPropietario");
			cleanup();
		}

		/// <summary>
		/// Replaces the collection contents with the XML saved under the session key. If that entry
		/// holds no items, the loop in S121 never runs and nothing is written before the commit.
		/// </summary>
		protected void S111( )
		{
			/* 'GUARDA SDT DATOS MODIFICACION' Routine */
			AV17WWSolicitudModificacionPropietarioSDT.FromXml(AV16GuardaSDTCancelarSolModProp.Get("Guarda SDT Cancelar SolModProp"), "");
		}

		protected void S121( )
		{
			/* 'ACTUALIZA DATOS' Routine */
			AV22GXV1 = 1;
			// The collection is 1-based: the index starts at 1 and runs up to and including Count.
			while ( AV22GXV1 <= AV17WWSolicitudModificacionPropietarioSDT.Count )
			{
				AV18WWSolicitudModificacionPropietarioSDTLinea = ((SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem)AV17WWSolicitudModificacionPropietarioSDT.Item(AV22GXV1));
				AV10CveFteMT = AV18WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Cveftemt;
				AV9SolicitudModificacionPropietarioId = AV18WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietarioid;
				AV23SolicitudEncontrada = false;
				/* Using cursor P008O2 */
				pr_default.execute(0, new Object[] {AV10CveFteMT, AV9SolicitudModificacionPropietarioId});
				// Status 101 means no more rows. The SELECT filters on CveFteMT plus the request
				// id with UPDLOCK, which holds the rows it reads against other updaters while this
				// transaction runs.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A935SolicitudModificacionPropietarioId = P008O2_A935SolicitudModificacionPropietarioId[0];
					A1CveFteMT = P008O2_A1CveFteMT[0];
					A929SubtipoPredioModPropietarioId = P008O2_A929SubtipoPredioModPropietarioId[0];
					A937SolicitudModificacionPropietarioFechaCreacion = P008O2_A937SolicitudModificacionPropietarioFechaCreacion[0];
					A936SolicitudModificacionPropietarioStatus = P008O2_A936SolicitudModificacionPropietarioStatus[0];
					// These copies keep the predio and creation date after the cursor closes; S151
					// and S161 use them to build the log entry. If no row matched, S161 writes no
					// entry for this item.
					AV14SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
					AV15SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
					AV23SolicitudEncontrada = true;
					// Marks the request as cancelled. P008O3 writes this status back using the key
					// values just read from the row, not the loop inputs.
					A936SolicitudModificacionPropietarioStatus = "C";
					/* Using cursor P008O3 */
					pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, A1CveFteMT, A935SolicitudModificacionPropietarioId});
					// The update cursor is closed after each single update, while read cursor 0
					// stays open until readNext reports status 101.
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// S151 must run before S161, because it sets AV12SolicitudId, which S161 uses as
				// the new row's key.
				S151 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				S161 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				AV22GXV1 = (int)(AV22GXV1+1);
			}
		}

		/// <summary>
		/// Finds the next SolicitudId for this CveFteMT and the predio id saved from the request
		/// row.
		/// </summary>
		protected void S151( )
		{
			// Reset on each call so a value from the previous list item cannot carry over into
			// this one.
			AV12SolicitudId = 0;
			/* 'CALCULA Y ASIGNA ID' Routine */
			/* Using cursor P008O4 */
			pr_default.execute(2, new Object[] {AV10CveFteMT, AV14SubtipoPredioModPropietarioId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// P008O4 selects SolicitudId twice. The id used below comes from the GXC1 alias
				// column.
				A259PredioId = P008O4_A259PredioId[0];
				A1CveFteMT = P008O4_A1CveFteMT[0];
				A874SolicitudId = P008O4_A874SolicitudId[0];
				A40000GXC1 = P008O4_A40000GXC1[0];
				AV12SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The next log id is one more than the last SolicitudId read for this CveFteMT and
			// PredioId; P008O4 orders by SolicitudId, so the loop ends holding the highest, e.g.
			// ids 1, 2, 5 give 6. With no rows, AV12SolicitudId stays at the 0 set above and
			// becomes 1.
			AV12SolicitudId = (long)(AV12SolicitudId+1);
		}

		protected void S161( )
		{
			// Skips the insert when P008O2 found no row for this item, so only requests whose
			// status was just set get a log row.
			if ( ! AV23SolicitudEncontrada )
			{
				return;
			}
			/* 'NUEVO REGISTRO' Routine */
			A1CveFteMT = AV10CveFteMT;
			// The log row's predio is the request's SubtipoPredioModPropietarioId, the same value
			// S151 filtered on to pick the id.
			A259PredioId = AV14SubtipoPredioModPropietarioId;
			A874SolicitudId = AV12SolicitudId;
			A875SolicitudTipoSolicitud = "SMP";
			// Links the log row back to the cancelled request by its id. The state "C" set next is
			// the same code S121 wrote to the request's status.
			A876SolicitudNumeroSol = AV9SolicitudModificacionPropietarioId;
			A877SolicitudEstadoSolicitud = "C";
			// The creation date is copied from the request, while the Altep date and time below
			// are the server's current date and time at insert.
			A878SolicitudFechaCreacion = AV15SolicitudModificacionPropietarioFechaCreacion;
			A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV11Observaciones;
			// Clearing the null flag makes setParameters send the observations text as parameter 8
			// instead of SQL NULL.
			n914SolicitudAltepObservaciones = false;
			// Stores the client address of the current HTTP request.
			A3271SolicitudAltepAddressIP = AV19httpRequest.RemoteAddress;
			/* Using cursor P008O5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// A status of 1 from the insert sets error 1 with the GXM_noupdate message. The loop
			// in S121 still goes on to the next item, and executePrivate still commits.
			if ( (pr_default.getStatus(3) == 1) )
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
		/// Shared exit path for every return in executePrivate. It closes connections only when
		/// this instance created its own context, then ends the run.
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
		/// Allocates every buffer and the data store provider. It must run on each instance before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV17WWSolicitudModificacionPropietarioSDT = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem", "Altep_23", "SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem", "GeneXus.Programs");
			AV16GuardaSDTCancelarSolModProp = new GxWebSession( context);
			AV18WWSolicitudModificacionPropietarioSDTLinea = new SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem(context);
			AV10CveFteMT = "";
			scmdbuf = "";
			// These are one-element arrays that the provider fills for each fetched row.
			// getResults writes index 0, and S121 and S151 copy the values out.
			P008O2_A935SolicitudModificacionPropietarioId = new int[1] ;
			P008O2_A1CveFteMT = new string[] {""} ;
			P008O2_A929SubtipoPredioModPropietarioId = new long[1] ;
			P008O2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P008O2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A937SolicitudModificacionPropietarioFechaCreacion = (DateTime)(DateTime.MinValue);
			A936SolicitudModificacionPropietarioStatus = "";
			AV15SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			P008O4_A259PredioId = new long[1] ;
			P008O4_A1CveFteMT = new string[] {""} ;
			P008O4_A874SolicitudId = new long[1] ;
			P008O4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV19httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The outer array is indexed by cursor number, and each inner array lists that
			// cursor's output buffers in the column order getResults uses. The UPDATE and INSERT
			// cursors, 1 and 3, return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new cancelarsolicitudmodificacionpropietario__default(),
				new Object[][] {
					new Object[] {
					P008O2_A935SolicitudModificacionPropietarioId, P008O2_A1CveFteMT, P008O2_A929SubtipoPredioModPropietarioId, P008O2_A937SolicitudModificacionPropietarioFechaCreacion, P008O2_A936SolicitudModificacionPropietarioStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P008O4_A259PredioId, P008O4_A1CveFteMT, P008O4_A874SolicitudId, P008O4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position in the SDT collection during S121.
		/// </summary>
		private int AV22GXV1 ;
		private int AV9SolicitudModificacionPropietarioId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A929SubtipoPredioModPropietarioId ;
		private long AV14SubtipoPredioModPropietarioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV12SolicitudId ;
		private string AV10CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A936SolicitudModificacionPropietarioStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime AV15SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S121 when P008O2 returned the request row. S161 reads it to decide whether to
		/// insert.
		/// </summary>
		private bool AV23SolicitudEncontrada ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GxWebSession AV16GuardaSDTCancelarSolModProp ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the four cursors of the __default helper by index 0 to 3.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P008O2_A935SolicitudModificacionPropietarioId ;
		private string[] P008O2_A1CveFteMT ;
		private long[] P008O2_A929SubtipoPredioModPropietarioId ;
		private DateTime[] P008O2_A937SolicitudModificacionPropietarioFechaCreacion ;
		private string[] P008O2_A936SolicitudModificacionPropietarioStatus ;
		private long[] P008O4_A259PredioId ;
		private string[] P008O4_A1CveFteMT ;
		private long[] P008O4_A874SolicitudId ;
		private long[] P008O4_A40000GXC1 ;
		private GxHttpRequest AV19httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem ))]
		private IGxCollection AV17WWSolicitudModificacionPropietarioSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem AV18WWSolicitudModificacionPropietarioSDTLinea ;
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mappings for the procedure's four cursors.
	/// </summary>
	public class cancelarsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number the procedure passes to pr_default. Cursors
			// 0 and 2 are SELECTs read row by row, and 1 and 3 are single write statements.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008O2;
				 // Each entry gives the name, SQL type and size of one parameter, in the order of
				 // the @ markers in the matching statement.
				 prmP008O2 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP008O3;
				 prmP008O3 = new Object[] {
				new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP008O4;
				 prmP008O4 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP008O5;
				 prmP008O5 = new Object[] {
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
				// P008O2 takes update locks on the request row it reads. P008O4 reads with NOLOCK,
				// so it does not wait on other transactions' locks. The INSERT binds 12 values and
				// fills SolicitudAltepConcepto with a constant.
				def= new CursorDef[] {
					new CursorDef("P008O2", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SubtipoPredioModPropietarioId], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioStatus] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [SolicitudModificacionPropietarioId] = @AV9SolicitudModificacionPropietarioId ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O2,1,0,true,true )
					,new CursorDef("P008O3", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008O3)
					,new CursorDef("P008O4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV14SubtipoPredioModPropietarioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O4,100,0,false,false )
					,new CursorDef("P008O5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP008O5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 copies columns 1 to 5 into the five P008O2 buffers. Strings are
					// read at 10 and 1 characters, the widths declared for CveFteMT and the
					// status.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
					// For cursor 2, the fourth column is the GXC1 alias of SolicitudId, read into
					// the buffer that S151 takes the id from.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Statement parameter positions are 1-based, while parms keeps the order of
					// the array passed to pr_default.execute.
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
					// For the INSERT, parms holds 13 values for 12 parameters. parms[7] is the
					// null flag for the observations and parms[8] is their text. From there on,
					// each parameter N takes parms[N].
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
