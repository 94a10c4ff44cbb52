/*
 * Reports whether a population catastro row exists for a given source key and population id with
 * status column CatastroPoblacionEDC equal to 'A'. It returns an error flag that is true when no
 * such row is read. The caller supplies inputs through execute, executeUdp or executeSubmit.
 * initialize then allocates single-element result buffers and hands them to a DataStoreProvider
 * built on the helper class. executePrivate sets the flag to true, runs the helper's only cursor,
 * clears the flag on the first row, then closes the cursor and calls cleanup. The helper class
 * carries the SQL and maps parameters and columns by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class buscacatastropoblacionvallelix : GXProcedure
	{
		/// <summary>
		/// The parameterless form creates and owns its own context, and IsMain = true makes cleanup
		/// close that context's connections.
		/// </summary>
		public buscacatastropoblacionvallelix( )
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
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public buscacatastropoblacionvallelix( IGxContext context )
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
		/// Inputs are stored before initialize runs, and the flag is read back only after
		/// executePrivate has run the query.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           int aP1_CatastroPoblacionId ,
                           out bool aP2_ErrorCatastroPoblacion )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV9ErrorCatastroPoblacion = false ;
			initialize();
			executePrivate();
			aP2_ErrorCatastroPoblacion=this.AV9ErrorCatastroPoblacion;
		}

		public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_CatastroPoblacionId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV9ErrorCatastroPoblacion = false ;
			initialize();
			executePrivate();
			aP2_ErrorCatastroPoblacion=this.AV9ErrorCatastroPoblacion;
			return AV9ErrorCatastroPoblacion ;
		}

		/// <summary>
		/// Work runs on a separate instance queued to the thread pool, and the method returns
		/// without waiting for it. The out value is read from this instance's own field, not from
		/// the queued object.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CatastroPoblacionId ,
                                 out bool aP2_ErrorCatastroPoblacion )
		{
			buscacatastropoblacionvallelix objbuscacatastropoblacionvallelix;
			objbuscacatastropoblacionvallelix = new buscacatastropoblacionvallelix();
			objbuscacatastropoblacionvallelix.A1CveFteMT = aP0_CveFteMT;
			objbuscacatastropoblacionvallelix.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			objbuscacatastropoblacionvallelix.AV9ErrorCatastroPoblacion = false ;
			objbuscacatastropoblacionvallelix.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objbuscacatastropoblacionvallelix);
			aP2_ErrorCatastroPoblacion=this.AV9ErrorCatastroPoblacion;
		}

		/// <summary>
		/// Receives the queued instance as stateInfo, writes any exception to the event log under
		/// "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscacatastropoblacionvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Starts as an error so that the flag stays true unless a matching row is read below.
			AV9ErrorCatastroPoblacion = true ;
			/* Using cursor P00MS2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV8CatastroPoblacionId});
			// The break makes this a read-first-row check, so the body runs at most once. For
			// example, source key X with id 7 and status 'A' clears the flag, while the same row
			// with status 'B' is filtered out by the SQL and leaves the flag true.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2412CatastroPoblacionEDC = P00MS2_A2412CatastroPoblacionEDC[0] ;
				n2412CatastroPoblacionEDC = P00MS2_n2412CatastroPoblacionEDC[0] ;
				A184CatastroPoblacionId = P00MS2_A184CatastroPoblacionId[0] ;
				AV9ErrorCatastroPoblacion = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which may close the connections when this
			// instance owns its context.
			pr_default.close(0);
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The buffer arrays must exist before the provider is built, because their references are
		/// passed in the order getResults fills buf[0] to buf[3]. Each execute call re-runs this
		/// method and replaces them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00MS2_A1CveFteMT = new string[] {""} ;
			P00MS2_A2412CatastroPoblacionEDC = new string[] {""} ;
			P00MS2_n2412CatastroPoblacionEDC = new bool[] {false} ;
			P00MS2_A184CatastroPoblacionId = new int[1] ;
			A2412CatastroPoblacionEDC = "";
			pr_default = new DataStoreProvider(context, new buscacatastropoblacionvallelix__default(),
				new Object[][] {
					new Object[] {
					P00MS2_A1CveFteMT, P00MS2_A2412CatastroPoblacionEDC, P00MS2_n2412CatastroPoblacionEDC, P00MS2_A184CatastroPoblacionId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private String scmdbuf ;
		private string A2412CatastroPoblacionEDC ;
		private int AV8CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private string A1CveFteMT ;
		private bool AV9ErrorCatastroPoblacion ;
		private bool n2412CatastroPoblacionEDC ;
		private IDataStoreProvider pr_default ;
		private string[] P00MS2_A1CveFteMT ;
		private string[] P00MS2_A2412CatastroPoblacionEDC ;
		private bool[] P00MS2_n2412CatastroPoblacionEDC ;
		private int[] P00MS2_A184CatastroPoblacionId ;
		private bool aP2_ErrorCatastroPoblacion ;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
	}

	public class buscacatastropoblacionvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursorDefs = new Cursor[]{
					 new ForEachCursor(def[0])
				};
			return cursorDefs;
		}

		private void cursorDefinitions( )
		{
			// Built once into a static array shared by all instances of the helper.
			if ( def == null )
			{
				 Object[] prmP00MS2;
				 prmP00MS2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CatastroPoblacionId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00MS2", "SELECT [CveFteMT], [CatastroPoblacionEDC], [CatastroPoblacionId] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @AV8CatastroPoblacionId) AND ([CatastroPoblacionEDC] = 'A') ORDER BY [CveFteMT], [CatastroPoblacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MS2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Column 2 is read with length 1, and its null state goes to buf[2], which feeds the n2412
		/// flag. The buffer order must match the array list given to the provider in initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parameter order must match the @CveFteMT and @AV8CatastroPoblacionId
					// placeholders.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
