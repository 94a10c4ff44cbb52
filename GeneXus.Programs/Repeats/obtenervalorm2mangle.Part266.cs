/*
 * Reads one numeric preference value from the Telsalia data store for a given source key and the
 * current server year, and returns 0 when no row matches. An execute entry point stores the key
 * and calls initialize, which builds the result buffers and the cursor provider; executePrivate
 * then runs the query and copies the first row's value into the output. The helper class holds the
 * SQL text, binds the three parameters in order and fills the one-element buffers that
 * executePrivate reads after each fetch.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class obtenervalorm2mangle : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it builds a new context and sets IsMain, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public obtenervalorm2mangle( )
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
		/// Used when another program calls this one: it shares the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public obtenervalorm2mangle( IGxContext context )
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
		/// The output is reset to 0 before the run, so when no row matches, the caller gets 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorMangle )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV14ValorMangle = 0 ;
			initialize();
			executePrivate();
			aP1_ValorMangle=this.AV14ValorMangle;
		}

		public decimal executeUdp( string aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV14ValorMangle = 0 ;
			initialize();
			executePrivate();
			aP1_ValorMangle=this.AV14ValorMangle;
			return AV14ValorMangle ;
		}

		/// <summary>
		/// Runs the query on a thread pool worker using a separate instance, so this call returns
		/// before the query finishes.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_ValorMangle )
		{
			obtenervalorm2mangle objobtenervalorm2mangle;
			objobtenervalorm2mangle = new obtenervalorm2mangle();
			objobtenervalorm2mangle.AV8CveFteMT = aP0_CveFteMT;
			objobtenervalorm2mangle.AV14ValorMangle = 0 ;
			objobtenervalorm2mangle.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtenervalorm2mangle);
			aP1_ValorMangle=this.AV14ValorMangle;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under "Design" and then
		/// rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenervalorm2mangle)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV10Preferen  = "VALORMANGL" ;
			// The year comes from the server date of the DEFAULT data store, not from the client
			// clock, and is stored as a short to match the SmallInt parameter.
			AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV14ValorMangle = 0 ;
			/* Using cursor P00UZ2 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
			// Status 101 marks the end of the data. The body breaks after the first row, so at
			// most one row sets the result, which fits the TOP 1 in the query.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A73CvePref = P00UZ2_A73CvePref[0];
				A72CveModApl = P00UZ2_A72CveModApl[0];
				A39CveEjeMT = P00UZ2_A39CveEjeMT[0];
				A1CveFteMT = P00UZ2_A1CveFteMT[0];
				A81ValNumPref = P00UZ2_A81ValNumPref[0];
				AV14ValorMangle = A81ValNumPref;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup()
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the one-element arrays that the helper's
		/// getResults writes into and hands them to the provider in the column order of the SELECT.
		/// </summary>
		public override void initialize( )
		{
			AV10Preferen = "";
			scmdbuf = "";
			P00UZ2_A73CvePref = new string[] {""} ;
			P00UZ2_A72CveModApl = new string[] {""} ;
			P00UZ2_A39CveEjeMT = new short[1] ;
			P00UZ2_A1CveFteMT = new string[] {""} ;
			P00UZ2_A81ValNumPref = new decimal[1] ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			pr_telsalia = new DataStoreProvider(context, new obtenervalorm2mangle__telsalia(),
				new Object[][] {
					new Object[] {
					P00UZ2_A73CvePref, P00UZ2_A72CveModApl, P00UZ2_A39CveEjeMT, P00UZ2_A1CveFteMT, P00UZ2_A81ValNumPref
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12EjercicioActual ;
		private short A39CveEjeMT ;
		private decimal AV14ValorMangle ;
		private decimal A81ValNumPref ;
		private string AV8CveFteMT ;
		private string AV10Preferen ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00UZ2_A73CvePref ;
		private string[] P00UZ2_A72CveModApl ;
		private short[] P00UZ2_A39CveEjeMT ;
		private string[] P00UZ2_A1CveFteMT ;
		private decimal[] P00UZ2_A81ValNumPref ;
		private decimal aP1_ValorMangle ;
	}

	public class obtenervalorm2mangle__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00UZ2;
				 prmP00UZ2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Preferen",SqlDbType.Char,20,0}
				};
				// Besides the three parameters, the query also requires module 'ALTEP'. Parameters
				// are bound by position in the order key, year and preference name.
				def= new CursorDef[] {
					new CursorDef("P00UZ2", "SELECT TOP 1 [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE ([CveFteMT] = ( @AV8CveFteMT) and [CveModApl] = 'ALTEP') AND ([CveEjeMT] = @EjercicioActual) AND ([CvePref] = @AV10Preferen) ORDER BY [CvePref], [CveModApl], [CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ2,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers given to the provider in initialize. Buffer
		/// indexes 0 to 4 follow SELECT columns 1 to 5, and strings are read at fixed lengths of
		/// 20, 15 and 10.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 15) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						return;
			}
		}

		/// <summary>
		/// The casts require the parameter array passed by executePrivate to hold a string, a short
		/// and a string, in that order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

	}

}
