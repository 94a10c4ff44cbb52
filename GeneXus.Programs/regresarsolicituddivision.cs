/*
 * Marks each division request saved in the web session as returned, and adds a matching request
 * row for its main property. execute, or executeSubmit on a new instance queued to the thread
 * pool, stores the observation text, runs initialize and then executePrivate. executePrivate loads
 * the user context and parses the session XML into a collection. For each item, S131 sets the
 * AL23SolicitudDivisionPredios status to "R", and S141 inserts an AL23Solicitud row numbered one
 * past the highest existing id. One commit follows; regresarsolicituddivision__default holds the
 * four statements.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure with one input, the observation text, which S141 copies into every request row it
	/// inserts.
	/// </summary>
	public class regresarsolicituddivision : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections. executeSubmit uses this form.
		/// </summary>
		public regresarsolicituddivision( )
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
		/// Constructor for calls from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup does not close connections the caller still uses.
		/// </summary>
		public regresarsolicituddivision( IGxContext context )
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
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// the session, the collection and the cursor buffers those steps read.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV9Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}


		/// <summary>
		/// Runs the procedure on a thread-pool thread with a fresh instance and context. The caller
		/// returns at once and gets no error back; ExecuteThread only logs failures.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolicituddivision objregresarsolicituddivision;
			objregresarsolicituddivision = new regresarsolicituddivision();
			objregresarsolicituddivision.AV9Observaciones = aP0_Observaciones;
			objregresarsolicituddivision.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) ExecuteThread, objregresarsolicituddivision);
		}

		/// <summary>
		/// Worker for executeSubmit: stateInfo is the prepared instance. An exception is written to
		/// the event log under "Design" and then rethrown on the pool thread.
		/// </summary>
		private void ExecuteThread(object stateInfo)
		{
			try
			{
				((regresarsolicituddivision)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Loads the user context first, because S141 copies its user code into each inserted
			// row.
			new k2bgetcontext(context).execute( out  AV8Context) ;
			S117 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Runs only after S117 has filled the collection; an empty collection inserts nothing
			// but still commits.
			S1211 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// One commit covers every status update and insert from the loop. A run that returns
			// early through returnInSub reaches cleanup without this commit.
			context.CommitDataStores("RegresarSolicitudDivision");
			cleanup();
		}

		protected void S117( )
		{
			// The session value is the collection serialized as XML, so an item list must already
			// be stored under this key before the procedure runs.
			AV10WWSolicitudDivisionPrediosAplicarSDT.FromXml(AV11GuardaSDTRegresarSolDivision.Get("Guarda SDT regresar Solicitud division"), "");
		}

		protected void S1211( )
		{
			// The collection is 1-based: with three items the loop reads Item(1), Item(2) and
			// Item(3), then stops when AV23GXV1 reaches 4.
			AV23GXV1 = 1;
			while ( AV23GXV1 <= AV10WWSolicitudDivisionPrediosAplicarSDT.Count )
			{
				AV13WWSolicitudDivisionPrediosAplicarSDTLinea = ((SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem)AV10WWSolicitudDivisionPrediosAplicarSDT.Item(AV23GXV1));
				AV14CveFteMT = AV13WWSolicitudDivisionPrediosAplicarSDTLinea.gxTpr_Cveftemt;
				AV16SolicitudDivisionPrediosId = AV13WWSolicitudDivisionPrediosAplicarSDTLinea.gxTpr_Solicituddivisionprediosid;
				// S131 must run before S141, because it sets AV17 and AV18, which S141 uses as the
				// creation date and property id of the new row.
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
				AV23GXV1 = (int)(AV23GXV1+1);
			}
		}

		protected void S131( )
		{
			/* Using cursor P00B32 */
			pr_default.execute(0, new Object[] {AV14CveFteMT, AV16SolicitudDivisionPrediosId});
			// Status 101 means no more rows. The select matches both key columns under UPDLOCK,
			// and the break after the update ends the loop without readNext, so at most one row is
			// handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1045SolicitudDivisionPrediosId = P00B32_A1045SolicitudDivisionPrediosId[0];
				A1CveFteMT = P00B32_A1CveFteMT[0];
				A1047SolicitudDivisionPrediosFechaCreacion = P00B32_A1047SolicitudDivisionPrediosFechaCreacion[0];
				A1034PredioPrincipalDivisionId = P00B32_A1034PredioPrincipalDivisionId[0];
				A1046SolicitudDivisionPrediosStatus = P00B32_A1046SolicitudDivisionPrediosStatus[0];
				// Keeps the creation date and main property id for S141. When no row matches,
				// neither field is assigned here, so S141 uses whatever they already held.
				AV17SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
				AV18PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
				// The same "R" code is also written as the estado of the request row that S141
				// inserts.
				A1046SolicitudDivisionPrediosStatus = "R";
				/* Using cursor P00B33 */
				pr_default.execute(1, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		protected void S141( )
		{
			// Reset so that a property with no requests gets SolicitudId 1.
			AV19SolicitudId = 0;
			/* Using cursor P00B34 */
			pr_default.execute(2, new Object[] {AV14CveFteMT, AV18PredioPrincipalDivisionId});
			// Rows come sorted by SolicitudId ascending, so after the last fetch AV19 holds the
			// largest id. For ids 1, 2 and 5 it ends at 5, and the new row gets 6.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00B34_A259PredioId[0];
				A1CveFteMT = P00B34_A1CveFteMT[0];
				A874SolicitudId = P00B34_A874SolicitudId[0];
				A40000GXC1 = P00B34_A40000GXC1[0];
				AV19SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV19SolicitudId = (long)(AV19SolicitudId+1);
			/*
				INSERT RECORD ON TABLE AL23Solicitud

			*/
			A1CveFteMT = AV14CveFteMT;
			A259PredioId = AV18PredioPrincipalDivisionId;
			A874SolicitudId = AV19SolicitudId;
			A875SolicitudTipoSolicitud = "SDP";
			// Links the new request to the division request by storing the division id as the
			// request number.
			A876SolicitudNumeroSol = AV16SolicitudDivisionPrediosId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV17SolicitudDivisionPrediosFechaCreacion;
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			// Date and time come from the server through the DEFAULT data store, not from the
			// client.
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV9Observaciones;
			// A false flag binds the observations as a value; setParameters writes NULL only when
			// this flag is true.
			n914SolicitudGalvelixObservaciones = false;
			// Records the address of the HTTP request that triggered this run.
			A3271SolicitudGalvelixAddressIP = AV20httpRequest.RemoteAddress;
			/* Using cursor P00B35 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			// A status of 1 sets context.Gx_err and a message that callers sharing the context can
			// read; any other status clears both.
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

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone run owns its connections; a nested call leaves them open for the
			// caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Objects are created here rather than in field initializers, which is why execute and
			// executeSubmit both call initialize before running.
			AV8Context = new SdtK2BContext(context);
			AV11GuardaSDTRegresarSolDivision = new GxWebSession( context);
			AV10WWSolicitudDivisionPrediosAplicarSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem", "GeneXus.Programs");
			AV13WWSolicitudDivisionPrediosAplicarSDTLinea = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
			AV14CveFteMT = "";
			scmdbuf = "";
			// Each one-element array is the buffer that getResults fills for the current row of a
			// cursor; the loops copy element 0 into the A fields after each fetch.
			P00B32_A1045SolicitudDivisionPrediosId = new int[1] ;
			P00B32_A1CveFteMT = new string[] {""} ;
			P00B32_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00B32_A1034PredioPrincipalDivisionId = new long[1] ;
			P00B32_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
			A1CveFteMT = "";
			A1047SolicitudDivisionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
			A1046SolicitudDivisionPrediosStatus = "";
			AV17SolicitudDivisionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
			P00B34_A259PredioId = new long[1] ;
			P00B34_A1CveFteMT = new string[] {""} ;
			P00B34_A874SolicitudId = new long[1] ;
			P00B34_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV20httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The outer array is indexed by cursor number, matching getCursors and the execute
			// calls. Cursors 0 and 2 get result buffers; 1, the update, and 3, the insert, return
			// no rows, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new regresarsolicituddivision__default(),
				new Object[][] {
					new Object[] {
					P00B32_A1045SolicitudDivisionPrediosId, P00B32_A1CveFteMT, P00B32_A1047SolicitudDivisionPrediosFechaCreacion, P00B32_A1034PredioPrincipalDivisionId, P00B32_A1046SolicitudDivisionPrediosStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00B34_A259PredioId, P00B34_A1CveFteMT, P00B34_A874SolicitudId, P00B34_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Loop counter of S1211: the 1-based position in the item collection.
		/// </summary>
		private int AV23GXV1 ;
		private int AV16SolicitudDivisionPrediosId ;
		private int A1045SolicitudDivisionPrediosId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A1034PredioPrincipalDivisionId ;
		private long AV18PredioPrincipalDivisionId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		/// <summary>
		/// SolicitudId as read through the alias GXC1; S141 uses this copy, not A874SolicitudId, to
		/// track the highest id.
		/// </summary>
		private long A40000GXC1 ;
		private long AV19SolicitudId ;
		private string AV14CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1046SolicitudDivisionPrediosStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
		private DateTime AV17SolicitudDivisionPrediosFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		/// <summary>
		/// Checked after S117, S1211, S131 and S141; when true, the run stops at once.
		/// </summary>
		private bool returnInSub ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV9Observaciones ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00B32_A1045SolicitudDivisionPrediosId ;
		private string[] P00B32_A1CveFteMT ;
		private DateTime[] P00B32_A1047SolicitudDivisionPrediosFechaCreacion ;
		private long[] P00B32_A1034PredioPrincipalDivisionId ;
		private string[] P00B32_A1046SolicitudDivisionPrediosStatus ;
		private long[] P00B34_A259PredioId ;
		private string[] P00B34_A1CveFteMT ;
		private long[] P00B34_A874SolicitudId ;
		private long[] P00B34_A40000GXC1 ;
		private GxHttpRequest AV20httpRequest ;
		private GxObjectCollection AV10WWSolicitudDivisionPrediosAplicarSDT ;
		private SdtK2BContext AV8Context ;
		private GxWebSession AV11GuardaSDTRegresarSolDivision ;
		private SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem AV13WWSolicitudDivisionPrediosAplicarSDTLinea ;
	}

	/// <summary>
	/// Supplies the SQL statements, parameter binding and result mapping used by pr_default in the
	/// procedure.
	/// </summary>
	public class regresarsolicituddivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 3 are the cursor numbers passed to pr_default.execute and close: select
		/// the division row, update its status, select requests, insert a request.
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
		/// Static, so the definitions are built once and shared by every instance and thread.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built on first use only; later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmP00B32;
				prmP00B32 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				Object[] prmP00B33;
				prmP00B33 = new Object[] {
				new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				Object[] prmP00B34;
				prmP00B34 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00B35;
				prmP00B35 = new Object[] {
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
				};
				// The order of each prm array must match the order of the values in the matching
				// execute call and the SetParameter positions below.
				def= new CursorDef[] {
					new CursorDef("P00B32", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosStatus] FROM [AL23SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [SolicitudDivisionPrediosId] = @AV16SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00B33", "UPDATE [AL23SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00B33)
					,new CursorDef("P00B34", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV18PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B34,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B35", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00B35)
				};
			}
		}

		public void getResults( int cursor ,
												 IFieldGetter rslt ,
												 Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns are numbered from 1 in SELECT order; lengths 10 and 1 match
					// the Char sizes of the key and status columns.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						break;
					// Column 4 is SolicitudId again under the alias GXC1, so buf[2] and buf[3]
					// receive the same value.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						break;
			}
		}

		public void setParameters( int cursor ,
															 IFieldSetter stmt ,
															 Object[] parms )
		{
			// parms is the Object[] given to pr_default.execute, in the same order, and each cast
			// must match that value's type.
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
						// parms[7] is the null flag for the observations, so the insert passes
						// thirteen values for twelve placeholders, and parms[8] carries the text
						// for placeholder 8.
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
