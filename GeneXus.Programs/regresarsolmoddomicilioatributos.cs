/*
 * Reads a list of address-change request lines that another step saved as XML in the web session,
 * and rolls each one back. For each line it locks the matching
 * AL23SolicitudModificacionDomicilioFiscal row, sets its status to "R", and inserts an
 * AL23Solicitud record. That record carries the next SolicitudId, the caller's observations, the
 * user code, the server date and time, and the client IP. S131 and S141 share state through
 * fields: the found flag, the subtype and the creation date that S131 reads are what S141 writes,
 * so they must run in that order for each line. The work is committed once, after every line is
 * done; the early exits through returnInSub skip that commit. The companion helper class holds the
 * SQL for the four cursors that pr_default runs by index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// A procedure with one input, the observations text, that runs either on the caller's thread
	/// through execute or on a thread-pool thread through executeSubmit.
	/// </summary>
	public class regresarsolmoddomicilioatributos : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads every named data store, so IsMain is true and cleanup
		/// also closes the connections.
		/// </summary>
		public regresarsolmoddomicilioatributos( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open and its transaction uncommitted until CommitDataStores runs here.
		/// </summary>
		public regresarsolmoddomicilioatributos( IGxContext context )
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
		/// session, the request object and pr_default that the subroutines use.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a new instance with its own context rather than on this one, and
		/// returns without waiting; the caller gets no result or error back.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolmoddomicilioatributos objregresarsolmoddomicilioatributos;
			objregresarsolmoddomicilioatributos = new regresarsolmoddomicilioatributos();
			objregresarsolmoddomicilioatributos.AV11Observaciones = aP0_Observaciones;
			objregresarsolmoddomicilioatributos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objregresarsolmoddomicilioatributos);
		}

		/// <summary>
		/// Logs any exception under "Design" and then throws it again on the worker thread; throw e
		/// restarts the exception's stack trace at this method.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((regresarsolmoddomicilioatributos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Fetches the context first because S141 takes the user code from it, then loads the
		/// lines, processes them, and commits only if neither step asked to return early.
		/// </summary>
		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			/* Execute user subroutine: 'WE CREO EL SDT' */
			S1112 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'LINEAS' */
			S1217 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// A single commit covers every status update and insert made for all lines, so a
			// failure before this point leaves none of them committed by this procedure.
			context.CommitDataStores("RegresarSolModDomicilioAtributos");
			cleanup();
		}

		/// <summary>
		/// Fills the collection by parsing the XML stored in the web session under the key "SDT
		/// Regresar SolModDomicilio Atributo".
		/// </summary>
		protected void S1112( )
		{
			/* 'WE CREO EL SDT' Routine */
			AV19WWSolicitudModificacionDomicilioFiscalSDT.FromXml(AV20GuardaSDTRegresarSolModDomAtributos.Get("SDT Regresar SolModDomicilio Atributo"), "");
		}

		/// <summary>
		/// Walks the collection with a 1-based index from 1 to Count; with three lines it handles
		/// items 1, 2 and 3, and with an empty collection it writes nothing but still reaches the
		/// commit.
		/// </summary>
		protected void S1217( )
		{
			/* 'LINEAS' Routine */
			AV25GXV1 = 1;
			while ( AV25GXV1 <= AV19WWSolicitudModificacionDomicilioFiscalSDT.Count )
			{
				AV21WWSolicitudModificacionDomicilioFiscalSDTLineas = ((SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem)AV19WWSolicitudModificacionDomicilioFiscalSDT.Item(AV25GXV1));
				// These two keys, CveFteMT and the request id, become the cursor parameters for
				// both S131 and S141.
				AV9CveFteMT = AV21WWSolicitudModificacionDomicilioFiscalSDTLineas.gxTpr_Cveftemt;
				AV15SolicitudModificacionDomicilioFiscalId = AV21WWSolicitudModificacionDomicilioFiscalSDTLineas.gxTpr_Solicitudmodificaciondomiciliofiscalid;
				/* Execute user subroutine: 'UPDATE' */
				S131 ();
				if ( returnInSub )
				{
					if (true) return;
				}
				/* Execute user subroutine: 'INSERCIONATCAT' */
				S141 ();
				if ( returnInSub )
				{
					if (true) return;
				}
				AV25GXV1 = (int)(AV25GXV1+1);
			}
		}

		/// <summary>
		/// Looks up the request row by both keys under UPDLOCK, so it stays locked until commit,
		/// and updates its status.
		/// </summary>
		protected void S131( )
		{
			/* 'UPDATE' Routine */
			AV26SolicitudEncontrada = false;
			/* Using cursor P00CU2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV15SolicitudModificacionDomicilioFiscalId});
			// Status 101 means no row was found. In that case nothing is updated and S141 writes
			// no record for this line.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P00CU2_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P00CU2_A1CveFteMT[0];
				A857SubtipoPredioModDomFiscalId = P00CU2_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P00CU2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = P00CU2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A861SolicitudModificacionDomicilioFiscalStatus = P00CU2_A861SolicitudModificacionDomicilioFiscalStatus[0];
				AV16SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV14SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				AV26SolicitudEncontrada = true;
				// Only the status column changes; the update cursor matches the row by the
				// CveFteMT and request id just read from it.
				A861SolicitudModificacionDomicilioFiscalStatus = "R";
				/* Using cursor P00CU3 */
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				// Only the first matching row is handled; the cursor's WHERE filters on both keys,
				// so one row is expected.
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Inserts one AL23Solicitud record for the line that S131 just updated.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV26SolicitudEncontrada )
			{
				return;
			}
			// The field outlives each line, so it is reset here; otherwise the highest id found
			// for the previous line would carry over into a line with no existing records.
			AV12SolicitudId = 0;
			/* 'INSERCIONATCAT' Routine */
			/* Using cursor P00CU4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV16SubtipoPredioModDomFiscalId});
			// P00CU4 orders by SolicitudId ascending, so the value left after the last row is read
			// is the highest one for this CveFteMT and PredioId.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00CU4_A259PredioId[0];
				A1CveFteMT = P00CU4_A1CveFteMT[0];
				A874SolicitudId = P00CU4_A874SolicitudId[0];
				A40000GXC1 = P00CU4_A40000GXC1[0];
				AV12SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The next number is the highest SolicitudId P00CU4 returned plus one; with ids 3, 4
			// and 7 for this CveFteMT and PredioId, the new record gets 8. With no rows
			// AV12SolicitudId stays at the 0 set above, so the first record gets 1.
			AV12SolicitudId = (long)(AV12SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// PredioId takes the SubtipoPredioModDomFiscalId read by S131 for this same line, so
			// S131 must run before S141. If S131 found no row, this routine has already returned.
			A259PredioId = AV16SubtipoPredioModDomFiscalId;
			A874SolicitudId = AV12SolicitudId;
			// Type "SMD" and state "R" are fixed; the state matches the status written to the
			// request row in S131.
			A875SolicitudTipoSolicitud = "SMD";
			// Links the new record to the address-change request through its id.
			A876SolicitudNumeroSol = AV15SolicitudModificacionDomicilioFiscalId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV14SolicitudModificacionDomicilioFiscalFechaCreacion;
			A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
			// Date and time come from the server of the "DEFAULT" data store, not from the local
			// clock.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV11Observaciones;
			// With the null flag false, setParameters sends the observations as a value rather
			// than NULL, so an empty string is stored as empty text.
			n914SolicitudAltepObservaciones = false;
			// The client address is taken from the HTTP request held in the context.
			A3271SolicitudAltepAddressIP = AV22httpRequest.RemoteAddress;
			/* Using cursor P00CU5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// A status of 1 after the insert is recorded as an error with the GXM_noupdate
			// message; the loop goes on, and the next line's insert overwrites Gx_err and Gx_emsg.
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
		/// Closes the connections only for an instance that owns its context, then ends the
		/// procedure.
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
		/// Creates the objects used by the subroutines and the one-element result buffers that
		/// getResults fills for each row. pr_default gets one buffer list per cursor, in
		/// cursor-index order; the update and insert cursors have empty lists.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV19WWSolicitudModificacionDomicilioFiscalSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem", "GeneXus.Programs");
			AV20GuardaSDTRegresarSolModDomAtributos = new GeneXus.Http.GxWebSession( context);
			AV21WWSolicitudModificacionDomicilioFiscalSDTLineas = new SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem(context);
			AV9CveFteMT = "";
			scmdbuf = "";
			P00CU2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P00CU2_A1CveFteMT = new string[] {""} ;
			P00CU2_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P00CU2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00CU2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			P00CU2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
			A1CveFteMT = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			AV14SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P00CU4_A259PredioId = new long[1] ;
			P00CU4_A1CveFteMT = new string[] {""} ;
			P00CU4_A874SolicitudId = new long[1] ;
			P00CU4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV22httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new regresarsolmoddomicilioatributos__default(),
				new Object[][]
				{
					new Object[] {
					P00CU2_A860SolicitudModificacionDomicilioFiscalId, P00CU2_A1CveFteMT, P00CU2_A857SubtipoPredioModDomFiscalId, P00CU2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P00CU2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P00CU2_A861SolicitudModificacionDomicilioFiscalStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00CU4_A259PredioId, P00CU4_A1CveFteMT, P00CU4_A874SolicitudId, P00CU4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV25GXV1 ;
		private int AV15SolicitudModificacionDomicilioFiscalId ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A857SubtipoPredioModDomFiscalId ;
		/// <summary>
		/// Set by S131 from the request row and written by S141 as the new record's PredioId.
		/// </summary>
		private long AV16SubtipoPredioModDomFiscalId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Running maximum of existing SolicitudId values, then the id of the new record.
		/// </summary>
		private long AV12SolicitudId ;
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
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when a request row was found; S141 inserts nothing while it is false.
		/// </summary>
		private bool AV26SolicitudEncontrada ;
		/// <summary>
		/// Null flag for the request's creation date, filled from wasNull in getResults.
		/// </summary>
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// Web session that holds the XML read in S1112.
		/// </summary>
		private GeneXus.Http.GxWebSession AV20GuardaSDTRegresarSolModDomAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00CU2_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P00CU2_A1CveFteMT ;
		private long[] P00CU2_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P00CU2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] P00CU2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private string[] P00CU2_A861SolicitudModificacionDomicilioFiscalStatus ;
		private long[] P00CU4_A259PredioId ;
		private string[] P00CU4_A1CveFteMT ;
		private long[] P00CU4_A874SolicitudId ;
		private long[] P00CU4_A40000GXC1 ;
		/// <summary>
		/// Source of the client address written to the new record.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV22httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem ))]
		private IGxCollection AV19WWSolicitudModificacionDomicilioFiscalSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem AV21WWSolicitudModificacionDomicilioFiscalSDTLineas ;
	}

	/// <summary>
	/// Defines the SQL for the procedure's cursors. The position of each cursor in getCursors is
	/// the index that pr_default.execute, getResults and setParameters use: 0 is P00CU2, 1 is
	/// P00CU3, 2 is P00CU4 and 3 is P00CU5.
	/// </summary>
	public class regresarsolmoddomicilioatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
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
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00CU4 selects SolicitudId twice; the second copy, GXC1, is the one S141 uses
				 // as the running maximum. P00CU5 always stores an empty SolicitudAltepConcepto.
				 def = new CursorDef[] {
					new CursorDef("P00CU2", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV15SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,new Object[] {new Object[]{new Object[]{"@AV9CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@AV15SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}}}, 1, 0, true, true )
					,new CursorDef("P00CU3", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{new Object[]{new Object[]{"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0} ,new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}}} )
					,new CursorDef("P00CU4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV16SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,new Object[] {new Object[]{new Object[]{"@AV9CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@AV16SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}}}, 100, 0, false, false )
					,new CursorDef("P00CU5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,new Object[]{new Object[]{new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ,new Object[]{"@SolicitudId",SqlDbType.Decimal,16,0} ,new Object[]{"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,new Object[]{"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,new Object[]{"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,new Object[]{"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,new Object[]{"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,new Object[]{"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,new Object[]{"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@SolicitudAltepHora",SqlDbType.Char,8,0} ,new Object[]{"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}}} )
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based column number, into the one-element arrays
		/// that initialize registered for that cursor.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 is read twice: once for the creation date, and once to set the null
				// flag that records whether it was NULL.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					return;
				// Fills PredioId, CveFteMT, SolicitudId and GXC1 for the insert-number scan.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the values from the parms arrays, in the order the SQL's @ parameters appear.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Binds the status, CveFteMT and request id, in the order P00CU3's SET and WHERE
				// clauses use them.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms[7] is the observations null flag and takes no parameter slot of its own,
				// so from parameter 8 onward each parameter reads the parms entry one higher; for
				// example, parameter 9, the user code, comes from parms[9].
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					// When the flag is true, the observations column is bound as SQL NULL instead
					// of the text in parms[8].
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
