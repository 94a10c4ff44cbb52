/*
 * Reports whether one zone row of AL23PobSectorZona matches a source key, population id, sector id
 * and zone id. execute copies the arguments into fields. initialize builds a one-cursor data store
 * provider over one-element result buffers. executePrivate then runs the query, sets the flag from
 * whether a row came back and calls cleanup. executeUdp returns the flag as its value, and
 * executeSubmit prepares a separate instance and queues it on a pool thread. The helper class
 * below holds the SQL, its parameter types and the column-to-buffer mapping.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Checks that a zone of a population sector exists (AL23PobSectorZona) for a given source key,
	/// population id, sector id and zone id; the error flag is true when no such row is found.
	/// </summary>
	public class buscapobsectorzona : GXProcedure
	{
		/// <summary>
		/// For standalone use: it builds and owns its context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public buscapobsectorzona( )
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
		/// For calls from another program: it shares that caller's context and data stores, and
		/// IsMain false leaves the connections open for the caller.
		/// </summary>
		public buscapobsectorzona( IGxContext context )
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
		/// The id, sector and zone are passed by reference but only read here; callers get back the
		/// values they passed in.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_CatastroPoblacionId ,
							 ref string aP2_PobSectorId ,
							 ref string aP3_PobSectorZonaId ,
							 out bool aP4_ErrorPobSectorZona )
		{
			// executePrivate passes these fields as the cursor's parameters, so they must be set
			// before it runs.
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV9PobSectorId = aP2_PobSectorId;
			this.AV10PobSectorZonaId = aP3_PobSectorZonaId;
			this.AV11ErrorPobSectorZona = false ;
			// initialize creates pr_default, which executePrivate needs, so the order of these two
			// calls matters.
			initialize();
			executePrivate();
			aP1_CatastroPoblacionId=this.AV8CatastroPoblacionId;
			aP2_PobSectorId=this.AV9PobSectorId;
			aP3_PobSectorZonaId=this.AV10PobSectorZonaId;
			aP4_ErrorPobSectorZona=this.AV11ErrorPobSectorZona;
		}

		/// <summary>
		/// Returns the flag that execute left in AV11ErrorPobSectorZona; the out argument lands in
		/// the aP4_ErrorPobSectorZona field.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
								ref int aP1_CatastroPoblacionId ,
								ref string aP2_PobSectorId ,
								ref string aP3_PobSectorZonaId )
		{
			execute(aP0_CveFteMT, ref aP1_CatastroPoblacionId, ref aP2_PobSectorId, ref aP3_PobSectorZonaId, out aP4_ErrorPobSectorZona);
			return AV11ErrorPobSectorZona ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_CatastroPoblacionId ,
								   ref string aP2_PobSectorId ,
								   ref string aP3_PobSectorZonaId ,
								   out bool aP4_ErrorPobSectorZona )
		{
			buscapobsectorzona objbuscapobsectorzona;
			objbuscapobsectorzona = new buscapobsectorzona();
			objbuscapobsectorzona.A1CveFteMT = aP0_CveFteMT;
			objbuscapobsectorzona.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			objbuscapobsectorzona.AV9PobSectorId = aP2_PobSectorId;
			objbuscapobsectorzona.AV10PobSectorZonaId = aP3_PobSectorZonaId;
			objbuscapobsectorzona.AV11ErrorPobSectorZona = false ;
			objbuscapobsectorzona.initialize();
			// Runs on a pool thread against a new instance; the out values copied afterward come
			// from this instance, so the error flag returned is always false.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objbuscapobsectorzona);
			aP1_CatastroPoblacionId=this.AV8CatastroPoblacionId;
			aP2_PobSectorId=this.AV9PobSectorId;
			aP3_PobSectorZonaId=this.AV10PobSectorZonaId;
			aP4_ErrorPobSectorZona=this.AV11ErrorPobSectorZona;
		}

		/// <summary>
		/// Runs on the pool thread with the instance that executeSubmit queued. Any exception is
		/// written to the event log under "Design" and then rethrown; nothing passes it back to the
		/// submitting caller.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscapobsectorzona) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Starts as an error so that an empty result leaves it true; a single matching row
			// clears it.
			AV11ErrorPobSectorZona = true ;
			/* Using cursor P00BZ2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV8CatastroPoblacionId, AV9PobSectorId, AV10PobSectorZonaId});
			// Only the first row is ever read, because the break ends the loop after one pass. For
			// example, one matching zone row gives one pass and a false flag, while no match skips
			// the loop and the flag stays true.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A492PobSectorId = P00BZ2_A492PobSectorId[0] ;
				A184CatastroPoblacionId = P00BZ2_A184CatastroPoblacionId[0] ;
				AV11ErrorPobSectorZona = false ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections; one that shares a
			// caller's context leaves them to the caller.
			if ( IsMain )
			   {
				   context.CloseConnections();
			   }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// getResults writes each fetched row into element 0 of these buffers, and
			// executePrivate reads it from there.
			P00BZ2_A1CveFteMT = new string[] {""} ;
			P00BZ2_A492PobSectorId = new string[] {""} ;
			P00BZ2_A184CatastroPoblacionId = new int[1] ;
			A492PobSectorId = "";
			// The buffers of cursor 0 are listed in the order getResults indexes buf: key, sector
			// id, population id.
			pr_default = new DataStoreProvider(context, new buscapobsectorzona__default(),
				new Object[][] {
					new Object[] {
					P00BZ2_A1CveFteMT, P00BZ2_A492PobSectorId, P00BZ2_A184CatastroPoblacionId
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private int AV8CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private string A1CveFteMT ;
		private string AV9PobSectorId ;
		private string AV10PobSectorZonaId ;
		private string aP3_PobSectorZonaId ;
		private string scmdbuf ;
		private string A492PobSectorId ;
		private bool AV11ErrorPobSectorZona ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_CatastroPoblacionId ;
		private string aP2_PobSectorId ;
		private IDataStoreProvider pr_default ;
		private string[] P00BZ2_A1CveFteMT ;
		private string[] P00BZ2_A492PobSectorId ;
		private int[] P00BZ2_A184CatastroPoblacionId ;
		private bool aP4_ErrorPobSectorZona ;
	}

	public class buscapobsectorzona__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the first instance that asks builds the definitions and later
		/// instances reuse them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00BZ2;
				 prmP00BZ2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CatastroPoblac",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV9PobSectorId",SqlDbType.Char,6,0} ,
				new Object[] {"@AV10PobSectorZonaId",SqlDbType.Char,1,0}
				} ;
				// Parameters bind by position. The order of prmP00BZ2 must match both
				// setParameters and the value array passed in executePrivate.
				def= new CursorDef[] {
					new CursorDef("P00BZ2", "SELECT [CveFteMT], [PobSectorId], [CatastroPoblacionId] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @AV8CatastroPoblac AND [PobSectorId] = @AV9PobSectorId AND [PobSectorZonaId] = @AV10PobSectorZonaId ORDER BY [CveFteMT], [PobSectorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BZ2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by position: 1 into the 10-character key buffer, 2 into the
					// 6-character sector buffer and 3 into the integer population buffer.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 6);
						((int[]) buf[2])[0] = rslt.getInt(3);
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
						// The casts need the exact types that executePrivate passes: string key,
						// int population id, string sector and string zone.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

	}
}
