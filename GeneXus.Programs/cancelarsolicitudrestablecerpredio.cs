/*
 * Cancels a batch of property-restore requests and records each cancellation as a new request row.
 * execute or executeSubmit stores the observation text, initialize prepares the buffers and the
 * cursor provider, and executePrivate loads the caller's context and rebuilds a list of request
 * items from XML kept in the web session. For each item, S131 sets the matching
 * AL23SolicitudRestablecerPredio row to status "C" and S141 inserts an AL23Solicitud row of type
 * "SRP". S131 passes the creation date and subtype to S141 through shared fields, so S141 must run
 * right after S131. The helper class holds the four SQL statements by index, and all changes are
 * committed together at the end.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class cancelarsolicitudrestablecerpredio : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public cancelarsolicitudrestablecerpredio( )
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
		/// Nested entry: shares the caller's context and its data stores. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public cancelarsolicitudrestablecerpredio( IGxContext context )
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
		/// initialize must run before executePrivate, because it creates the collection, the
		/// session object, the result buffers and pr_default that the steps use.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV9Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a thread-pool thread and returns at once. The worker is a fresh
		/// instance built with the parameterless constructor, so it has its own context and closes
		/// its own connections.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			cancelarsolicitudrestablecerpredio objcancelarsolicitudrestablecerpredio;
			objcancelarsolicitudrestablecerpredio = new cancelarsolicitudrestablecerpredio();
			objcancelarsolicitudrestablecerpredio.AV9Observaciones = aP0_Observaciones;
			objcancelarsolicitudrestablecerpredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcancelarsolicitudrestablecerpredio);
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and any
		/// exception is written to the event log under "Design" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cancelarsolicitudrestablecerpredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Fills AV8Context, whose user code S141 later writes into each inserted row.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			S1112 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1216 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The commit is reached only after every item has been processed, so the status
			// updates and the inserts are committed together.
			context.CommitDataStores("CancelarSolicitudRestablecerPredio");
			cleanup();
		}

		protected void S1112( )
		{
			// Reads the XML string stored in the web session under this key and loads the items
			// into AV10, which replaces the empty collection made by initialize.
			AV10WWSolicitudRestablecerPredioSDT.FromXml(AV11GuardaSDTCancelarSolRestablecer.Get("Guardar SDT Cancelar SolRestablecer"), "");
		}

		protected void S1216( )
		{
			// The collection is 1-based, so the loop counter starts at 1 and runs up to Count
			// inclusive.
			AV21GXV1 = 1;
			while ( AV21GXV1 <= AV10WWSolicitudRestablecerPredioSDT.Count )
			{
				AV12WWSolicitudRestablecerPredioSDTLinea = ((SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem)AV10WWSolicitudRestablecerPredioSDT.Item(AV21GXV1));
				AV13CveFteMT = AV12WWSolicitudRestablecerPredioSDTLinea.gxTpr_Cveftemt;
				AV14SolicitudRestablecerPredioId = AV12WWSolicitudRestablecerPredioSDTLinea.gxTpr_Solicitudrestablecerpredioid;
				// For each item, S131 must run before S141, because S141 reads AV15 and AV16,
				// which S131 sets from the same request row.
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
				AV21GXV1 = (int)(AV21GXV1+1);
			}
		}

		/// <summary>
		/// Finds the request row by CveFteMT and SolicitudRestablecerPredioId through cursor 0 and
		/// sets its status with cursor 1. The break means at most the first matching row is
		/// handled.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00AF2 */
			pr_default.execute(0, new Object[] {AV13CveFteMT, AV14SolicitudRestablecerPredioId});
			// Status 101 from the provider ends the loop when no more rows are found.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1090SolicitudRestablecerPredioId = P00AF2_A1090SolicitudRestablecerPredioId[0];
				A1CveFteMT = P00AF2_A1CveFteMT[0];
				A1091SolicitudRestablecerPredioFechaCreacion = P00AF2_A1091SolicitudRestablecerPredioFechaCreacion[0];
				A1088SubtipoRestablecerPredioId = P00AF2_A1088SubtipoRestablecerPredioId[0];
				A1092SolicitudRestablecerPredioStatus = P00AF2_A1092SolicitudRestablecerPredioStatus[0];
				// These copies keep the creation date and subtype for S141 after the cursor
				// closes.
				AV15SolicitudRestablecerPredioFechaCreacion = A1091SolicitudRestablecerPredioFechaCreacion;
				AV16SubtipoRestablecerPredioId = A1088SubtipoRestablecerPredioId;
				// The new status "C" is passed as the first UPDATE parameter. The row's key values
				// come from the fetched record.
				A1092SolicitudRestablecerPredioStatus = "C";
				/* Using cursor P00AF3 */
				pr_default.execute(1, new Object[] {A1092SolicitudRestablecerPredioStatus, A1CveFteMT, A1090SolicitudRestablecerPredioId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Computes the next SolicitudId for this CveFteMT and key, then inserts a request row
		/// through cursor 3 that records the cancellation.
		/// </summary>
		protected void S141( )
		{
			AV17SolicitudId = 0;
			/* Using cursor P00AF4 */
			pr_default.execute(2, new Object[] {AV13CveFteMT, AV16SubtipoRestablecerPredioId});
			// P00AF4 orders by SolicitudId ascending, so when the loop ends AV17 holds the largest
			// SolicitudId among the matching rows.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00AF4_A259PredioId[0];
				A1CveFteMT = P00AF4_A1CveFteMT[0];
				A874SolicitudId = P00AF4_A874SolicitudId[0];
				A40000GXC1 = P00AF4_A40000GXC1[0];
				AV17SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// If no rows matched, AV17 stays at the 0 set above.
			AV17SolicitudId = (long)(AV17SolicitudId+1);
			A1CveFteMT = AV13CveFteMT;
			// The subtype read in S131 is stored as PredioId, and it is the same value P00AF4
			// filtered on, so the new id follows the ids it counted.
			A259PredioId = AV16SubtipoRestablecerPredioId;
			A874SolicitudId = AV17SolicitudId;
			// The row is written as type "SRP" and state "C". Its SolicitudNumeroSol points back
			// to the cancelled request's id.
			A875SolicitudTipoSolicitud = "SRP";
			A876SolicitudNumeroSol = AV14SolicitudRestablecerPredioId;
			A877SolicitudEstadoSolicitud = "C";
			A878SolicitudFechaCreacion = AV15SolicitudRestablecerPredioFechaCreacion;
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV9Observaciones;
			// A false null flag makes setParameters bind parameter 8 to the observation text
			// instead of a SQL NULL.
			n914SolicitudGalvelixObservaciones = false;
			// Records the remote address of the current HTTP request as the row's IP value.
			A3271SolicitudGalvelixAddressIP = AV18httpRequest.RemoteAddress;
			/* Using cursor P00AF5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message.
			// Any other status clears both. The loop continues in either case.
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
		/// Runs on every exit path of executePrivate. Connections are closed only for the
		/// standalone instance, and exitApplication is then called.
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
		/// Each P00AF* array is a one-element buffer that getResults writes into. The A* and AV*
		/// fields copy from these buffers after each fetch.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			// Empty typed collection for the session items. S1112 fills it from XML.
			AV10WWSolicitudRestablecerPredioSDT = new GxObjectCollection( context, "WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem", "Galvelix_23", "SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem", "GeneXus.Programs");
			AV11GuardaSDTCancelarSolRestablecer = new GxWebSession( context);
			AV12WWSolicitudRestablecerPredioSDTLinea = new SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(context);
			AV13CveFteMT = "";
			scmdbuf = "";
			P00AF2_A1090SolicitudRestablecerPredioId = new int[1] ;
			P00AF2_A1CveFteMT = new string[] {""} ;
			P00AF2_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00AF2_A1088SubtipoRestablecerPredioId = new long[1] ;
			P00AF2_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A1091SolicitudRestablecerPredioFechaCreacion = (DateTime)(DateTime.MinValue);
			A1092SolicitudRestablecerPredioStatus = "";
			AV15SolicitudRestablecerPredioFechaCreacion = (DateTime)(DateTime.MinValue);
			P00AF4_A259PredioId = new long[1] ;
			P00AF4_A1CveFteMT = new string[] {""} ;
			P00AF4_A874SolicitudId = new long[1] ;
			P00AF4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = (DateTime)(DateTime.MinValue);
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV18httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// Each inner array lists the buffers for one cursor, in the same order and at the same
			// index as getResults writes them. Cursors 1 and 3 are the UPDATE and the INSERT,
			// which return no rows, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new cancelarsolicitudrestablecerpredio__default(),
				new Object[][] {
					new Object[] {
					P00AF2_A1090SolicitudRestablecerPredioId, P00AF2_A1CveFteMT, P00AF2_A1091SolicitudRestablecerPredioFechaCreacion, P00AF2_A1088SubtipoRestablecerPredioId, P00AF2_A1092SolicitudRestablecerPredioStatus
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00AF4_A259PredioId, P00AF4_A1CveFteMT, P00AF4_A874SolicitudId, P00AF4_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Loop position within AV10 in S1216, counted from 1.
		/// </summary>
		private int AV21GXV1 ;
		private int AV14SolicitudRestablecerPredioId ;
		private int A1090SolicitudRestablecerPredioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A1088SubtipoRestablecerPredioId ;
		private long AV16SubtipoRestablecerPredioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV17SolicitudId ;
		private string AV13CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1092SolicitudRestablecerPredioStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A1091SolicitudRestablecerPredioFechaCreacion ;
		private DateTime AV15SolicitudRestablecerPredioFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV9Observaciones ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private GxWebSession AV11GuardaSDTCancelarSolRestablecer ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00AF2_A1090SolicitudRestablecerPredioId ;
		private string[] P00AF2_A1CveFteMT ;
		private DateTime[] P00AF2_A1091SolicitudRestablecerPredioFechaCreacion ;
		private long[] P00AF2_A1088SubtipoRestablecerPredioId ;
		private string[] P00AF2_A1092SolicitudRestablecerPredioStatus ;
		private long[] P00AF4_A259PredioId ;
		private string[] P00AF4_A1CveFteMT ;
		private long[] P00AF4_A874SolicitudId ;
		private long[] P00AF4_A40000GXC1 ;
		private GxHttpRequest AV18httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem ))]
		private IGxCollection AV10WWSolicitudRestablecerPredioSDT ;
		private SdtK2BContext AV8Context ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem AV12WWSolicitudRestablecerPredioSDTLinea ;
	}

	/// <summary>
	/// Holds the SQL and parameter layouts for the four cursors that pr_default runs by index: 0
	/// selects the request, 1 updates its status, 2 reads the existing Solicitud ids, and 3 inserts
	/// the new row.
	/// </summary>
	public class cancelarsolicitudrestablecerpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array order must match the indexes passed to pr_default.execute: 0 and 2 are
			// read cursors, 1 and 3 are write cursors.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			// Builds the definitions lazily, the first time getCursors runs.
			if ( def == null )
			{
				Object[] prmP00AF2;
				// Each entry gives the parameter name, its SQL type and its size. They are listed
				// in the same order as the @ placeholders in the matching statement.
				prmP00AF2 = new Object[] {
				new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14SolicitudRestablecerPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00AF3;
				prmP00AF3 = new Object[] {
				new Object[] {"@SolicitudRestablecerPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudRestablecerPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00AF4;
				prmP00AF4 = new Object[] {
				new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16SubtipoRestablecerPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00AF5;
				prmP00AF5 = new Object[] {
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
				// P00AF2 is opened for update with UPDLOCK so that P00AF3 can change the same row.
				// P00AF4 reads with NOLOCK. The insert writes an empty SolicitudGalvelixConcepto.
				def= new CursorDef[] {
					new CursorDef("P00AF2", "SELECT [SolicitudRestablecerPredioId], [CveFteMT], [SolicitudRestablecerPredioFechaCreacion], [SubtipoRestablecerPredioId], [SolicitudRestablecerPredioStatus] FROM [AL23SolicitudRestablecerPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [SolicitudRestablecerPredioId] = @AV14SolicitudRestablecerPredioId ORDER BY [CveFteMT], [SolicitudRestablecerPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00AF3", "UPDATE [AL23SolicitudRestablecerPredio] SET [SolicitudRestablecerPredioStatus]=@SolicitudRestablecerPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF3)
					,new CursorDef("P00AF4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [PredioId] = @AV16SubtipoRestablecerPredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00AF5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00AF5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Copies the columns of the current row into the buffers registered in initialize.
			// Column positions follow the SELECT lists, and string lengths match the column sizes,
			// 10 for CveFteMT and 1 for the status.
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						break;
					// The fourth column is SolicitudId again under the alias GXC1. It lands in
					// A40000GXC1, the value S141 keeps as the running maximum.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						break;
			}
		}

		/// <summary>
		/// Binds parms, as passed to pr_default.execute, to 1-based statement parameters. Casts
		/// must match the CLR types of the passed values: int for request ids, long for the
		/// 16-digit decimal ids.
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
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						// parms[7] is the null flag for the observations and parms[8] its text.
						// From here on each parameter n comes from parms[n], so parameter 9 takes
						// parms[9], the user code.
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
						break;
			}
		}

	}

}
