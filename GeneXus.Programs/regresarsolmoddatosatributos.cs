/*
 * Reads a list of data-modification requests stored as XML in the web session and, for each item,
 * sets the matching request row's status to "R" and inserts a linked AL23Solicitud record. The
 * public entry points store the observations text, call initialize to build the session,
 * collection and cursor provider, then run executePrivate. Values pass between the per-item
 * routines through instance fields: S131 records whether the row was found and its subtype and
 * creation date, and S141 reads them. All items are committed together once the loop ends. The
 * helper class at the end defines the four SQL statements and binds their parameters and results
 * by cursor index.
 */
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Threading;
using System.Web.Services.Protocols;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all working state in instance fields, so one instance should run one request at a
	/// time; executeSubmit builds a separate instance for that reason.
	/// </summary>
	public class regresarsolmoddatosatributos : GXProcedure {
		/// <summary>
		/// Creates and owns its own context and data stores, so IsMain is true and cleanup closes
		/// the connections when the run ends.
		/// </summary>
		public regresarsolmoddatosatributos( )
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
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public regresarsolmoddatosatributos( IGxContext context )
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
		/// Runs on the caller's thread; initialize must come before executePrivate because it
		/// creates the session, the collection and the cursor provider that S1112 and S1217 use.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once. The work runs on a thread-pool thread against a new instance built with
		/// the parameterless constructor, so that instance has its own context and closes its own
		/// connections.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			regresarsolmoddatosatributos objregresarsolmoddatosatributos;
			objregresarsolmoddatosatributos = new regresarsolmoddatosatributos();
			objregresarsolmoddatosatributos.AV11Observaciones = aP0_Observaciones;
			objregresarsolmoddatosatributos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objregresarsolmoddatosatributos);
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under "Design" and are
		/// not rethrown, so the caller of executeSubmit never sees them.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((regresarsolmoddatosatributos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
			}
		}

		/// <summary>
		/// Loads the K2B context first because S141 takes the user code for each inserted record
		/// from it.
		/// </summary>
		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			S1112 ();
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
			// A single commit covers every status update and insert made for all items, so they
			// are stored together.
			context.CommitDataStores( "RegresarSolModDatosAtributos");
			cleanup();
		}

		/// <summary>
		/// Fills the collection from the XML kept under the session key "SDT Regresar SolModDatos
		/// Atributo"; S1217 processes whatever items this yields.
		/// </summary>
		protected void S1112( )
		{
			AV16WWSolicitudModificacionDatosGeneralesSDT.FromXml(AV17GuardaSDTRegresarSolModDatosAtributos.Get("SDT Regresar SolModDatos Atributo"), "");
		}

		/// <summary>
		/// Walks the collection with a 1-based index. With an empty collection the loop body never
		/// runs, and executePrivate still commits, with nothing written.
		/// </summary>
		protected void S1217( )
		{
			AV22GXV1 = 1;
			while ( AV22GXV1 <= AV16WWSolicitudModificacionDatosGeneralesSDT.Count )
			{
				// Each item is cast to the item type declared on the collection field, and its key
				// values are copied into fields that the cursors in S131 and S141 use as
				// parameters.
				AV18WWSolicitudModificacionDatosGeneralesSDTLineas = ((SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem)AV16WWSolicitudModificacionDatosGeneralesSDT.Item(AV22GXV1));
				AV9CveFteMT = AV18WWSolicitudModificacionDatosGeneralesSDTLineas.gxTpr_Cveftemt;
				AV14SolicitudModificacionDatosGeneralesId = AV18WWSolicitudModificacionDatosGeneralesSDTLineas.gxTpr_Solicitudmodificaciondatosgeneralesid;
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
				AV22GXV1 = (int)(AV22GXV1+1);
			}
		}

		/// <summary>
		/// Clearing the flag on every item keeps an earlier item's match from causing an insert for
		/// an item whose row is missing.
		/// </summary>
		protected void S131( )
		{
			AV23SolicitudEncontrada = false;
			/* Using cursor P00CQ2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudModificacionDatosGeneralesId});
			// The SELECT takes UPDLOCK so the row stays locked until the commit in executePrivate.
			// At most one row is handled because of the break; if none matches, nothing is updated
			// and S141 writes no record for this item.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A805SolicitudModificacionDatosGeneralesId = P00CQ2_A805SolicitudModificacionDatosGeneralesId[0];
				A1CveFteMT = P00CQ2_A1CveFteMT[0];
				A801SubtipoPredioModificacionId = P00CQ2_A801SubtipoPredioModificacionId[0];
				A872SolicitudModificacionDatosGeneralesFechaCreacion = P00CQ2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				n872SolicitudModificacionDatosGeneralesFechaCreacion = P00CQ2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A806SolicitudModificacionDatosGeneralesStatus = P00CQ2_A806SolicitudModificacionDatosGeneralesStatus[0];
				// The subtype and creation date are kept in AV fields because S141 reuses the A
				// fields when it builds the insert.
				AV15SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
				AV13SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
				AV23SolicitudEncontrada = true;
				// The new status is placed in the A field first because the update cursor takes
				// its SET value from that field, with the row's own key columns as the WHERE
				// values.
				A806SolicitudModificacionDatosGeneralesStatus = "R";
				/* Using cursor P00CQ3 */
				pr_default.execute(1, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Runs only when S131 found and updated the request row for the current item; it then adds
		/// one AL23Solicitud record for that row.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV23SolicitudEncontrada )
			{
				return;
			}
			// The counter is reset for each item so that the highest SolicitudId found for one key
			// is not carried over to the next item.
			AV12SolicitudId = 0;
			/* Using cursor P00CQ4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV15SubtipoPredioModificacionId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00CQ4_A259PredioId[0];
				A1CveFteMT = P00CQ4_A1CveFteMT[0];
				A874SolicitudId = P00CQ4_A874SolicitudId[0];
				// GXC1 is the SolicitudId column selected a second time under an alias, so this
				// field holds that row's SolicitudId.
				A40000GXC1 = P00CQ4_A40000GXC1[0];
				AV12SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The next number is one past the highest SolicitudId found for this CveFteMT and
			// PredioId; the cursor is ordered by SolicitudId, so the last row read holds the
			// maximum. With rows 1, 2 and 5 the new record gets 6; with no rows it stays at the 0
			// set above, giving 1.
			AV12SolicitudId = (long)(AV12SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// PredioId is filled from the SubtipoPredioModificacionId read in S131, so S131 must
			// run before this for the same item. If S131 found no row, this routine has already
			// returned.
			A259PredioId = AV15SubtipoPredioModificacionId;
			A874SolicitudId = AV12SolicitudId;
			// Type "SMG" and state "R" are fixed values, and SolicitudNumeroSol stores the
			// modification request id, which links the new record to the row updated in S131.
			A875SolicitudTipoSolicitud = "SMG";
			A876SolicitudNumeroSol = AV14SolicitudModificacionDatosGeneralesId;
			A877SolicitudEstadoSolicitud = "R";
			A878SolicitudFechaCreacion = AV13SolicitudModificacionDatosGeneralesFechaCreacion;
			// User, server date, server time, observations and the remote address of the current
			// HTTP request are recorded with the record.
			A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV11Observaciones;
			// Setting the null flag to false makes setParameters bind the observations text as a
			// value and never as SQL NULL.
			n914SolicitudGalvelixObservaciones = false;
			A3271SolicitudGalvelixAddressIP = AV19httpRequest.RemoteAddress;
			/* Using cursor P00CQ5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			// A status of 1 after the insert sets Gx_err and a message; every item overwrites
			// both, so after the loop they show the result of the last insert only.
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
			/* End Insert */
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication.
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
		/// Each P00CQ buffer is a one-element array that getResults overwrites with the current
		/// row, and the A and AV fields are reset to empty values before any cursor runs.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV16WWSolicitudModificacionDatosGeneralesSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem", "GeneXus.Programs");
			AV17GuardaSDTRegresarSolModDatosAtributos = new GxWebSession( context);
			AV18WWSolicitudModificacionDatosGeneralesSDTLineas = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
			AV9CveFteMT = "";
			scmdbuf = "";
			P00CQ2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			P00CQ2_A1CveFteMT = new String[] {""} ;
			P00CQ2_A801SubtipoPredioModificacionId = new long[1] ;
			P00CQ2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00CQ2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
			P00CQ2_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
			A1CveFteMT = "";
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			A806SolicitudModificacionDatosGeneralesStatus = "";
			AV13SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			P00CQ4_A259PredioId = new long[1] ;
			P00CQ4_A1CveFteMT = new String[] {""} ;
			P00CQ4_A874SolicitudId = new long[1] ;
			P00CQ4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV19httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// Buffer groups follow cursor order 0 to 3. The update and insert cursors return no
			// rows, so their groups are empty.
			pr_default = new DataStoreProvider(context, new regresarsolmoddatosatributos__default(),
				new Object[][] {
					new Object[] {
					P00CQ2_A805SolicitudModificacionDatosGeneralesId, P00CQ2_A1CveFteMT, P00CQ2_A801SubtipoPredioModificacionId, P00CQ2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P00CQ2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P00CQ2_A806SolicitudModificacionDatosGeneralesStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00CQ4_A259PredioId, P00CQ4_A1CveFteMT, P00CQ4_A874SolicitudId, P00CQ4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position of the item being processed in the collection.
		/// </summary>
		private int AV22GXV1 ;
		private int AV14SolicitudModificacionDatosGeneralesId ;
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A801SubtipoPredioModificacionId ;
		private long AV15SubtipoPredioModificacionId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV12SolicitudId ;
		private String AV9CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private String A806SolicitudModificacionDatosGeneralesStatus ;
		private String A875SolicitudTipoSolicitud ;
		private String A877SolicitudEstadoSolicitud ;
		private String A999SolicitudGalvelixUsuario ;
		private String A1001SolicitudGalvelixHora ;
		private String Gx_emsg ;
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 when the request row exists and was updated; S141 reads it.
		/// </summary>
		private bool AV23SolicitudEncontrada ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool n914SolicitudGalvelixObservaciones ;
		private String AV11Observaciones ;
		private String A914SolicitudGalvelixObservaciones ;
		private String A3271SolicitudGalvelixAddressIP ;
		/// <summary>
		/// Source of the serialized item list read in S1112.
		/// </summary>
		private GxWebSession AV17GuardaSDTRegresarSolModDatosAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00CQ2_A805SolicitudModificacionDatosGeneralesId ;
		private String[] P00CQ2_A1CveFteMT ;
		private long[] P00CQ2_A801SubtipoPredioModificacionId ;
		private DateTime[] P00CQ2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] P00CQ2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private String[] P00CQ2_A806SolicitudModificacionDatosGeneralesStatus ;
		private long[] P00CQ4_A259PredioId ;
		private String[] P00CQ4_A1CveFteMT ;
		private long[] P00CQ4_A874SolicitudId ;
		private long[] P00CQ4_A40000GXC1 ;
		private GxHttpRequest AV19httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem ))]
		private IGxCollection AV16WWSolicitudModificacionDatosGeneralesSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem AV18WWSolicitudModificacionDatosGeneralesSDTLineas ;
	}

	/// <summary>
	/// Supplies the cursor definitions and the parameter and result mapping that pr_default uses,
	/// all addressed by cursor index.
	/// </summary>
	public class regresarsolmoddatosatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order must match the indices used in pr_default.execute: 0 selects the request
		/// row, 1 updates its status, 2 reads existing SolicitudId values, and 3 inserts the new
		/// record.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			, new UpdateCursor(def[3]) };
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CQ2 ;
				// Each descriptor gives the parameter name, SQL type, length and scale, in the
				// same order that setParameters binds values.
				prmP00CQ2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00CQ3 ;
				prmP00CQ3 = new Object[] {
				new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00CQ4 ;
				// PredioId is declared as Decimal with 16 digits, while setParameters binds a long
				// to it.
				prmP00CQ4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00CQ5 ;
				prmP00CQ5 = new Object[] {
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
				 // P00CQ2 reads with UPDLOCK so the row it updates stays locked, while P00CQ4
				 // reads with NOLOCK. The insert sets SolicitudGalvelixConcepto from a literal in
				 // the SQL text, so that column takes no parameter.
				 def = new CursorDef[] {
					new CursorDef("P00CQ2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV14SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CQ2,1, 0 ,true, true )
				,new CursorDef("P00CQ3", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CQ3)
				,new CursorDef("P00CQ4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV15SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CQ4,100, 0 ,false, false )
				,new CursorDef("P00CQ5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00CQ5)
			};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize, by 1-based column
		/// number. Only the two SELECT cursors, 0 and 2, return rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column 4 is read as a date, and its NULL state is stored in its own flag
					// buffer.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 10) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 1) ;
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 10) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						return;
			}
		}

		/// <summary>
		/// The parms arrays are built in S131 and S141, and their element order must match the
		/// positions bound here.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 3 :
						// CveFteMT, PredioId and SolicitudId are bound as the first three values
						// of the insert.
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						// parms[7] holds the observations null flag, which S141 sets to false, so
						// position 8 receives the text in parms[8].
						if ( (bool)parms[7] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (String)parms[8]);
						}
						stmt.SetParameter(9, (String)parms[9]);
						stmt.SetParameter(10, (DateTime)parms[10]);
						stmt.SetParameter(11, (String)parms[11]);
						stmt.SetParameter(12, (String)parms[12]);
						return;
			}
		}

	}

}
