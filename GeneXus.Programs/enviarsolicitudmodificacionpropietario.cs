/*
 * Marks a batch of owner-modification requests as sent and logs each one as a new request row. The
 * batch is a collection kept as XML in the web session. For each item, the matching
 * AL23SolicitudModificacionPropietario row is read under UPDLOCK and its status is set to "E". An
 * AL23Solicitud row of type "SMP" is then inserted under the next free SolicitudId for that
 * CveFteMT and PredioId. The helper class holds the four SQL statements. The cursor index that
 * pr_default.execute passes selects both a statement and the matching parameter and result
 * mapping. Changes are committed once, after every item has been processed.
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
namespace GeneXus.Programs {
	public class enviarsolicitudmodificacionpropietario : GXProcedure {
		/// <summary>
		/// Standalone entry point: builds its own context and sets IsMain, so cleanup also closes
		/// the database connections. The theme is set only on this path.
		/// </summary>
		public enviarsolicitudmodificacionpropietario( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			this.dsDORRELOR = context.GetDataStore("DORRELOR");
			this.dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			this.dsTelsalia = context.GetDataStore("Telsalia");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context and leaves IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public enviarsolicitudmodificacionpropietario( IGxContext context ) {
			this.context = context;
			IsMain = false;
			this.dsDORRELOR = context.GetDataStore("DORRELOR");
			this.dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			this.dsTelsalia = context.GetDataStore("Telsalia");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. initialize must run before executePrivate because it allocates the
		/// cursor buffers and the DataStoreProvider.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV9Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a fresh instance with its own context on a thread-pool thread. Only the
		/// observations are copied to it, and this instance's fields are untouched.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			enviarsolicitudmodificacionpropietario objenviarsolicitudmodificacionpropietario = new enviarsolicitudmodificacionpropietario();
			objenviarsolicitudmodificacionpropietario.AV9Observaciones = aP0_Observaciones;
			objenviarsolicitudmodificacionpropietario.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objenviarsolicitudmodificacionpropietario);
		}

		/// <summary>
		/// Runs on the pool thread. stateInfo is the new instance, not this one, so all work uses
		/// that instance's state and context.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((enviarsolicitudmodificacionpropietario)stateInfo).executePrivate();
			}
			catch (System.Exception exc)
			{
				// The exception is written to the event log under "Design" and then rethrown.
				GXUtil.SaveToEventLog("Design", exc);
				throw exc;
			}
		}

		protected void executePrivate( )
		{
			// The K2B context is loaded first because S141 reads its Usercode as the user recorded
			// on every inserted row.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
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
			// Reached only when both subroutines finish without flagging an early return. Every
			// status update and insert made for the whole batch is committed here in one step.
			context.CommitDataStores("EnviarSolicitudModificacionPropietario");
			cleanup();
		}

		/// <summary>
		/// Rebuilds the item collection from the session value stored under the key "Guarda SDT
		/// Enviar SolModPropietario".
		/// </summary>
		protected void S1112( )
		{
			AV18WWSolicitudModificacionPropietarioSDT.FromXml(AV17GuardaSDTSolModPropietario.Get("Guarda SDT Enviar SolModPropietario"), "");
		}

		/// <summary>
		/// Walks the collection with a 1-based index. Each item's key (CveFteMT plus request id) is
		/// copied into AV10 and AV8, which both S131 and S141 read as shared fields. S131 must run
		/// before S141 for each item, because S141 depends on the flag and values S131 sets.
		/// </summary>
		protected void S1216( )
		{
			/* Start For Each Line */
			AV23GXV1 = 1;
			// With an empty collection, Count is 0, so no rows are touched but the commit in
			// executePrivate still runs.
			while ( AV23GXV1 <= AV18WWSolicitudModificacionPropietarioSDT.Count )
			{
				AV19WWSolicitudModificacionPropietarioSDTLinea = ((SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem)AV18WWSolicitudModificacionPropietarioSDT.Item(AV23GXV1));
				AV10CveFteMT = AV19WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Cveftemt;
				AV8SolicitudModificacionPropietarioId = AV19WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietarioid;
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
			/* End For Each Line */
		}

		/// <summary>
		/// Looks up the request by CveFteMT and id, taking an update lock on the row, and sets its
		/// status to "E".
		/// </summary>
		protected void S131( )
		{
			// Reset for each item so that a missing request is not mistaken for the previous
			// item's match.
			AV24SolicitudEncontrada = false;
			/* Using cursor P008J2 */
			pr_default.execute(0, new Object[] {AV10CveFteMT, AV8SolicitudModificacionPropietarioId});
			// A status of 101 from the cursor ends the loop, so when no row matches, the body
			// never runs and the flag stays false.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A935SolicitudModificacionPropietarioId = P008J2_A935SolicitudModificacionPropietarioId[0] ;
				A1CveFteMT = P008J2_A1CveFteMT[0] ;
				A929SubtipoPredioModPropietarioId = P008J2_A929SubtipoPredioModPropietarioId[0] ;
				A937SolicitudModificacionPropietarioFechaCreacion = P008J2_A937SolicitudModificacionPropietarioFechaCreacion[0] ;
				A936SolicitudModificacionPropietarioStatus = P008J2_A936SolicitudModificacionPropietarioStatus[0] ;
				// These two values are carried into S141. If the request is not found, S141
				// writes no log entry for this item.
				AV13SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				AV16SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				AV24SolicitudEncontrada = true;
				// The new status is written through cursor 1 (P008J3), keyed by the CveFteMT and
				// id just read.
				A936SolicitudModificacionPropietarioStatus = "E";
				/* Using cursor P008J3 */
				pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, A1CveFteMT, A935SolicitudModificacionPropietarioId});
				pr_default.close(1);
				// Only the first matching row is processed. Cursor 1 is closed before leaving, and
				// cursor 0 is closed after the loop.
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Skipped unless S131 found the request. Otherwise it inserts one AL23Solicitud row, using
		/// the request's SubtipoPredioModPropietarioId as the PredioId.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV24SolicitudEncontrada )
			{
				return;
			}
			AV14SolicitudId = 0;
			/* Using cursor P008J4 */
			pr_default.execute(2, new Object[] {AV10CveFteMT, AV13SubtipoPredioModPropietarioId});
			// P008J4 returns this CveFteMT/PredioId's rows ordered by SolicitudId ascending. The
			// loop keeps overwriting AV14, so it ends holding the highest SolicitudId.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P008J4_A259PredioId[0] ;
				A1CveFteMT = P008J4_A1CveFteMT[0] ;
				A874SolicitudId = P008J4_A874SolicitudId[0] ;
				A40000GXC1 = P008J4_A40000GXC1[0] ;
				AV14SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Next id is the highest plus one. Existing ids 3, 5 and 7 give 8; no existing rows
			// leaves AV14 at 0 and gives 1.
			AV14SolicitudId = (long)(AV14SolicitudId+1);
			A1CveFteMT = AV10CveFteMT;
			A259PredioId = AV13SubtipoPredioModPropietarioId;
			A874SolicitudId = AV14SolicitudId;
			A875SolicitudTipoSolicitud = "SMP";
			// The request id from the session item is stored as the request number, which links
			// the new row back to the request.
			A876SolicitudNumeroSol = AV8SolicitudModificacionPropietarioId;
			A877SolicitudEstadoSolicitud = "E";
			A878SolicitudFechaCreacion = AV16SolicitudModificacionPropietarioFechaCreacion;
			A999SolicitudAltepUsuario = AV11Context.gxTpr_Usercode;
			// Date and time are taken from the server through the "DEFAULT" data store, not from
			// the client.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV9Observaciones;
			// False makes setParameters send the observations as a value. True would send NULL for
			// that column.
			n914SolicitudAltepObservaciones = false;
			// The client address of the current HTTP request is stored with the row.
			A3271SolicitudAltepAddressIP = AV20httpRequest.RemoteAddress;
			/* Using cursor P008J5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// An insert status of 1 is reported through Gx_err = 1 and the GXM_noupdate message.
			// Nothing in this method stops the loop because of it.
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
		/// Connections are closed only for the standalone instance, so a caller's shared context
		/// stays usable.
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
		/// Allocates the fields and the one-element arrays that getResults fills for each fetched
		/// row. The outer array passed to DataStoreProvider has one entry per cursor index (0 to
		/// 3), in the same order as getCursors. The update cursor (1) and insert cursor (3) return
		/// nothing, so their entries are empty.
		/// </summary>
		public override void initialize( )
		{
			AV11Context = new SdtK2BContext(context);
			AV18WWSolicitudModificacionPropietarioSDT = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem", "Altep_23", "SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem", "GeneXus.Programs");
			AV17GuardaSDTSolModPropietario = new GxWebSession( context);
			AV19WWSolicitudModificacionPropietarioSDTLinea = new SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem(context);
			AV10CveFteMT = "";
			scmdbuf = "";
			P008J2_A935SolicitudModificacionPropietarioId = new int[1] ;
			P008J2_A1CveFteMT = new string[] {""} ;
			P008J2_A929SubtipoPredioModPropietarioId = new long[1] ;
			P008J2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P008J2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			A1CveFteMT = "";
			A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			A936SolicitudModificacionPropietarioStatus = "";
			AV16SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			P008J4_A259PredioId = new long[1] ;
			P008J4_A1CveFteMT = new string[] {""} ;
			P008J4_A874SolicitudId = new long[1] ;
			P008J4_A40000GXC1 = new long[1] ;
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
			pr_default = new DataStoreProvider(context, new enviarsolicitudmodificacionpropietario__default(),
				new Object[][] {
					new Object[] {
					P008J2_A935SolicitudModificacionPropietarioId, P008J2_A1CveFteMT, P008J2_A929SubtipoPredioModPropietarioId, P008J2_A937SolicitudModificacionPropietarioFechaCreacion, P008J2_A936SolicitudModificacionPropietarioStatus
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P008J4_A259PredioId, P008J4_A1CveFteMT, P008J4_A874SolicitudId, P008J4_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position of the current item in the collection.
		/// </summary>
		private int AV23GXV1 ;
		private int AV8SolicitudModificacionPropietarioId ;
		private int A935SolicitudModificacionPropietarioId ;
		/// <summary>
		/// Not referenced by any method here.
		/// </summary>
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A929SubtipoPredioModPropietarioId ;
		private long AV13SubtipoPredioModPropietarioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV14SolicitudId ;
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
		private DateTime AV16SolicitudModificacionPropietarioFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when the request row is found, and read by S141 to decide whether to insert.
		/// </summary>
		private bool AV24SolicitudEncontrada ;
		/// <summary>
		/// Null indicator for the observations parameter (parms[7] in setParameters case 3).
		/// </summary>
		private bool n914SolicitudAltepObservaciones ;
		private string AV9Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GxWebSession AV17GuardaSDTSolModPropietario ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P008J2_A935SolicitudModificacionPropietarioId ;
		private string[] P008J2_A1CveFteMT ;
		private long[] P008J2_A929SubtipoPredioModPropietarioId ;
		private DateTime[] P008J2_A937SolicitudModificacionPropietarioFechaCreacion ;
		private string[] P008J2_A936SolicitudModificacionPropietarioStatus ;
		private long[] P008J4_A259PredioId ;
		private string[] P008J4_A1CveFteMT ;
		private long[] P008J4_A874SolicitudId ;
		private long[] P008J4_A40000GXC1 ;
		private GxHttpRequest AV20httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem ))]
		private IGxCollection AV18WWSolicitudModificacionPropietarioSDT ;
		private SdtK2BContext AV11Context ;
		private SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem AV19WWSolicitudModificacionPropietarioSDTLinea ;
	}

	/// <summary>
	/// Defines the four statements and converts values between the procedure's arrays and the
	/// database by cursor index.
	/// </summary>
	public class enviarsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the indices used by pr_default: 0 reads the request, 1 updates its
		/// status, 2 reads existing request ids, and 3 inserts the new request row.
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
		/// Static and built lazily on first use, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives the name, SQL type and size. The order of the entries must
		/// match the positions that setParameters fills.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008J2;
				prmP008J2 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				Object[] prmP008J3;
				prmP008J3 = new Object[] {
				new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
				};
				Object[] prmP008J4;
				prmP008J4 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP008J5;
				prmP008J5 = new Object[] {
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
				def= new CursorDef[] {
						new CursorDef("P008J2", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SubtipoPredioModPropietarioId], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioStatus] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [SolicitudModificacionPropietarioId] = @AV8SolicitudModificacionPropietarioId ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008J2,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P008J3", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008J3)
						,new CursorDef("P008J4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV13SubtipoPredioModPropietarioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008J4,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P008J5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP008J5)
				};
			}
		}

		/// <summary>
		/// Copies result columns by 1-based position into element 0 of each buffer array. The
		/// string lengths 10 and 1 match the CHAR sizes of CveFteMT and the status column.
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
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						return;
					// Cursors 1 and 3 are the update and insert, so they have no result columns.
					case 1 :
						return;
					// Columns 3 and 4 both hold SolicitudId, the second under the alias GXC1. The
					// procedure takes the value from the fourth column.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					case 3 :
						return;
			}
		}

		/// <summary>
		/// Binds values in the order the procedure placed them in each execute call. Each cast must
		/// match the type built there.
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
						// From this point the parms index runs one ahead of the parameter
						// position, because parms[7] is the null flag for the observations, not a
						// bound value.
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
