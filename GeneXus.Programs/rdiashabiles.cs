/*
 * Looks up the day type of one date in a calendar of unavailable days, for a given source key and
 * calendar type. The entry points copy their inputs into fields, initialize builds a cursor over
 * one-element buffer arrays, and executePrivate queries the TELSALIA store for an exact date
 * match. It copies the first row's type back into the by-reference type value. The date comes back
 * as it was passed in, and when no row matches, the type keeps the value the caller supplied.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class rdiashabiles : GXProcedure {
		/// <summary>
		/// Owns a fresh context and loads the data stores, so cleanup closes the connections it
		/// opened.
		/// </summary>
		public rdiashabiles( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Reuses the caller's context and connections, as
		/// rcalcularecargosexpedienteszofedporperiodo does; cleanup leaves them open.
		/// </summary>
		public rdiashabiles( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release()
		{
		}

		/// <summary>
		/// Both the date and the type are by reference, but only the type can change; the date is
		/// copied back untouched.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveTipoCalendario ,
							 ref DateTime aP2_CveFecCal ,
							 ref string aP3_TpoFecCal )
		{
			this.AV11CveFteMT = aP0_CveFteMT;
			this.AV12CveTipoCalendario = aP1_CveTipoCalendario;
			this.AV13CveFecCal = aP2_CveFecCal;
			this.AV14TpoFecCal = aP3_TpoFecCal;
			initialize();
			executePrivate();
			aP2_CveFecCal=this.AV13CveFecCal;
			aP3_TpoFecCal=this.AV14TpoFecCal;
		}

		/// <summary>
		/// Runs the same lookup and returns the day type as the method's value.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  string aP1_CveTipoCalendario ,
								  ref DateTime aP2_CveFecCal )
		{
			this.AV11CveFteMT = aP0_CveFteMT;
			this.AV12CveTipoCalendario = aP1_CveTipoCalendario;
			this.AV13CveFecCal = aP2_CveFecCal;
			this.AV14TpoFecCal = aP3_TpoFecCal;
			initialize();
			executePrivate();
			aP2_CveFecCal=this.AV13CveFecCal;
			aP3_TpoFecCal=this.AV14TpoFecCal;
			return AV14TpoFecCal ;
		}

		/// <summary>
		/// Runs the lookup on a separate instance queued on a thread-pool thread.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveTipoCalendario ,
								   ref DateTime aP2_CveFecCal ,
								   ref string aP3_TpoFecCal )
		{
			rdiashabiles objrdiashabiles;
			objrdiashabiles = new rdiashabiles();
			objrdiashabiles.AV11CveFteMT = aP0_CveFteMT;
			objrdiashabiles.AV12CveTipoCalendario = aP1_CveTipoCalendario;
			objrdiashabiles.AV13CveFecCal = aP2_CveFecCal;
			objrdiashabiles.AV14TpoFecCal = aP3_TpoFecCal;
			objrdiashabiles.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrdiashabiles);
			aP2_CveFecCal=this.AV13CveFecCal;
			aP3_TpoFecCal=this.AV14TpoFecCal;
		}

		/// <summary>
		/// Logs a worker-thread failure to the event log under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rdiashabiles)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV9FinalFechas = AV10InicialFechas;
			/* Using cursor P00GU2 */
			pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV12CveTipoCalendario, AV13CveFecCal});
			// Only the first row is used, because the loop breaks after it. Since TpoFecCal is the
			// last ORDER BY column, the lowest type value wins when one date has several rows.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A581CveFecCal = P00GU2_A581CveFecCal[0];
				A582CveTipoCalendario = P00GU2_A582CveTipoCalendario[0];
				A1CveFteMT = P00GU2_A1CveFteMT[0];
				A585TpoFecCal = P00GU2_A585TpoFecCal[0];
				// This is the only place the output type is set, so with no matching row it stays
				// as passed in.
				AV14TpoFecCal = A585TpoFecCal;
				break;
			}
			// The cursor is closed before cleanup ends the procedure.
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
		/// Creates the buffer arrays and registers them with the provider in the order getResults
		/// fills buf[0] to buf[3]. This must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV9FinalFechas = DateTime.MinValue;
			AV10InicialFechas = DateTime.MinValue;
			scmdbuf = "";
			P00GU2_A581CveFecCal = new DateTime[] {DateTime.MinValue} ;
			P00GU2_A582CveTipoCalendario = new string[] {""} ;
			P00GU2_A1CveFteMT = new string[] {""} ;
			P00GU2_A585TpoFecCal = new string[] {""} ;
			A581CveFecCal = DateTime.MinValue;
			A582CveTipoCalendario = "";
			A1CveFteMT = "";
			A585TpoFecCal = "";
			pr_telsalia = new DataStoreProvider(context, new rdiashabiles__telsalia(),
				new Object[][]
			    {
					new Object[] {P00GU2_A581CveFecCal, P00GU2_A582CveTipoCalendario, P00GU2_A1CveFteMT, P00GU2_A585TpoFecCal
					}
				}
			);
			context.Gx_err = 0;
		}

		string AV11CveFteMT ;
		string AV12CveTipoCalendario ;
		string AV14TpoFecCal ;
		string scmdbuf ;
		string A582CveTipoCalendario ;
		string A1CveFteMT ;
		string A585TpoFecCal ;
		DateTime AV13CveFecCal ;
		DateTime AV9FinalFechas ;
		DateTime AV10InicialFechas ;
		DateTime A581CveFecCal ;
		GeneXus.Data.IGxDataStore dsDORRELOR ;
		GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		GeneXus.Data.IGxDataStore dsTelsalia ;
		GeneXus.Data.IGxDataStore dsDefault ;
		DateTime aP2_CveFecCal ;
		string aP3_TpoFecCal ;
		GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		DateTime[] P00GU2_A581CveFecCal ;
		string[] P00GU2_A582CveTipoCalendario ;
		string[] P00GU2_A1CveFteMT ;
		string[] P00GU2_A585TpoFecCal ;
	}

	public class rdiashabiles__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00GU2;
				 // Parameter order is source key, calendar type, date, which matches the binding
				 // in setParameters.
				 prmP00GU2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				 };
				 // Exact match on source key, calendar type and date, read with NOLOCK.
				 def = new CursorDef[] {
					 new CursorDef(@"P00GU2", @"SELECT [CveFecCal], [CveTipoCalendario], [CveFteMT], [TpoFecCal] FROM [TECALENDARIOSDIASNODISP] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveTipoCalendario] = @CveTipoCalendario) AND ([CveFecCal] = @CveFecCal) ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal], [TpoFecCal] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GU2,1,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the row by position into the buffers; the day type is read as a single character.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						return;
			}
		}

		/// <summary>
		/// Binds the three values from pr_telsalia.execute in the order of prmP00GU2.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
