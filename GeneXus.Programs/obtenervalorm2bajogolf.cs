/*
 * Reads one numeric preference value for a given CveFteMT and the current server year. Each entry
 * method copies the key into a field and calls initialize to build a TELSALIA provider with
 * one-row buffers. It then runs executePrivate, which queries XI000005 for preference "VALORGBAJO"
 * under module 'ALTEP' and keeps the first row's ValNumPref. If no row matches, the result stays
 * 0. The nested helper defines that single cursor, binds its three parameters and copies fetched
 * columns into the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	public class obtenervalorm2bajogolf : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and data stores, and IsMain makes
		/// cleanup close the connections.
		/// </summary>
		public obtenervalorm2bajogolf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme( "K2B3");
		}

		/// <summary>
		/// Reuses the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public obtenervalorm2bajogolf( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
							 out decimal aP1_ValorBajo )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV15ValorBajo = 0 ;
			initialize();
			executePrivate();
			aP1_ValorBajo=this.AV15ValorBajo;
		}

		/// <summary>
		/// Returns the value directly; a key with no matching row yields 0.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV15ValorBajo = 0 ;
			initialize();
			executePrivate();
			aP1_ValorBajo=this.AV15ValorBajo;
			return AV15ValorBajo ;
		}

		/// <summary>
		/// Queues a separately prepared instance on the thread pool and returns without waiting for
		/// it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   out decimal aP1_ValorBajo )
		{
			obtenervalorm2bajogolf objobtenervalorm2bajogolf;
			objobtenervalorm2bajogolf = new obtenervalorm2bajogolf();
			objobtenervalorm2bajogolf.AV8CveFteMT = aP0_CveFteMT;
			objobtenervalorm2bajogolf.AV15ValorBajo = 0 ;
			objobtenervalorm2bajogolf.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objobtenervalorm2bajogolf);
			aP1_ValorBajo=this.AV15ValorBajo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenervalorm2bajogolf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV10Preferen = "VALORGBAJO" ;
			// The year comes from the server date of the DEFAULT store, not the local clock, and
			// is cast to short to match the SmallInt parameter.
			AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV15ValorBajo = 0 ;
			/* Using cursor P00V12 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
			// Status 101 means no row; the break keeps only the first row in ORDER BY order, so
			// any further matches are ignored.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A73CvePref = P00V12_A73CvePref[0];
				A72CveModApl = P00V12_A72CveModApl[0];
				A39CveEjeMT = P00V12_A39CveEjeMT[0];
				A1CveFteMT = P00V12_A1CveFteMT[0];
				A81ValNumPref = P00V12_A81ValNumPref[0];
				AV15ValorBajo = A81ValNumPref;
				break;
			}
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10Preferen = "" ;
			scmdbuf = "" ;
			P00V12_A73CvePref = new string[] {""} ;
			P00V12_A72CveModApl = new string[] {""} ;
			P00V12_A39CveEjeMT = new short[1] ;
			P00V12_A1CveFteMT = new string[] {""} ;
			P00V12_A81ValNumPref = new decimal[1] ;
			A73CvePref = "" ;
			A72CveModApl = "" ;
			A1CveFteMT = "" ;
			// The buffers are passed in the column order getResults fills them, and pr_telsalia
			// must exist before executePrivate runs.
			pr_telsalia = new DataStoreProvider(context, new obtenervalorm2bajogolf__telsalia(),
				new Object[][] {
					new Object[] {
					P00V12_A73CvePref, P00V12_A72CveModApl, P00V12_A39CveEjeMT, P00V12_A1CveFteMT, P00V12_A81ValNumPref
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV12EjercicioActual ;
		private short A39CveEjeMT ;
		private decimal AV15ValorBajo ;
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
		private string[] P00V12_A73CvePref ;
		private string[] P00V12_A72CveModApl ;
		private short[] P00V12_A39CveEjeMT ;
		private string[] P00V12_A1CveFteMT ;
		private decimal[] P00V12_A81ValNumPref ;
		private decimal aP1_ValorBajo ;
	}

	public class obtenervalorm2bajogolf__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00V12;
				 prmP00V12 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
				} ;
				// The module key 'ALTEP' is fixed in the SQL, while the other three filters are
				// bound parameters.
				def= new CursorDef[] {
					new CursorDef("P00V12", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V12,1,0,false,true)
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1, 2 and 4 are read as 10 characters, matching the Char(10) keys.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					// The binding order is CveFteMT, year, preference, the same order in which
					// executePrivate passes them.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
			}
		}

		/// <summary>
		/// This helper targets the TELSALIA data store, not Default, so the preference table is read
		/// from that connection.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
