/*
 * Returns a batch of owner-modification requests to status "R" and records a matching request row
 * for each one. The item list is read as XML from a web-session value and loaded into a typed
 * collection, then walked item by item. Each item's key pair locks and reads its
 * AL23SolicitudModificacionPropietario row and rewrites its status. When that row was found, a new
 * AL23Solicitud row is inserted, numbered one above the highest existing SolicitudId for the same
 * CveFteMT and PredioId. The whole batch is committed once after the last item, and instance
 * fields carry values between the subroutines, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public class regresarsolmodpropatributos : GXProcedure {
		/// <summary>
		/// Standalone entry point: creates its own context and loads the data stores, and IsMain is
		/// set to true so cleanup closes the connections this instance opened.
		/// </summary>
		public regresarsolmodpropatributos( )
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
		/// Nested call: shares the caller's context and connections, and IsMain is false so cleanup
		/// leaves those connections open for the caller.
		/// </summary>
		public regresarsolmodpropatributos( IGxContext context )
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
		/// Synchronous run: stores the observation text, which is written into every row inserted
		/// by S141, then resets the working fields and runs the batch.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolmodpropatributos objregresarsolmodpropatributos;
			// The batch runs on a thread-pool thread using a fresh instance built with the
			// parameterless constructor, so it has its own context and closes its own connections;
			// the caller returns at once and receives no result or error.
			objregresarsolmodpropatributos = new regresarsolmodpropatributos();
			objregresarsolmodpropatributos.AV11Observaciones = aP0_Observaciones;
			objregresarsolmodpropatributos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objregresarsolmodpropatributos);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((regresarsolmodpropatributos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions are written to the event log under "Design" and then rethrown on the
				// pool thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The user context supplies the user code stamped on each inserted AL23Solicitud row.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			/* Execute user subroutine: 'CARGAR SDT' */
			S1112 ();
			// returnInSub is checked after each subroutine; when it is set, the remaining steps
			// and the commit are skipped.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'PROCESAR ATRIBUTOS' */
			S1217 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// The commit happens once, after all items, so the status updates and inserts of the
			// whole batch are saved together.
			context.CommitDataStores("RegresarSolModPropAtributos");
			cleanup();
		}

		/// <summary>
		/// The session value stored under "SDT Regresar SolModProp Atributo" decides which items
		/// are processed; whatever XML it holds is loaded into the collection built in initialize.
		/// </summary>
		protected void S1112( )
		{
			/* 'CARGAR SDT' Routine */
							AV17WWSolicitudModificacionPropietarioSDT.FromXml(AV19GuardarSDTRegresarSolModPropAtributos.Get("SDT Regresar SolModProp Atributo"), "");
		}

		protected void S1217( )
		{
			/* 'PROCESAR ATRIBUTOS' Routine */
			AV23GXV1 = 1;
			while ( AV23GXV1 <= AV17WWSolicitudModificacionPropietarioSDT.Count )
			{
				AV18WWSolicitudModificacionPropietarioSDTLinea = ((SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem)AV17WWSolicitudModificacionPropietarioSDT.Item(AV23GXV1));
				// The item's CveFteMT and request id are copied to fields that S131 and S141 both
				// read as cursor parameters.
				AV9CveFteMT = AV18WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Cveftemt;
				AV14SolicitudModificacionPropietarioId = AV18WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietarioid;
				/* Execute user subroutine: 'CAMBIAR ESTATUS' */
				S131 ();
				if (returnInSub) return;
				/* Execute user subroutine: 'CREAR SOLICITUD' */
				S141 ();
				if (returnInSub) return;
				AV23GXV1 = (int)(AV23GXV1+1);
			}
		}

		/// <summary>
		/// Looks up the request row by its two-part key under an update lock, sets its status to
		/// "R", and keeps its creation date and SubtipoPredioModPropietarioId for S141.
		/// AV24SolicitudEncontrada stays false when no row matches, and that tells S141 to skip the
		/// insert.
		/// </summary>
		protected void S131( )
		{
			/* 'CAMBIAR ESTATUS' Routine */
			AV24SolicitudEncontrada = false;
			/* Using cursor P00CY2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudModificacionPropietarioId});
			// Status 101 means the cursor has no more rows; because of the break below, at most
			// one row is handled per item.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A935SolicitudModificacionPropietarioId = P00CY2_A935SolicitudModificacionPropietarioId[0];
				A1CveFteMT = P00CY2_A1CveFteMT[0];
				A937SolicitudModificacionPropietarioFechaCreacion = P00CY2_A937SolicitudModificacionPropietarioFechaCreacion[0];
				A929SubtipoPredioModPropietarioId = P00CY2_A929SubtipoPredioModPropietarioId[0];
				A936SolicitudModificacionPropietarioStatus = P00CY2_A936SolicitudModificacionPropietarioStatus[0];
				AV13SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				AV15SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				AV24SolicitudEncontrada = true;
				// The new status is assigned to the column field and passed to P00CY3, which
				// updates the row with the same key pair.
				A936SolicitudModificacionPropietarioStatus = "R";
				/* Using cursor P00CY3 */
				pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, A1CveFteMT, A935SolicitudModificacionPropietarioId});
				pr_default.close(1);
				// The loop ends after the first row without calling readNext.
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Creates the AL23Solicitud row for the request just updated. Example: if rows for this
		/// CveFteMT and PredioId have SolicitudId 1, 2 and 5, the scan ends holding 5 and the new
		/// row gets 6; with no rows the id stays 0 and becomes 1.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV24SolicitudEncontrada )
			{
				return;
			}
			// Reset so that an id left over from a previous item does not carry over when this key
			// pair has no rows.
			AV12SolicitudId = 0;
			/* 'CREAR SOLICITUD' Routine */
			/* Using cursor P00CY4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV15SubtipoPredioModPropietarioId});
			// Rows arrive ordered by SolicitudId ascending, so the value kept after the last read
			// is the highest one.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00CY4_A259PredioId[0];
				A1CveFteMT = P00CY4_A1CveFteMT[0];
				A874SolicitudId = P00CY4_A874SolicitudId[0];
				A40000GXC1 = P00CY4_A40000GXC1[0];
				AV12SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV12SolicitudId = (long)(AV12SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// The SubtipoPredioModPropietarioId read in S131 is used as the PredioId of the new
			// row.
			A259PredioId = AV15SubtipoPredioModPropietarioId;
			A874SolicitudId = AV12SolicitudId;
			// The new row gets type "SMP" and state "R", and SolicitudNumeroSol links back to the
			// current item's request id.
			A875SolicitudTipoSolicitud = "SMP";
			A876SolicitudNumeroSol = AV14SolicitudModificacionPropietarioId;
			A877SolicitudEstadoSolicitud = "R";
			// The creation date is copied from the modification request rather than taken from the
			// current time.
			A878SolicitudFechaCreacion = AV13SolicitudModificacionPropietarioFechaCreacion;
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			// Audit fields: the date and time come from the server through the DEFAULT data store,
			// and the address comes from the current HTTP request.
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV11Observaciones;
			// Clearing the null flag makes setParameters bind the observation text instead of a
			// database NULL.
			n914SolicitudGalvelixObservaciones = false;
			A3271SolicitudGalvelixAddressIP = AV20httpRequest.RemoteAddress;
			/* Using cursor P00CY5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			// The insert cursor is closed before its status is read. Status 1 marks a failed
			// insert, which sets Gx_err and a message but does not stop the loop in S1217.
			pr_default.close(3);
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
		/// Closes the connections only when this instance owns its context, then ends the program.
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

		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			// Typed collection that S1112 fills from the session XML; each element is cast to the
			// item type in S1217.
			AV17WWSolicitudModificacionPropietarioSDT = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem", "GeneXus.Programs");
			AV19GuardarSDTRegresarSolModPropAtributos = new GxWebSession( context);
			AV18WWSolicitudModificacionPropietarioSDTLinea = new SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem(context);
			AV9CveFteMT = "";
			scmdbuf = "";
			P00CY2_A935SolicitudModificacionPropietarioId = new int[1] ;
			P00CY2_A1CveFteMT = new string[] {""} ;
			P00CY2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00CY2_A929SubtipoPredioModPropietarioId = new long[1] ;
			P00CY2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A937SolicitudModificacionPropietarioFechaCreacion = (DateTime)(DateTime.MinValue);
			A936SolicitudModificacionPropietarioStatus = "";
			AV13SolicitudModificacionPropietarioFechaCreacion = (DateTime)(DateTime.MinValue);
			P00CY4_A259PredioId = new long[1] ;
			P00CY4_A1CveFteMT = new string[] {""} ;
			P00CY4_A874SolicitudId = new long[1] ;
			P00CY4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			// Request object whose RemoteAddress is stored with each inserted row.
			AV20httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The one-element arrays listed here are the buffers that getResults fills, grouped by
			// cursor number: cursors 0 and 2 return rows, and cursors 1 and 3 return none, so
			// their groups are empty.
			pr_default = new DataStoreProvider(context, new regresarsolmodpropatributos__default(),
				new Object[][] {
					new Object[] {
					P00CY2_A935SolicitudModificacionPropietarioId, P00CY2_A1CveFteMT, P00CY2_A937SolicitudModificacionPropietarioFechaCreacion, P00CY2_A929SubtipoPredioModPropietarioId, P00CY2_A936SolicitudModificacionPropietarioStatus
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00CY4_A259PredioId, P00CY4_A1CveFteMT, P00CY4_A874SolicitudId, P00CY4_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV23GXV1 ;
		private int AV14SolicitudModificacionPropietarioId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A929SubtipoPredioModPropietarioId ;
		private long AV15SubtipoPredioModPropietarioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV12SolicitudId ;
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
		private DateTime AV13SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when the request row exists; S141 inserts only when it is true.
		/// </summary>
		private bool AV24SolicitudEncontrada ;
		/// <summary>
		/// Null flag for the observation column, read by setParameters for cursor 3.
		/// </summary>
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private GxWebSession AV19GuardarSDTRegresarSolModPropAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00CY2_A935SolicitudModificacionPropietarioId ;
		private string[] P00CY2_A1CveFteMT ;
		private DateTime[] P00CY2_A937SolicitudModificacionPropietarioFechaCreacion ;
		private long[] P00CY2_A929SubtipoPredioModPropietarioId ;
		private string[] P00CY2_A936SolicitudModificacionPropietarioStatus ;
		private long[] P00CY4_A259PredioId ;
		private string[] P00CY4_A1CveFteMT ;
		private long[] P00CY4_A874SolicitudId ;
		private long[] P00CY4_A40000GXC1 ;
		private GxHttpRequest AV20httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem ))]
		private IGxCollection AV17WWSolicitudModificacionPropietarioSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem AV18WWSolicitudModificacionPropietarioSDTLinea ;
	}

	/// <summary>
	/// Holds the SQL for the four cursors and moves values between the procedure's buffers and the
	/// database.
	/// </summary>
	public class regresarsolmodpropatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array positions must match the numbers passed to pr_default.execute: 0 selects the
			// request, 1 updates its status, 2 scans existing requests and 3 inserts.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and built once on first use, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00CY2 reads with UPDLOCK, so the row stays locked until the transaction ends;
				 // P00CY4 reads with NOLOCK; the insert fills SolicitudGalvelixConcepto with an
				 // empty string literal.
				 def = new CursorDef[] {
					 new CursorDef("P00CY2", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SolicitudModificacionPropietarioFechaCreacion], [SubtipoPredioModPropietarioId], [SolicitudModificacionPropietarioStatus] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionPropietarioId] = @AV14SolicitudModificacionPropietarioId ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@AV14SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} }
					,1, 0 ,true,true )
					,new CursorDef("P00CY3", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{new Object[]{"@SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} }
					)
					,new CursorDef("P00CY4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV15SubtipoPredioModPropietarioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@AV15SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0} }
					,100, 0 ,false,false )
					,new CursorDef("P00CY5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,new Object[]{new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ,new Object[]{"@SolicitudId",SqlDbType.Decimal,16,0} ,new Object[]{"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,new Object[]{"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,new Object[]{"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,new Object[]{"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,new Object[]{"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,500,0} ,new Object[]{"@SolicitudGalvelixUsuario",SqlDbType.Char,8,0} ,new Object[]{"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@SolicitudGalvelixHora",SqlDbType.Char,8,0} ,new Object[]{"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,50,0} }
					)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers in column order; only cursors 0 and
		/// 2 return rows.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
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
		/// Binds parameters in the order of the Object[] given to execute, and each cast must match
		/// the type placed in that slot.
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
					// parms[7] is the null flag for the observation text, so the text itself sits
					// at parms[8], and the later slots are one higher than their SQL parameter
					// numbers.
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
