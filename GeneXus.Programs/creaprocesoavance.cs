/*
 * Creates or restarts a progress record in the AL23ProcesosSistema table for a process given by a
 * string id. executePrivate reads the row for that id with a locking select. If a row is found, it
 * resets the total, the processed count, the start and last timestamps, the user and the status in
 * place. Otherwise it inserts a new row with the same values plus a description and an object.
 * Both paths set status "PRC" and a processed count of 0, then commit. The nested
 * creaprocesoavance__default class supplies the three SQL statements and maps parameters and
 * result columns by cursor index 0, 1 and 2, which must stay aligned with the pr_default.execute
 * calls and the buffer arrays built in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that holds its inputs in AV fields and the current row's values in A
	/// fields, so each run needs its own instance; this is why executeSubmit builds a separate one.
	/// </summary>
	public class creaprocesoavance : GXProcedure {
		/// <summary>
		/// Standalone constructor that builds its own context and loads the data stores; IsMain
		/// true makes cleanup close the connections this instance opened.
		/// </summary>
		public creaprocesoavance( ) {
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
		/// Constructor for calls from another program: it reuses the caller's context, and IsMain
		/// false leaves closing connections to the caller.
		/// </summary>
		public creaprocesoavance( IGxContext context )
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
		/// Synchronous entry: the five arguments are copied into fields, then initialize must run
		/// before executePrivate because it creates the buffers and the pr_default provider that
		/// executePrivate reads and writes.
		/// </summary>
		public void execute( string aP0_PorcentajeAvanceProcesosId ,
							 string aP1_PorcentajeAvanceProcesosDescripcion ,
							 string aP2_PorcentajeAvanceProcesosObjeto ,
							 long aP3_PorcentajeAvanceProcesosTotalRegistros ,
							 string aP4_Usuario )
		{
			this.AV9PorcentajeAvanceProcesosId = aP0_PorcentajeAvanceProcesosId;
			this.AV11PorcentajeAvanceProcesosDescripcion = aP1_PorcentajeAvanceProcesosDescripcion;
			this.AV12PorcentajeAvanceProcesosObjeto = aP2_PorcentajeAvanceProcesosObjeto;
			this.AV8PorcentajeAvanceProcesosTotalRegistros = aP3_PorcentajeAvanceProcesosTotalRegistros;
			this.AV10Usuario = aP4_Usuario;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry that fills a fresh instance, initializes it and queues its
		/// executePrivate on the thread pool, returning without waiting for the database work.
		/// </summary>
		public void executeSubmit( string aP0_PorcentajeAvanceProcesosId ,
								   string aP1_PorcentajeAvanceProcesosDescripcion ,
								   string aP2_PorcentajeAvanceProcesosObjeto ,
								   long aP3_PorcentajeAvanceProcesosTotalRegistros ,
								   string aP4_Usuario )
		{
			creaprocesoavance objcreaprocesoavance;
			objcreaprocesoavance = new creaprocesoavance();
			objcreaprocesoavance.AV9PorcentajeAvanceProcesosId = aP0_PorcentajeAvanceProcesosId;
			objcreaprocesoavance.AV11PorcentajeAvanceProcesosDescripcion = aP1_PorcentajeAvanceProcesosDescripcion;
			objcreaprocesoavance.AV12PorcentajeAvanceProcesosObjeto = aP2_PorcentajeAvanceProcesosObjeto;
			objcreaprocesoavance.AV8PorcentajeAvanceProcesosTotalRegistros = aP3_PorcentajeAvanceProcesosTotalRegistros;
			objcreaprocesoavance.AV10Usuario = aP4_Usuario;
			objcreaprocesoavance.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objcreaprocesoavance) ;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creaprocesoavance)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Row-found flag: it stays 0 unless the select returns a row, and 0 sends control to
			// the insert branch below.
			AV15GXLvl1 = 0;
			/* Using cursor P00DZ2 */
			pr_default.execute(0, new Object[] {AV9PorcentajeAvanceProcesosId});
			// The loop ends when the cursor reports status 101, meaning no row is available.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copy the fetched columns out of the one-element buffers that getResults case 0
				// fills.
				A1308PorcentajeAvanceProcesosId = P00DZ2_A1308PorcentajeAvanceProcesosId[0];
				A1311PorcentajeAvanceProcesosTotalRegistros = P00DZ2_A1311PorcentajeAvanceProcesosTotalRegistros[0];
				A1312PorcentajeAvanceProcesosNoRegistros = P00DZ2_A1312PorcentajeAvanceProcesosNoRegistros[0];
				A1316PorcentajeAvanceProcesosFechaHoraInicio = P00DZ2_A1316PorcentajeAvanceProcesosFechaHoraInicio[0];
				A1317PorcentajeAvanceProcesosFechaHoraUltima = P00DZ2_A1317PorcentajeAvanceProcesosFechaHoraUltima[0];
				A1318PorcentajeAvanceProcesosUsuario = P00DZ2_A1318PorcentajeAvanceProcesosUsuario[0];
				A1319PorcentajeAvanceProcesosStatus = P00DZ2_A1319PorcentajeAvanceProcesosStatus[0];
				AV15GXLvl1 = 1;
				// Restart values: the total comes from the caller, the processed count goes back
				// to 0, and the start and last timestamps both take the current server time.
				A1311PorcentajeAvanceProcesosTotalRegistros = AV8PorcentajeAvanceProcesosTotalRegistros;
				A1312PorcentajeAvanceProcesosNoRegistros = 0;
				A1316PorcentajeAvanceProcesosFechaHoraInicio = DateTimeUtil.ServerNow( context, "DEFAULT");
				A1317PorcentajeAvanceProcesosFechaHoraUltima = DateTimeUtil.ServerNow( context, "DEFAULT");
				A1318PorcentajeAvanceProcesosUsuario = AV10Usuario;
				A1319PorcentajeAvanceProcesosStatus = "PRC";
				/* Using cursor P00DZ3 */
				pr_default.execute(1, new Object[] {A1311PorcentajeAvanceProcesosTotalRegistros, A1312PorcentajeAvanceProcesosNoRegistros, A1316PorcentajeAvanceProcesosFechaHoraInicio, A1317PorcentajeAvanceProcesosFechaHoraUltima, A1318PorcentajeAvanceProcesosUsuario, A1319PorcentajeAvanceProcesosStatus, A1308PorcentajeAvanceProcesosId});
				// The update just run binds total, count, start, last, user, status and then id,
				// matching setParameters case 1, where the id feeds the WHERE clause.
				pr_default.close(1);
				// Leaving after the first row means only one matching row is ever updated.
				break;
			}
			// The select cursor is closed whether or not a row was found.
			pr_default.close(0);
			// No row found, so a complete new row is built; description and object are written
			// only on this path, so an existing row keeps its earlier description and object.
			if ( AV15GXLvl1 == 0 )
			{
				A1308PorcentajeAvanceProcesosId = AV9PorcentajeAvanceProcesosId;
				A1309PorcentajeAvanceProcesosDescripcion = AV11PorcentajeAvanceProcesosDescripcion;
				A1310PorcentajeAvanceProcesosObjeto = AV12PorcentajeAvanceProcesosObjeto;
				A1311PorcentajeAvanceProcesosTotalRegistros = AV8PorcentajeAvanceProcesosTotalRegistros;
				A1312PorcentajeAvanceProcesosNoRegistros = 0;
				A1316PorcentajeAvanceProcesosFechaHoraInicio = DateTimeUtil.ServerNow( context, "DEFAULT");
				A1317PorcentajeAvanceProcesosFechaHoraUltima = DateTimeUtil.ServerNow( context, "DEFAULT");
				A1318PorcentajeAvanceProcesosUsuario = AV10Usuario;
				A1319PorcentajeAvanceProcesosStatus = "PRC";
				/* Using cursor P00DZ4 */
				pr_default.execute(2, new Object[] {A1308PorcentajeAvanceProcesosId, A1309PorcentajeAvanceProcesosDescripcion, A1310PorcentajeAvanceProcesosObjeto, A1311PorcentajeAvanceProcesosTotalRegistros, A1312PorcentajeAvanceProcesosNoRegistros, A1316PorcentajeAvanceProcesosFechaHoraInicio, A1317PorcentajeAvanceProcesosFechaHoraUltima, A1318PorcentajeAvanceProcesosUsuario, A1319PorcentajeAvanceProcesosStatus});
				// The insert just run binds nine values in setParameters case 2 order, and its SQL
				// fills the remaining columns with 0 or empty strings.
				pr_default.close(2);
				// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears the error state.
				if ( (pr_default.getStatus(2) == 1) )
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
			// The commit runs on every path, including after a failed insert, and it ends the
			// transaction that holds the UPDLOCK taken by cursor 0.
			context.CommitDataStores( "CreaProcesoAvance");
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then ends
		/// the procedure through exitApplication.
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
		/// Resets the fields and creates pr_default. The first inner array holds the seven
		/// one-element buffers that getResults case 0 writes in column order. The two empty arrays
		/// belong to the update and insert cursors, which return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00DZ2_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
			P00DZ2_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
			P00DZ2_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
			P00DZ2_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A1318PorcentajeAvanceProcesosUsuario = new string[] {""} ;
			P00DZ2_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
			A1308PorcentajeAvanceProcesosId = "";
			A1316PorcentajeAvanceProcesosFechaHoraInicio = (DateTime)(DateTime.MinValue);
			A1317PorcentajeAvanceProcesosFechaHoraUltima = (DateTime)(DateTime.MinValue);
			A1318PorcentajeAvanceProcesosUsuario = "";
			A1319PorcentajeAvanceProcesosStatus = "";
			A1309PorcentajeAvanceProcesosDescripcion = "";
			A1310PorcentajeAvanceProcesosObjeto = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.creaprocesoavance__default(),
				new Object[][] {
					new Object[] {
					P00DZ2_A1308PorcentajeAvanceProcesosId, P00DZ2_A1311PorcentajeAvanceProcesosTotalRegistros, P00DZ2_A1312PorcentajeAvanceProcesosNoRegistros, P00DZ2_A1316PorcentajeAvanceProcesosFechaHoraInicio, P00DZ2_A1317PorcentajeAvanceProcesosFechaHoraUltima, P00DZ2_A1318PorcentajeAvanceProcesosUsuario, P00DZ2_A1319PorcentajeAvanceProcesosStatus
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set by executePrivate to 1 when the select finds a row for the id.
		/// </summary>
		private short AV15GXLvl1 ;
		private int GX_INS150 ;
		private long AV8PorcentajeAvanceProcesosTotalRegistros ;
		private long A1311PorcentajeAvanceProcesosTotalRegistros ;
		private long A1312PorcentajeAvanceProcesosNoRegistros ;
		private string AV11PorcentajeAvanceProcesosDescripcion ;
		private string AV12PorcentajeAvanceProcesosObjeto ;
		private string AV10Usuario ;
		private string scmdbuf ;
		private string A1318PorcentajeAvanceProcesosUsuario ;
		private string A1319PorcentajeAvanceProcesosStatus ;
		private string A1309PorcentajeAvanceProcesosDescripcion ;
		private string A1310PorcentajeAvanceProcesosObjeto ;
		private string Gx_emsg ;
		private DateTime A1316PorcentajeAvanceProcesosFechaHoraInicio ;
		private DateTime A1317PorcentajeAvanceProcesosFechaHoraUltima ;
		/// <summary>
		/// Process id passed by the caller; the cursors bind it as VarChar of length 20.
		/// </summary>
		private string AV9PorcentajeAvanceProcesosId ;
		private string A1308PorcentajeAvanceProcesosId ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the cursors defined by creaprocesoavance__default, addressed by index 0, 1 and 2.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers receiving the current row of cursor 0, in the same column order as
		/// its SELECT.
		/// </summary>
		private string[] P00DZ2_A1308PorcentajeAvanceProcesosId ;
		private long[] P00DZ2_A1311PorcentajeAvanceProcesosTotalRegistros ;
		private long[] P00DZ2_A1312PorcentajeAvanceProcesosNoRegistros ;
		private DateTime[] P00DZ2_A1316PorcentajeAvanceProcesosFechaHoraInicio ;
		private DateTime[] P00DZ2_A1317PorcentajeAvanceProcesosFechaHoraUltima ;
		private string[] P00DZ2_A1318PorcentajeAvanceProcesosUsuario ;
		private string[] P00DZ2_A1319PorcentajeAvanceProcesosStatus ;
	}

	/// <summary>
	/// Defines the select, update and insert statements as cursors 0, 1 and 2, and moves values
	/// between the parameter and result arrays and the database for each.
	/// </summary>
	public class creaprocesoavance__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built on first use and kept in a static field, so every instance
			// shares the same CursorDef array.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls reuse the static def.
			if ( def == null )
			{
				Object[] prmP00DZ2;
				// Each parameter entry gives the name, the SqlDbType and two size values used when
				// binding.
				prmP00DZ2 = new Object[] {
				new Object[] {"@AV9PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmP00DZ3;
				// Update parameters list the id last because it is bound to the WHERE clause after
				// the six SET values.
				prmP00DZ3 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosTotalRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosNoRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraInicio",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraUltima",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosStatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmP00DZ4;
				prmP00DZ4 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PorcentajeAvanceProcesosDescripcion",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosObjeto",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTotalRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosNoRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraInicio",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraUltima",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosStatus",SqlDbType.Char,3,0}
				};
				// Cursor 0 reads with UPDLOCK so the update that follows works on a row already
				// locked; the insert writes convert(int, 0) into two columns and empty strings
				// into four others that the procedure does not take as input.
				def= new CursorDef[] {
					new CursorDef("P00DZ2", "SELECT [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus] FROM [AL23ProcesosSistema] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @AV9PorcentajeAvanceProcesosId ORDER BY [PorcentajeAvanceProcesosId] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DZ2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00DZ3", "UPDATE [AL23ProcesosSistema] SET [PorcentajeAvanceProcesosTotalRegistros]=@PorcentajeAvanceProcesosTotalRegistros, [PorcentajeAvanceProcesosNoRegistros]=@PorcentajeAvanceProcesosNoRegistros, [PorcentajeAvanceProcesosFechaHoraInicio]=@PorcentajeAvanceProcesosFechaHoraInicio, [PorcentajeAvanceProcesosFechaHoraUltima]=@PorcentajeAvanceProcesosFechaHoraUltima, [PorcentajeAvanceProcesosUsuario]=@PorcentajeAvanceProcesosUsuario, [PorcentajeAvanceProcesosStatus]=@PorcentajeAvanceProcesosStatus  WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP00DZ3)
					,new CursorDef("P00DZ4", "INSERT INTO [AL23ProcesosSistema] ([PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado]) VALUES (@PorcentajeAvanceProcesosId, @PorcentajeAvanceProcesosDescripcion, @PorcentajeAvanceProcesosObjeto, @PorcentajeAvanceProcesosTotalRegistros, @PorcentajeAvanceProcesosNoRegistros, @PorcentajeAvanceProcesosFechaHoraInicio, @PorcentajeAvanceProcesosFechaHoraUltima, @PorcentajeAvanceProcesosUsuario, @PorcentajeAvanceProcesosStatus, convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00DZ4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 returns columns; user and status are read as fixed-length strings of 8
			// and 3, the same sizes as their Char parameters.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((string[]) buf[5])[0] = rslt.getString(6, 8);
						((string[]) buf[6])[0] = rslt.getString(7, 3);
						break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Each cast must match the type of the value placed in the object array passed to
			// pr_default.execute, because unboxing to a different type throws
			// InvalidCastException.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						break;
			}
		}

	}

}
