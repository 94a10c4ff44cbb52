/*
 * Checks whether a property row already exists in AlPredio for a given CveFteMT and
 * PredioCveCatastral pair. The Error flag is true when at least one matching row is found and
 * false otherwise. Each entry point copies the inputs into fields, calls initialize to build the
 * data-store provider with single-slot result buffers, then runs executePrivate. executePrivate
 * opens cursor P002N2, whose SQL and parameter binding live in buscacvecatastral__default, walks
 * its rows and then releases cursors and, for a top-level instance, connections. The
 * PredioCveCatastral argument is passed by reference but comes back unchanged.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class buscacvecatastral : GXProcedure
	{
		private short AV13GXLvl8 ;
		private long A259PredioId ;
		private String AV8CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private bool AV10Error ;
		private String AV9PredioCveCatastral ;
		private String A254PredioCveCatastral ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private String aP1_PredioCveCatastral ;
		private IDataStoreProvider pr_default ;
		private String[] P002N2_A254PredioCveCatastral ;
		private String[] P002N2_A1CveFteMT ;
		private long[] P002N2_A259PredioId ;
		private bool aP2_Error ;
		/// <summary>
		/// Top-level constructor: it creates its own context, loads the data stores and sets
		/// IsMain, so cleanup closes the connections this instance opened.
		/// </summary>
		public buscacvecatastral( )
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
		/// Constructor for calls from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup leaves that context's connections open.
		/// </summary>
		public buscacvecatastral( IGxContext context )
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

		public void execute( String aP0_CveFteMT ,
		                     ref String aP1_PredioCveCatastral ,
		                     out bool aP2_Error )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV10Error = false ;
			initialize();
			executePrivate();
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_Error=this.AV10Error;
		}

		/// <summary>
		/// Same flow as execute, but the Error flag is returned as the result, so true means a
		/// matching predio row exists.
		/// </summary>
		public bool executeUdp( String aP0_CveFteMT ,
		                        ref String aP1_PredioCveCatastral )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV10Error = false ;
			initialize();
			executePrivate();
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_Error=this.AV10Error;
			return AV10Error ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
		                           ref String aP1_PredioCveCatastral ,
		                           out bool aP2_Error )
		{
			buscacvecatastral objbuscacvecatastral;
			objbuscacvecatastral = new buscacvecatastral();
			objbuscacvecatastral.AV8CveFteMT = aP0_CveFteMT;
			objbuscacvecatastral.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			objbuscacvecatastral.AV10Error = false ;
			objbuscacvecatastral.initialize();
			// The work runs on a thread-pool thread against the new instance, and this method
			// returns without waiting for it.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objbuscacvecatastral);
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_Error=this.AV10Error;
		}

		/// <summary>
		/// Runs the queued instance; any exception is written to the event log under "Design" and
		/// rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((buscacvecatastral)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV10Error = false ;
			// AV13GXLvl8 records whether the loop body ran at least once.
			AV13GXLvl8 = 0;
			/* Using cursor P002N2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCveCatastral});
			// Each pass reads the current row from the single-slot buffers filled by getResults,
			// and readNext advances until the cursor status reaches 101. One matching row is
			// enough to set Error; further rows change nothing.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A254PredioCveCatastral = P002N2_A254PredioCveCatastral[0] ;
				A1CveFteMT = P002N2_A1CveFteMT[0] ;
				A259PredioId = P002N2_A259PredioId[0] ;
				AV13GXLvl8 = 1;
				AV10Error = true ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No row matched, so the pair is not in use and Error stays false.
			if ( AV13GXLvl8 == 0 )
			{
				AV10Error = false ;
			}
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
		/// Must run before executePrivate: it creates pr_default and the one-element arrays that
		/// getResults writes into, in the same order as the SELECT columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002N2_A254PredioCveCatastral = new String[] {""} ;
			P002N2_A1CveFteMT = new String[] {""} ;
			P002N2_A259PredioId = new long[1] ;
			A254PredioCveCatastral = "";
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new buscacvecatastral__default(),
				new Object[][] {
					new Object[] {
					P002N2_A254PredioCveCatastral, P002N2_A1CveFteMT, P002N2_A259PredioId
					}
				}
			);
			/* Execute Start event if defined. */
			/* Execute user event: Execute */
			context.Gx_err = 0;
		}

	}

	public class buscacvecatastral__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The cursor definitions are built once and kept in the static def array, which every
			// instance shares.
			if ( def == null )
			{
				 Object[] cmdBufferP002N2;
				 cmdBufferP002N2=new Object[]{
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioCveCatastral",SqlDbType.VarChar,25,0}
				};
				// The parameter order in cmdBufferP002N2 must match setParameters: position 1 is
				// CveFteMT as Char(10), and position 2 is the cadastral key as VarChar(25).
				def= new CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("P002N2", "SELECT [PredioCveCatastral], [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND ([PredioCveCatastral] = @AV9PredioCveCatastral) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP002N2,100, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position: PredioCveCatastral as varchar,
					// CveFteMT as a fixed 10-character string, and PredioId as long.
					case 0 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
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
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}

	}

}
