/*
 * Processes a list of owner-modification requests. For each item, it sets the status of the
 * matching AL23SolicitudModificacionPropietario row to "R" and inserts an AL23Solicitud row of
 * type "SMP" under the next free SolicitudId for that CveFteMT and property. The list is read as
 * XML from the web session. Control runs execute → executePrivate → S1112, then S1216, which calls
 * S131 and S141 for each item; the A- and AV-prefixed fields carry row values between those two
 * steps. The __default helper holds the four SQL statements and maps parameters and result columns
 * by cursor index 0–3, and changes are committed once, after the loop.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// All working values live in instance fields, so an instance serves one run; executeSubmit
	/// creates a separate instance for each background run.
	/// </summary>
	public class regresarsolicitudmodificacionpropietario : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public regresarsolicitudmodificacionpropietario( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, and IsMain
		/// false leaves closing the connections to the caller.
		/// </summary>
		public regresarsolicitudmodificacionpropietario( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates the collection, session,
		/// request object and cursor provider that the subroutines use.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the work on a thread-pool thread with a new instance that has its own context, so
		/// this call returns before the database work finishes; the observation text is copied onto
		/// that instance before its initialize runs.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolicitudmodificacionpropietario objregresarsolicitudmodificacionpropietario;
			objregresarsolicitudmodificacionpropietario = new regresarsolicitudmodificacionpropietario();
			objregresarsolicitudmodificacionpropietario.AV11Observaciones = aP0_Observaciones;
			objregresarsolicitudmodificacionpropietario.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objregresarsolicitudmodificacionpropietario);
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under "Design" and then
		/// rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((regresarsolicitudmodificacionpropietario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters: the K2B context supplies the user code that S141 writes, S1112 fills the
		/// item list, and S1216 walks it; the commit is reached only when neither subroutine leaves
		/// returnInSub set.
		/// </summary>
		private void executePrivate( )
		{
			new k2bgetcontext(context).execute( out  AV8Context) ;
			S1112 ();
			if (returnInSub)
			{
				this.cleanup();
				return;
			}
			S1216 ();
			if (returnInSub)
			{
				this.cleanup();
				return;
			}
			// A single commit covers the status updates and inserts of every item processed in
			// S1216.
			base.context.CommitDataStores( "RegresarSolicitudModificacionPropietario");
			cleanup();
		}

		/// <summary>
		/// The item list is rebuilt from the XML held under this session key; S1216 processes
		/// whatever items it yields.
		/// </summary>
		protected void S1112( )
		{
			AV17WWSolicitudModificacionPropietarioAplicarSDT.FromXml(AV16GuardaSDTRegresarSolModPro.Get("Guarda SDT Regresar SolModProp"), "");
		}

		protected void S1216( )
		{
			// Collection indices start at 1: with 3 items AV22GXV1 takes 1, 2 and 3, and the loop
			// stops at 4. Each item's keys are copied into AV9CveFteMT and
			// AV10SolicitudModificacionPropietarioId because S131 and S141 read them from there.
			AV22GXV1 = 1;
			while ( AV22GXV1 <= AV17WWSolicitudModificacionPropietarioAplicarSDT.Count )
			{
				AV18WWSolicitudModificacionPropietarioAplicarSDTLinea = ((SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem)AV17WWSolicitudModificacionPropietarioAplicarSDT.Item(AV22GXV1));
				AV9CveFteMT = AV18WWSolicitudModificacionPropietarioAplicarSDTLinea.gxTpr_Cveftemt;
				AV10SolicitudModificacionPropietarioId = AV18WWSolicitudModificacionPropietarioAplicarSDTLinea.gxTpr_Solicitudmodificacionpropietarioid;
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV22GXV1 = (int)(AV22GXV1+1);
			}
		}

		/// <summary>
		/// Reads the request row under UPDLOCK, keeps its creation date and
		/// SubtipoPredioModPropietarioId for S141, and writes status "R". The loop acts as a
		/// for-first and handles at most one row; if no row matches, AV12 and AV13 are not
		/// reassigned in this call.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P008R2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolicitudModificacionPropietarioId});
			// A getStatus value of 101 ends the loop; it marks that the cursor has no row to
			// deliver.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A935SolicitudModificacionPropietarioId = P008R2_A935SolicitudModificacionPropietarioId[0];
				A1CveFteMT = P008R2_A1CveFteMT[0];
				A937SolicitudModificacionPropietarioFechaCreacion = P008R2_A937SolicitudModificacionPropietarioFechaCreacion[0];
				A929SubtipoPredioModPropietarioId = P008R2_A929SubtipoPredioModPropietarioId[0];
				A936SolicitudModificacionPropietarioStatus = P008R2_A936SolicitudModificacionPropietarioStatus[0];
				AV12SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				AV13SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				// The new status goes out through cursor 1, keyed by the CveFteMT and id of the
				// row just read.
				A936SolicitudModificacionPropietarioStatus = "R";
				/* Using cursor P008R3 */
				pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, A1CveFteMT, A935SolicitudModificacionPropietarioId});
				pr_default.close(1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 here lets the next item execute it again with new parameters.
			pr_default.close(0);
		}

		/// <summary>
		/// Finds the largest SolicitudId for this CveFteMT and property and inserts the next
		/// number. Example: existing ids 1, 2 and 5 arrive in ascending order, so AV15SolicitudId
		/// ends at 5 and the new row gets 6; with no rows it stays 0 and the new row gets 1.
		/// </summary>
		protected void S141( )
		{
			// Reset for every item, so an earlier item's maximum is never reused when this key has
			// no rows.
			AV15SolicitudId = 0;
			/* Using cursor P008R4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV13SubtipoPredioModPropietarioId});
			// Rows are ordered by SolicitudId, so after the loop AV15SolicitudId holds the value
			// from the last and largest row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P008R4_A259PredioId[0];
				A1CveFteMT = P008R4_A1CveFteMT[0];
				A874SolicitudId = P008R4_A874SolicitudId[0];
				A40000GXC1 = P008R4_A40000GXC1[0];
				AV15SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV15SolicitudId = (long)(AV15SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// The PredioId column of the new row receives the SubtipoPredioModPropietarioId
			// captured in S131.
			A259PredioId = AV13SubtipoPredioModPropietarioId;
			A874SolicitudId = AV15SolicitudId;
			// SolicitudNumeroSol stores the modification request id, and the creation date is
			// copied from that request rather than taken from the clock.
			A875SolicitudTipoSolicitud = "SMP";
			A876SolicitudNumeroSol = AV10SolicitudModificacionPropietarioId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV12SolicitudModificacionPropietarioFechaCreacion;
			// Audit values: the user code from the K2B context, the server date and time, the
			// observation text passed to execute, and the HTTP client's remote address.
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV11Observaciones;
			// False tells setParameters to send the observation text as a value instead of NULL.
			n914SolicitudGalvelixObservaciones = false;
			A3271SolicitudGalvelixAddressIP = AV19httpRequest.RemoteAddress;
			/* Using cursor P008R5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. The loop
			// goes on either way, so Gx_err reflects only the last insert.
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
		/// Connections are closed only by a standalone instance; exitApplication runs in both
		/// cases.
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
		/// Allocates every object the run needs. The one-element arrays are the buffers into which
		/// getResults writes each fetched row.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV17WWSolicitudModificacionPropietarioAplicarSDT = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem", "GeneXus.Programs");
			AV16GuardaSDTRegresarSolModPro = new GeneXus.Http.GxWebSession( context);
			AV18WWSolicitudModificacionPropietarioAplicarSDTLinea = new SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem(context);
			AV9CveFteMT = "";
			scmdbuf = "";
			P008R2_A935SolicitudModificacionPropietarioId = new int[1] ;
			P008R2_A1CveFteMT = new string[] {""} ;
			P008R2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P008R2_A929SubtipoPredioModPropietarioId = new long[1] ;
			P008R2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			A936SolicitudModificacionPropietarioStatus = "";
			AV12SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			P008R4_A259PredioId = new long[1] ;
			P008R4_A1CveFteMT = new string[] {""} ;
			P008R4_A874SolicitudId = new long[1] ;
			P008R4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV19httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			Gx_emsg = "";
			// The buffer list is indexed like the cursors: entries 0 and 2 are the SELECT output
			// arrays filled by getResults, and entries 1 and 3 are empty because the UPDATE and
			// INSERT return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.regresarsolicitudmodificacionpropietario__default(),
				new Object[][] {
					new Object[] {
					P008R2_A935SolicitudModificacionPropietarioId, P008R2_A1CveFteMT, P008R2_A937SolicitudModificacionPropietarioFechaCreacion, P008R2_A929SubtipoPredioModPropietarioId, P008R2_A936SolicitudModificacionPropietarioStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P008R4_A259PredioId, P008R4_A1CveFteMT, P008R4_A874SolicitudId, P008R4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold column values of the current row and feed the cursor parameters;
		/// AV-prefixed fields are procedure variables that persist from S131 into S141 within one
		/// item.
		/// </summary>
		private int AV22GXV1 ;
		private int AV10SolicitudModificacionPropietarioId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A929SubtipoPredioModPropietarioId ;
		private long AV13SubtipoPredioModPropietarioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV15SolicitudId ;
		private string AV9CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A936SolicitudModificacionPropietarioStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime AV12SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private GeneXus.Http.GxWebSession AV16GuardaSDTRegresarSolModPro ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P008R2_A935SolicitudModificacionPropietarioId ;
		private string[] P008R2_A1CveFteMT ;
		private DateTime[] P008R2_A937SolicitudModificacionPropietarioFechaCreacion ;
		private long[] P008R2_A929SubtipoPredioModPropietarioId ;
		private string[] P008R2_A936SolicitudModificacionPropietarioStatus ;
		private long[] P008R4_A259PredioId ;
		private string[] P008R4_A1CveFteMT ;
		private long[] P008R4_A874SolicitudId ;
		private long[] P008R4_A40000GXC1 ;
		private GeneXus.Http.Server.GxHttpRequest AV19httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem ))]
		private IGxCollection AV17WWSolicitudModificacionPropietarioAplicarSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem AV18WWSolicitudModificacionPropietarioAplicarSDTLinea ;
	}

	/// <summary>
	/// Supplies cursor definitions, parameter binding and result reading to the DataStoreProvider
	/// created in initialize.
	/// </summary>
	public class regresarsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number used with pr_default: 0 reads requests, 1
		/// updates status, 2 reads Solicitud ids, 3 inserts.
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
		/// Static, so all instances share one definition array, built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008R2;
				 prmP008R2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP008R3;
				 prmP008R3 = new Object[] {
				new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP008R4;
				 prmP008R4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP008R5;
				 prmP008R5 = new Object[] {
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
				// P008R2 reads with UPDLOCK, so the row stays locked until the transaction ends.
				// P008R4 reads with NOLOCK and a fetch size of 100. The INSERT fills
				// SolicitudGalvelixConcepto with an empty string literal rather than a parameter.
				def= new CursorDef[] {
					new CursorDef("P008R2", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SolicitudModificacionPropietarioFechaCreacion], [SubtipoPredioModPropietarioId], [SolicitudModificacionPropietarioStatus] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionPropietarioId] = @AV10SolicitudModificacionPropietarioId ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R2,1,0,true,true )
					,new CursorDef("P008R3", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008R3)
					,new CursorDef("P008R4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV13SubtipoPredioModPropietarioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R4,100,0,false,false )
					,new CursorDef("P008R5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP008R5)
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based in SELECT order. Cursor 2 selects SolicitudId twice, and its
		/// fourth column (GXC1) is the one S141 uses.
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
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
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
		/// Parameter positions follow the order of the @ markers in each statement, and each parms
		/// array follows the Object[] built at the matching pr_default.execute call.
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
						// PredioId values are declared Decimal(16) in the definitions but are
						// bound from long values.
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
						// parms[7] is the null flag for the observation, so from parameter 8 on
						// the parms index matches the parameter number (parameter 8 from parms[8],
						// parameter 12 from parms[12]).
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
