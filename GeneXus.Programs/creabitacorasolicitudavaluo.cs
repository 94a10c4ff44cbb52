/*
 * Records a new request row in AL23Solicitud for a source key and property. It scans the existing
 * rows for that pair to find the highest request id and adds one. It then fills the other columns
 * from the inputs, the session user, the server date and time and the HTTP client's address,
 * inserts the row and commits. The procedure class drives this flow, while the __default helper
 * holds the two cursor definitions and moves values between fields, SQL parameters and result
 * buffers. initialize must run before executePrivate, because it creates the provider, buffers and
 * request objects that executePrivate reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Threading;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public class creabitacorasolicitudavaluo : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores and marks itself main, so
		/// cleanup also closes the connections.
		/// </summary>
		public creabitacorasolicitudavaluo( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves its connections open for the
		/// caller.
		/// </summary>
		public creabitacorasolicitudavaluo( IGxContext context )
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
		/// Copies the arguments into fields, runs the procedure and writes the by-reference values
		/// back. executePrivate never assigns the id, property or date fields, so they return as
		/// passed in.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             ref int aP1_SolicitudAvaluoId ,
                             ref long aP2_PredioId ,
                             ref DateTime aP3_SolicitudAvaluoAltaFecha )
		{
			this.AV11CveFteMT = aP0_CveFteMT;
			this.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV12PredioId = aP2_PredioId;
			this.AV9SolicitudAvaluoAltaFecha = aP3_SolicitudAvaluoAltaFecha;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV13SolicitudAvaluoId;
			aP2_PredioId=this.AV12PredioId;
			aP3_SolicitudAvaluoAltaFecha=this.AV9SolicitudAvaluoAltaFecha;
		}

		public DateTime executeUdp( string aP0_CveFteMT ,
                                    ref int aP1_SolicitudAvaluoId ,
                                    ref long aP2_PredioId )
		{
			this.AV11CveFteMT = aP0_CveFteMT;
			this.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV12PredioId = aP2_PredioId;
			this.AV9SolicitudAvaluoAltaFecha = aP3_SolicitudAvaluoAltaFecha;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV13SolicitudAvaluoId;
			aP2_PredioId=this.AV12PredioId;
			aP3_SolicitudAvaluoAltaFecha=this.AV9SolicitudAvaluoAltaFecha;
			return AV9SolicitudAvaluoAltaFecha ;
		}

		/// <summary>
		/// Runs a fresh instance with its own context on a thread-pool thread; the call returns
		/// without waiting for the insert.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   ref int aP1_SolicitudAvaluoId ,
                                   ref long aP2_PredioId ,
                                   ref DateTime aP3_SolicitudAvaluoAltaFecha )
		{
			creabitacorasolicitudavaluo objcreabitacorasolicitudavaluo;
			objcreabitacorasolicitudavaluo = new creabitacorasolicitudavaluo();
			objcreabitacorasolicitudavaluo.AV11CveFteMT = aP0_CveFteMT;
			objcreabitacorasolicitudavaluo.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objcreabitacorasolicitudavaluo.AV12PredioId = aP2_PredioId;
			objcreabitacorasolicitudavaluo.AV9SolicitudAvaluoAltaFecha = aP3_SolicitudAvaluoAltaFecha;
			objcreabitacorasolicitudavaluo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objcreabitacorasolicitudavaluo);
			aP1_SolicitudAvaluoId=this.AV13SolicitudAvaluoId;
			aP2_PredioId=this.AV12PredioId;
			aP3_SolicitudAvaluoAltaFecha=this.AV9SolicitudAvaluoAltaFecha;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under Design and then
		/// thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((creabitacorasolicitudavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Loads the session context; its user code becomes the SolicitudAltepUsuario column
			// below.
			new k2bgetcontext(context ).execute( out  AV14Context) ;
			/* Using cursor P009H2 */
			pr_default.execute(0, new Object[] {AV11CveFteMT, AV12PredioId});
			// Rows arrive ordered by SolicitudId, and each pass overwrites AV10SolicitudId. After
			// the loop it therefore holds the largest existing id for this source and property;
			// for example, ids 1, 2 and 5 leave 5. The loop ends when the cursor reports status
			// 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P009H2_A259PredioId[0];
				A1CveFteMT = P009H2_A1CveFteMT[0];
				A874SolicitudId = P009H2_A874SolicitudId[0];
				A40000GXC1 = P009H2_A40000GXC1[0];
				AV10SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The next id is the highest plus one, so 5 becomes 6. With no matching rows,
			// AV10SolicitudId keeps its prior value, which is 0 on a fresh instance, so the first
			// id is 1.
			AV10SolicitudId = (long)(AV10SolicitudId+1);
			A1CveFteMT = AV11CveFteMT;
			A259PredioId = AV12PredioId;
			A874SolicitudId = (long)(AV10SolicitudId);
			// Every row this procedure writes gets these fixed type and state literals. The
			// caller's SolicitudAvaluoId goes into SolicitudNumeroSol and the caller's date into
			// SolicitudFechaCreacion.
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = (int)(AV13SolicitudAvaluoId);
			A877SolicitudEstadoSolicitud = "N";
			A878SolicitudFechaCreacion = AV9SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV14Context.gxTpr_Usercode;
			// Audit stamp: the date and time come from the server through the DEFAULT store, not
			// from the caller. The address is the HTTP request's remote address, bound into a
			// VarChar(50) column.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A3271SolicitudAltepAddressIP = AV15httpRequest.RemoteAddress;
			/* Using cursor P009H3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			// The update cursor is closed right after it executes; its status is read afterwards
			// to set the error state.
			pr_default.close(1);
			// Insert status 1 counts as a failed write: Gx_err becomes 1 and the GXM_noupdate
			// message is loaded, otherwise both are cleared. The commit below runs in either case.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores( "CreaBitacoraSolicitudAvaluo");
			cleanup();
		}

		/// <summary>
		/// Ends every run; connections close only for the standalone instance, since a nested one
		/// shares them with its caller.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and creates the provider. The first inner array lists the four buffers
		/// that getResults fills for cursor 0 in SELECT order; the second is empty because the
		/// insert returns no rows.
		/// </summary>
		public override void initialize( )
		{
			AV14Context = new SdtK2BContext(context);
			scmdbuf = "";
			P009H2_A259PredioId = new long[1];
			P009H2_A1CveFteMT = new string[] {""} ;
			P009H2_A874SolicitudId = new long[1];
			P009H2_A40000GXC1 = new long[1];
			A1CveFteMT = "";
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			AV15httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new creabitacorasolicitudavaluo__default(),
				new Object[][] {
					new Object[] {
					P009H2_A259PredioId, P009H2_A1CveFteMT, P009H2_A874SolicitudId, P009H2_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV13SolicitudAvaluoId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long AV12PredioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV10SolicitudId ;
		private string AV11CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime AV9SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private string A3271SolicitudAltepAddressIP ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_SolicitudAvaluoId ;
		private long aP2_PredioId ;
		private DateTime aP3_SolicitudAvaluoAltaFecha ;
		private IDataStoreProvider pr_default ;
		private long[] P009H2_A259PredioId ;
		private string[] P009H2_A1CveFteMT ;
		private long[] P009H2_A874SolicitudId ;
		private long[] P009H2_A40000GXC1 ;
		private GxHttpRequest AV15httpRequest ;
		private SdtK2BContext AV14Context ;
	}

	/// <summary>
	/// Cursor definitions for this procedure: index 0 is the read of existing requests and index 1
	/// is the insert. These indexes are the cursor numbers passed to pr_default.execute, getStatus
	/// and close.
	/// </summary>
	public class creabitacorasolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0])
			;
			cursors[1] = new UpdateCursor(def[1])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Built on first use and then shared by all instances.
			if ( def == null )
			{
				 Object[] prmP009H2;
				 prmP009H2 = new Object[] {
				new Object[]{"@AV11CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV12PredioId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmP009H3;
				 prmP009H3 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[]{"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[]{"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[]{"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[]{"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[]{"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[]{"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
				} ;
				 // The read selects SolicitudId twice, and the GXC1 copy is the value kept as the
				 // running maximum. The insert writes empty strings to SolicitudAltepObservaciones
				 // and SolicitudAltepConcepto, which take no parameters.
				 def= new CursorDef[] {
					new CursorDef("P009H2", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV12PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009H2, 100,0,false,false )
				,new CursorDef("P009H3", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK,prmP009H3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column order matches the SELECT: PredioId, CveFteMT, SolicitudId, GXC1.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Eleven parameters follow the INSERT column list in order. parms must carry the
				// matching .NET types, such as long for the Decimal(16) PredioId and SolicitudId
				// and int for SolicitudNumeroSol, or the casts throw.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					break;
			}
		}

	}

}
