/*
 * Inserts one row into the AL23Solicitud table for a property and retries with the next
 * SolicitudId whenever the insert is rejected. execute copies its arguments into instance fields,
 * calls initialize to build the data store provider and working values, and then runs
 * executePrivate. executePrivate loops over the insert cursor defined in
 * creasolicitudpredio__default and commits once a row goes in. The audit columns are filled from
 * the current K2B context user, the server date and time, and the remote address of the HTTP
 * request. cleanup closes connections only when the instance created its own context.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Threading;


using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Web.Security;
using GeneXus.Storage;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	public class creasolicitudpredio : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates a fresh context, loads the configured data stores and
		/// marks the instance as main, so cleanup will close the connections it opened.
		/// </summary>
		public creasolicitudpredio( )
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
		/// Constructor for calls from another program: it reuses the caller's context and leaves
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public creasolicitudpredio( IGxContext context )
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
		/// aP4_SolicitudAvaluoId is stored in the SolicitudNumeroSol column and copied back
		/// unchanged. The SolicitudId actually used can be larger than aP2_SolicitudId and is not
		/// returned.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 long aP2_SolicitudId ,
							 string aP3_TipoSolicitud ,
							 ref int aP4_SolicitudAvaluoId ,
							 string aP5_StatusSolicitud ,
							 DateTime aP6_SolicitudAvaluoAltaFecha ,
							 string aP7_Observaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10SolicitudId = aP2_SolicitudId;
			this.AV11TipoSolicitud = aP3_TipoSolicitud;
			this.AV16SolicitudAvaluoId = aP4_SolicitudAvaluoId;
			this.AV12StatusSolicitud = aP5_StatusSolicitud;
			this.AV13SolicitudAvaluoAltaFecha = aP6_SolicitudAvaluoAltaFecha;
			this.AV15Observaciones = aP7_Observaciones;
			// initialize must run before executePrivate because it creates pr_default, the HTTP
			// request object and the context object that the insert reads.
			initialize();
			executePrivate();
			aP4_SolicitudAvaluoId=this.AV16SolicitudAvaluoId;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   long aP2_SolicitudId ,
								   string aP3_TipoSolicitud ,
								   ref int aP4_SolicitudAvaluoId ,
								   string aP5_StatusSolicitud ,
								   DateTime aP6_SolicitudAvaluoAltaFecha ,
								   string aP7_Observaciones )
		{
			creasolicitudpredio objcreasolicitudpredio;
			objcreasolicitudpredio = new creasolicitudpredio();
			objcreasolicitudpredio.AV8CveFteMT = aP0_CveFteMT;
			objcreasolicitudpredio.AV9PredioId = aP1_PredioId;
			objcreasolicitudpredio.AV10SolicitudId = aP2_SolicitudId;
			objcreasolicitudpredio.AV11TipoSolicitud = aP3_TipoSolicitud;
			objcreasolicitudpredio.AV16SolicitudAvaluoId = aP4_SolicitudAvaluoId;
			objcreasolicitudpredio.AV12StatusSolicitud = aP5_StatusSolicitud;
			objcreasolicitudpredio.AV13SolicitudAvaluoAltaFecha = aP6_SolicitudAvaluoAltaFecha;
			objcreasolicitudpredio.AV15Observaciones = aP7_Observaciones;
			objcreasolicitudpredio.initialize();
			// The insert runs on a thread pool worker against a separate instance with its own
			// context, so this method returns without waiting for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcreasolicitudpredio);
			aP4_SolicitudAvaluoId=objcreasolicitudpredio.AV16SolicitudAvaluoId;
		}

		/// <summary>
		/// Runs the queued instance's insert. Any exception is written to the event log under
		/// "Design" and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((creasolicitudpredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Loads the K2B context so that its user code can be written to the audit user column.
			new k2bgetcontext(context ).execute( out  AV14Context) ;
			// AV19Ultimo holds the SolicitudId to try next, and AV18Listo stays "N" until an
			// insert is accepted.
			AV19Ultimo = AV10SolicitudId;
			AV18Listo = "N";
			while ( StringUtil.StrCmp(AV18Listo, "N") == 0 )
			{
				/*
					INSERT RECORD ON TABLE AL23Solicitud

				*/
				A1CveFteMT = AV8CveFteMT;
				A259PredioId = AV9PredioId;
				A874SolicitudId = AV19Ultimo;
				A875SolicitudTipoSolicitud = AV11TipoSolicitud;
				A876SolicitudNumeroSol = AV16SolicitudAvaluoId;
				A877SolicitudEstadoSolicitud = AV12StatusSolicitud;
				A878SolicitudFechaCreacion = AV13SolicitudAvaluoAltaFecha;
				A999SolicitudAltepUsuario = AV14Context.gxTpr_Usercode;
				A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
				A914SolicitudAltepObservaciones = AV15Observaciones;
				// Clearing the null flag makes setParameters bind the observations text rather
				// than a database NULL, even when the text is empty.
				n914SolicitudAltepObservaciones = false;
				A3271SolicitudAltepAddressIP = AV17httpRequest.RemoteAddress;
				// The flag is set to done before the insert; a rejected insert below sets it back
				// to "N" so the loop repeats.
				AV18Listo = "S";
				/* Using cursor P00XM2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
				pr_default.close(0);
				// Status 1 from the insert cursor is treated as a rejected row: the error message
				// is recorded and the loop retries with the next id. For example, starting at 500
				// with ids 500 and 501 already taken, the row is inserted as 502.
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV19Ultimo = (long)(AV19Ultimo+1);
					AV18Listo = "N";
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The inserted row is committed only after the loop has ended.
			context.CommitDataStores( "CreaSolicitudPredio");
			cleanup();
		}

		/// <summary>
		/// Commits pending work on the data stores, closes connections only for a main instance,
		/// and then exits.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores( "CreaSolicitudPredio");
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
		/// Resets the working fields and creates pr_default. The empty inner array means cursor 0
		/// gets no result buffers, since it only inserts.
		/// </summary>
		public override void initialize( )
		{
			AV14Context = new SdtK2BContext(context);
			AV18Listo = "";
			A1CveFteMT = "";
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV17httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new creasolicitudpredio__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private int AV16SolicitudAvaluoId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long AV9PredioId ;
		private long AV10SolicitudId ;
		private long AV19Ultimo ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private string AV8CveFteMT ;
		private string AV11TipoSolicitud ;
		private string AV12StatusSolicitud ;
		private string AV18Listo ;
		private string A1CveFteMT ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime AV13SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV15Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP4_SolicitudAvaluoId ;
		private IDataStoreProvider pr_default ;
		private GxHttpRequest AV17httpRequest ;
		private SdtK2BContext AV14Context ;
	}

	/// <summary>
	/// Supplies the single insert cursor that creasolicitudpredio uses as cursor 0.
	/// </summary>
	public class creasolicitudpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Cursor definitions are built once on first use and shared by all instances through this
		/// static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XM2;
				prmP00XM2 = new Object[] {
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
				// The statement inserts twelve bound values plus an empty string literal for
				// SolicitudAltepConcepto. The parameter sizes above cap the text columns, for
				// example 3 characters for the request type and 500 for observations.
				def= new CursorDef[] {
					new CursorDef("P00XM2", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00XM2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Maps the positional array passed to pr_default.execute onto the twelve SQL parameters.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					// parms[7] is the null flag for observations, so the array holds thirteen
					// items. Parameter 8 takes parms[8], and parameters 9 to 12 take parms[9] to
					// parms[12]. When the flag is true, parameter 8 is set to NULL instead.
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
