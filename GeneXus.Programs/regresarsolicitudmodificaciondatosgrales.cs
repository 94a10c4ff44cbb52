/*
               File: RegresarSolicitudModificacionDatosGrales
        Description: Regresar Solicitud Modificacion Datos Generales
       Generated on: 5/30/2025 15:31:42.52
       Program type: Main program
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Takes a list of general-data change requests saved in the web session, marks each one found
	/// with status "R", adds a matching row to AL23Solicitud, and then commits all data stores in
	/// one step.
	/// </summary>
	public class regresarsolicitudmodificaciondatosgrales : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores. IsMain =
		/// true makes cleanup close the connections afterwards.
		/// </summary>
		public regresarsolicitudmodificaciondatosgrales( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context. IsMain =
		/// false makes cleanup leave the caller's connections open.
		/// </summary>
		public regresarsolicitudmodificaciondatosgrales( IGxContext context )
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
		/// Synchronous entry point. initialize must run before executePrivate, because it creates
		/// the collection, session, result buffers and data store provider that the subroutines
		/// use.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV8Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a fresh instance built with the parameterless
		/// constructor, so it has its own context and closes its own connections. The call returns
		/// at once, and exceptions are written to the event log instead of reaching the caller.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolicitudmodificaciondatosgrales objregresarsolicitudmodificaciondatosgrales;
			objregresarsolicitudmodificaciondatosgrales = new regresarsolicitudmodificaciondatosgrales();
			objregresarsolicitudmodificaciondatosgrales.AV8Observaciones = aP0_Observaciones;
			objregresarsolicitudmodificaciondatosgrales.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objregresarsolicitudmodificaciondatosgrales);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try {
				((regresarsolicitudmodificaciondatosgrales)stateInfo).executePrivate();
			}
			catch(Exception e){
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		/// <summary>
		/// Fetches the K2B context first because S141 takes the user code from it. The session list
		/// is loaded before it is processed, and the commit comes only after every item is handled.
		/// </summary>
		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV17Context) ;
			S118 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1212 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// One commit covers the status updates and inserts of all items. If an exception
			// escapes earlier, no commit is issued from this method.
			context.CommitDataStores( "RegresarSolicitudModificacionDatosGrales");
			cleanup();
		}

		protected void S118( )
		{
			// Rebuilds the request list from the XML stored under this session key, so another
			// page must have saved the list there before this procedure runs.
			AV15WWSolicitudModificacionDatosAplicarSDT.FromXml(AV12GuardaSDTRegresarSolModDatos.Get("Guarda SDT Regresar SolModDatos"), "");
		}

		protected void S1212( )
		{
			// The collection is indexed from 1, so Item(1) is the first element and the loop runs
			// Count times. An empty list touches no rows, but the commit still runs.
			AV21GXV1 = 1;
			while ( AV21GXV1 <= AV15WWSolicitudModificacionDatosAplicarSDT.Count )
			{
				AV16WWSolicitudModificacionDatosAplicarSDTLinea = ((SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem)AV15WWSolicitudModificacionDatosAplicarSDT.Item(AV21GXV1));
				AV13CveFteMT = AV16WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Cveftemt;
				AV14SolicitudModificacionDatosGeneralesId = AV16WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid;
				// S131 must run before S141: it sets the found flag, the subtype id and the
				// creation date that S141 reads.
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

		protected void S131( )
		{
			// Reset for each item so that a match on an earlier item cannot trigger an insert for
			// this one.
			AV22SolicitudEncontrada = false;
			/* Using cursor P007P2 */
			pr_default.execute(0, new Object[] {AV13CveFteMT, AV14SolicitudModificacionDatosGeneralesId});
			// P007P2 reads with UPDLOCK, which keeps an update lock on the matched row until the
			// transaction ends. A status of 101 means there are no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A805SolicitudModificacionDatosGeneralesId = P007P2_A805SolicitudModificacionDatosGeneralesId[0];
				A1CveFteMT = P007P2_A1CveFteMT[0];
				A801SubtipoPredioModificacionId = P007P2_A801SubtipoPredioModificacionId[0];
				A872SolicitudModificacionDatosGeneralesFechaCreacion = P007P2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				n872SolicitudModificacionDatosGeneralesFechaCreacion = P007P2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A806SolicitudModificacionDatosGeneralesStatus = P007P2_A806SolicitudModificacionDatosGeneralesStatus[0];
				// These two values carry over into S141: the subtype id becomes the PredioId of
				// the new record and the creation date is copied onto it. If no row matched, S141
				// writes no record for this item.
				AV9SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
				AV10SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
				AV22SolicitudEncontrada = true;
				// The new status is written through P007P3, keyed by the same CveFteMT and request
				// id that were just read.
				A806SolicitudModificacionDatosGeneralesStatus = "R";
				/* Using cursor P007P3 */
				pr_default.execute(1, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				pr_default.close(1);
				// The WHERE clause fixes both key columns, so at most one row is expected; the
				// break ends the loop after the first row in any case.
				break;
			}
			pr_default.close(0);
		}

		protected void S141( )
		{
			if ( ! AV22SolicitudEncontrada )
			{
				return;
			}
			// Starts at 0 so that a predio with no existing requests gets id 1 after the increment
			// below.
			AV11SolicitudId = 0;
			/* Using cursor P007P4 */
			pr_default.execute(2, new Object[] {AV13CveFteMT, AV9SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P007P4_A259PredioId[0];
				A1CveFteMT = P007P4_A1CveFteMT[0];
				A874SolicitudId = P007P4_A874SolicitudId[0];
				A40000GXC1 = P007P4_A40000GXC1[0];
				// The cursor orders by SolicitudId ascending, so after the loop this holds the
				// largest existing id; when no row matches it stays at the 0 set above.
				AV11SolicitudId = A40000GXC1;
				// Advances to the next row; the status becomes 101 after the last row, which ends
				// the loop.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The next id is the largest existing id plus one. For example, existing ids 3, 5 and
			// 7 give 8, and gaps are not reused.
			AV11SolicitudId = (long)(AV11SolicitudId+1);
			/*
				INSERT RECORD ON TABLE Solicitud

			*/
			A1CveFteMT = AV13CveFteMT;
			A259PredioId = AV9SubtipoPredioModificacionId;
			A874SolicitudId = AV11SolicitudId;
			// Fixed request type "SMG" and state "R". SolicitudNumeroSol stores the change-request
			// id, which links the new row back to it.
			A875SolicitudTipoSolicitud = "SMG";
			A876SolicitudNumeroSol = AV14SolicitudModificacionDatosGeneralesId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV10SolicitudModificacionDatosGeneralesFechaCreacion;
			// The user code comes from the K2B context fetched at the start of executePrivate.
			A999SolicitudAltepUsuario = AV17Context.gxTpr_Usercode;
			// Date and time come from the server clock of the DEFAULT data store, not from the
			// application host.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV8Observaciones;
			// With the null flag false, setParameters binds the observations text as a value, even
			// when it is empty; a true flag would bind NULL.
			n914SolicitudAltepObservaciones = false;
			// The remote address of the current HTTP request.
			A3271SolicitudAltepAddressIP = AV18httpRequest.RemoteAddress;
			/* Using cursor P007P5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message;
			// any other status clears both. Neither outcome stops the loop, so later items are
			// still processed and the commit still runs.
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
			/* End Insert */
		}

		/// <summary>
		/// Cursors are always closed and exitApplication is always called. Connections are closed
		/// only when this procedure owns its context (IsMain).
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
		/// Creates the working objects and the one-element result buffers. The buffer groups given
		/// to the provider are listed in cursor order 0 to 3 and, within each group, in the order
		/// getResults fills them. The update and insert cursors return no rows, so their groups are
		/// empty.
		/// </summary>
		public override void initialize( )
		{
			AV17Context = new SdtK2BContext(context);
			AV15WWSolicitudModificacionDatosAplicarSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Altep_23", "SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem", "GeneXus.Programs");
			AV12GuardaSDTRegresarSolModDatos = new GxWebSession( context);
			AV16WWSolicitudModificacionDatosAplicarSDTLinea = new SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(context);
			AV13CveFteMT = "";
			scmdbuf = "";
			P007P2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P007P2_A1CveFteMT = new string[] {""} ;
			P007P2_A801SubtipoPredioModificacionId = new long[1] ;
			P007P2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P007P2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
			P007P2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
			A1CveFteMT = "";
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			A806SolicitudModificacionDatosGeneralesStatus = "";
			AV10SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			P007P4_A259PredioId = new long[1] ;
			P007P4_A1CveFteMT = new string[] {""} ;
			P007P4_A874SolicitudId = new long[1] ;
			P007P4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV18httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new regresarsolicitudmodificaciondatosgrales__default(),
				new Object[][] {
					new Object[] {
					P007P2_A805SolicitudModificacionDatosGeneralesId, P007P2_A1CveFteMT, P007P2_A801SubtipoPredioModificacionId, P007P2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P007P2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P007P2_A806SolicitudModificacionDatosGeneralesStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P007P4_A259PredioId, P007P4_A1CveFteMT, P007P4_A874SolicitudId, P007P4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int A805SolicitudModificacionDatosGeneralesId ;
		private int GX_INS109 ;
		private int AV21GXV1 ;
		private int A876SolicitudNumeroSol ;
		private int AV14SolicitudModificacionDatosGeneralesId ;
		private long A801SubtipoPredioModificacionId ;
		private long AV9SubtipoPredioModificacionId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		/// <summary>
		/// Receives SolicitudId a second time, through the GXC1 alias in P007P4; it is the value
		/// S141 keeps as the running maximum.
		/// </summary>
		private long A40000GXC1 ;
		private long AV11SolicitudId ;
		private string AV13CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A806SolicitudModificacionDatosGeneralesStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime AV10SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		private bool AV22SolicitudEncontrada ;
		/// <summary>
		/// True when the request's creation date column was NULL. It is filled from wasNull on
		/// column 4 of P007P2.
		/// </summary>
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV8Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private IDataStoreProvider pr_default ;
		private int[] P007P2_A805SolicitudModificacionDatosGeneralesId ;
		private string[] P007P2_A1CveFteMT ;
		private long[] P007P2_A801SubtipoPredioModificacionId ;
		private DateTime[] P007P2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] P007P2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private string[] P007P2_A806SolicitudModificacionDatosGeneralesStatus ;
		private long[] P007P4_A259PredioId ;
		private string[] P007P4_A1CveFteMT ;
		private long[] P007P4_A874SolicitudId ;
		private long[] P007P4_A40000GXC1 ;
		private GxHttpRequest AV18httpRequest ;
		private GxWebSession AV12GuardaSDTRegresarSolModDatos ;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem ))]
		private IGxCollection AV15WWSolicitudModificacionDatosAplicarSDT ;
		private SdtK2BContext AV17Context ;
		private SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem AV16WWSolicitudModificacionDatosAplicarSDTLinea ;
	}

	/// <summary>
	/// Defines the four cursors that pr_default runs by index: 0 reads the change request, 1
	/// updates its status, 2 lists existing Solicitud ids, and 3 inserts the new Solicitud.
	/// </summary>
	public class regresarsolicitudmodificaciondatosgrales__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so every instance shares one set of definitions, built on the first call that
		/// finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP007P2 ;
				prmP007P2 = new Object[] {
				new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP007P3 ;
				prmP007P3 = new Object[] {
				new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP007P4 ;
				prmP007P4 = new Object[] {
				new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP007P5 ;
				prmP007P5 = new Object[] {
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
				} ;
				 // The INSERT names thirteen columns but has twelve placeholders, because
				 // SolicitudAltepConcepto is always written as an empty string. P007P4 reads with
				 // NOLOCK, while P007P2 reads with UPDLOCK.
				 def = new CursorDef[] {
					 new CursorDef("P007P2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV14SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007P2,1, 0 ,true,true )
					,new CursorDef("P007P3", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007P3)
					,new CursorDef("P007P4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [PredioId] = @AV9SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007P4,100, 0 ,false,false )
					,new CursorDef("P007P5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP007P5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// The creation date is read first, and wasNull(4) then records whether
						// that column was NULL, so the date buffer and its flag stay paired.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getString(5, 1);
							break;
						// Columns 3 and 4 are both SolicitudId: the plain column and its GXC1
						// alias.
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
			switch ( cursor )
			{
						// Each case casts parms in the order the caller built its execute array,
						// so that order must match the placeholder order in the SQL text.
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
							// The subtype id is passed as a long, although the parameter is
							// declared as Decimal of precision 16.
							stmt.SetParameter(2, (long)parms[1]);
							break;
						// parms has thirteen entries for twelve SQL parameters. Entry 7 is the
						// null flag for the observations, and entry 8 is their text.
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							// When the flag is true, parameter 8 is bound as a VARCHAR NULL and
							// the text in entry 8 is ignored.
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
