/*
 * Checks whether AlCatastroPoblacion holds a row for a given source key and population id, and
 * returns an error flag that is true when no such row exists. A caller uses execute or executeUdp.
 * Both store the inputs in fields, call initialize to build the data store provider around
 * one-element result buffers, and then run executePrivate. executePrivate opens the single cursor
 * defined in buscacatastropoblacion__default, reads at most one row, closes the cursor and calls
 * cleanup. The helper class supplies the SQL, binds the two parameters by position and copies each
 * fetched column into the buffers that initialize handed over.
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
	/// <summary>
	/// Reports whether a settlement exists for the source key and id, whatever its status (the
	/// Vallelix variant also asks for it to be active); the flag is true when no such row exists.
	/// </summary>
	public class buscacatastropoblacion : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads its data stores, and IsMain = true
		/// makes cleanup close that context's connections when the lookup ends.
		/// </summary>
		public buscacatastropoblacion( )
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
		/// Nested use: shares the caller's context, and IsMain = false leaves its connections open
		/// for the caller.
		/// </summary>
		public buscacatastropoblacion( IGxContext context )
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
		/// Any row of the settlement clears the error.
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

		/// <summary>
		/// Runs the same lookup as execute but hands the flag back as the return value: true means
		/// no matching row was found.
		/// </summary>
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
		/// Runs the lookup on a separate instance, built by the parameterless constructor and
		/// initialized here, on a thread-pool thread; this method returns without waiting for that
		/// work.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CatastroPoblacionId ,
                                 out bool aP2_ErrorCatastroPoblacion )
		{
			buscacatastropoblacion objbuscacatastropoblacion;
			objbuscacatastropoblacion = new buscacatastropoblacion();
			objbuscacatastropoblacion.A1CveFteMT = aP0_CveFteMT;
			objbuscacatastropoblacion.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			objbuscacatastropoblacion.AV9ErrorCatastroPoblacion = false ;
			objbuscacatastropoblacion.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objbuscacatastropoblacion);
			aP2_ErrorCatastroPoblacion=this.AV9ErrorCatastroPoblacion;
		}

		/// <summary>
		/// Entry point on the worker thread: any exception is written to the event log under the
		/// Design category and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscacatastropoblacion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Starts in error and is cleared only if the query returns a row.
			AV9ErrorCatastroPoblacion = true ;
			/* Using cursor P00MT2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV8CatastroPoblacionId});
			// Status 101 marks the end of the result set, so an empty result skips the loop and
			// the flag stays true. Example: key 'A' and id 7 with no such row returns true; if the
			// row exists, its first fetch sets the flag to false.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A184CatastroPoblacionId = P00MT2_A184CatastroPoblacionId[0] ;
				AV9ErrorCatastroPoblacion = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 0 before cleanup releases the context.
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
		/// Must run before executePrivate. The arrays created here are the buffers that getResults
		/// fills, and their order must match its buf indexes.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00MT2_A1CveFteMT = new string[] {""} ;
			P00MT2_A184CatastroPoblacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new buscacatastropoblacion__default(),
				new Object[][] {
					new Object[] {
					P00MT2_A1CveFteMT, P00MT2_A184CatastroPoblacionId
					}
				}
			);
			context.Gx_err = 0;
		}

		private String scmdbuf ;
		private int AV8CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private string A1CveFteMT ;
		private bool AV9ErrorCatastroPoblacion ;
		private IDataStoreProvider pr_default ;
		private string[] P00MT2_A1CveFteMT ;
		private int[] P00MT2_A184CatastroPoblacionId ;
		private bool aP2_ErrorCatastroPoblacion ;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
	}

	public class buscacatastropoblacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once, on the first call to cursorDefinitions, and then shared by every instance of
		/// the helper.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursorDefs = new Cursor[]{
					 new ForEachCursor(def[0])
				};
			return cursorDefs;
		}

		/// <summary>
		/// The parameter list order must match the positions that setParameters binds. CveFteMT is
		/// declared as a fixed-length 10-character value.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00MT2;
				 prmP00MT2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CatastroPoblacionId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00MT2", "SELECT [CveFteMT], [CatastroPoblacionId] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT and [CatastroPoblacionId] = @AV8CatastroPoblacionId ORDER BY [CveFteMT], [CatastroPoblacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MT2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers: column 1 as a 10-character string into buf[0],
		/// and column 2 as an int into buf[1].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate built them: the source key first, then the
		/// population id.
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
			}
		}

	}

}
