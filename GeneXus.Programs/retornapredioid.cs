/*
 * Looks up a property id in AlPredio by an exact source code and cadastral key. The caller's
 * arguments go into the AV fields, initialize builds the provider over retornapredioid__default,
 * and executePrivate opens its single cursor, keeps the first row and closes it. The rows come
 * ordered by id, so when several match the lowest id is returned, and 0 is returned when none
 * does. The key comes back to the caller exactly as it was passed in.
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
	/// <summary>
	/// Returns the id of the property (AlPredio) that has a cadastral key under a given source
	/// code, the lowest when several do, and 0 when none does.
	/// </summary>
	public class retornapredioid : GXProcedure
	{
		/// <summary>
		/// A-prefixed fields hold the current row's columns and AV-prefixed fields hold the
		/// arguments and the result.
		/// </summary>
		private long A259PredioId ;
		private String AV8CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private long AV11PredioId ;
		private String AV9PredioCveCatastral ;
		private String A254PredioCveCatastral ;
		/// <summary>
		/// The four stores are fetched from the context in both constructors, but the query runs
		/// only through pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private String aP1_PredioCveCatastral ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each row and executePrivate reads at index
		/// 0.
		/// </summary>
		private String[] P00RP2_A254PredioCveCatastral ;
		private String[] P00RP2_A1CveFteMT ;
		private long[] P00RP2_A259PredioId ;
		private long aP2_PredioId ;
		/// <summary>
		/// This constructor owns a new context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public retornapredioid( )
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
		/// This constructor shares the caller's context, so IsMain is false and its connections
		/// stay open after the call.
		/// </summary>
		public retornapredioid( IGxContext context )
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
		                     out long aP2_PredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			// Reset before the run so that a lookup with no match yields 0 rather than a value
			// from an earlier call.
			this.AV11PredioId = 0 ;
			initialize();
			executePrivate();
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_PredioId=this.AV11PredioId;
		}

		/// <summary>
		/// Returns the same id that execute hands back through its out parameter, so it can be used
		/// as an expression.
		/// </summary>
		public long executeUdp( String aP0_CveFteMT ,
		                        ref String aP1_PredioCveCatastral )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV11PredioId = 0 ;
			initialize();
			executePrivate();
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_PredioId=this.AV11PredioId;
			return AV11PredioId ;
		}

		/// <summary>
		/// Builds a separate instance with its own context and runs the lookup on a thread-pool
		/// thread.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
		                           ref String aP1_PredioCveCatastral ,
		                           out long aP2_PredioId )
		{
			retornapredioid objretornapredioid;
			objretornapredioid = new retornapredioid();
			objretornapredioid.AV8CveFteMT = aP0_CveFteMT;
			objretornapredioid.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			objretornapredioid.AV11PredioId = 0 ;
			objretornapredioid.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objretornapredioid);
			aP1_PredioCveCatastral=this.AV9PredioCveCatastral;
			aP2_PredioId=this.AV11PredioId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((retornapredioid)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is rethrown after it is logged, so the pool thread still fails.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Status 101 ends the loop with the id still 0. For example, if ids 7 and 12 both
			// match, 7 is read first and kept.
			AV11PredioId = 0 ;
			/* Using cursor P00RP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCveCatastral});
			// The rows come ordered by id, so the first one read is the lowest.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A254PredioCveCatastral = P00RP2_A254PredioCveCatastral[0] ;
				A1CveFteMT = P00RP2_A1CveFteMT[0] ;
				A259PredioId = P00RP2_A259PredioId[0] ;
				AV11PredioId = A259PredioId ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 here releases it before cleanup runs.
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
		/// Must run before executePrivate, because pr_default and its buffers are created only
		/// here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00RP2_A254PredioCveCatastral = new String[] {""} ;
			P00RP2_A1CveFteMT = new String[] {""} ;
			P00RP2_A259PredioId = new long[1] ;
			A254PredioCveCatastral = "";
			A1CveFteMT = "";
			// The buffer order (key, source code, id) must match the buf indexes that getResults
			// writes for cursor 0.
			pr_default = new DataStoreProvider(context, new retornapredioid__default(),
				new Object[][] {
					new Object[] {
					P00RP2_A254PredioCveCatastral, P00RP2_A1CveFteMT, P00RP2_A259PredioId
					}
				}
			);
			/* Execute Start event if defined. */
			/* Execute user event: Execute */
			context.Gx_err = 0;
		}

	}

	public class retornapredioid__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by every instance.
		/// </summary>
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
			if ( def == null )
			{
				 Object[] cmdBufferP00RP2;
				 cmdBufferP00RP2=new Object[]{
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioCveCatastral",SqlDbType.VarChar,25,0}
				};
				// Parameter sizes: the source code is a fixed 10 characters and the key is up to 25.
				def= new CursorDef[] {
				new GeneXus.Data.NTier.CursorDef("P00RP2", "SELECT [PredioCveCatastral], [CveFteMT], [PredioId] FROM [AlPredio] WHERE [CveFteMT] = @AV8CveFteMT AND [PredioCveCatastral] = @AV9PredioCveCatastral ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00RP2,100, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The source code column is read as a fixed 10-character string, matching its
					// Char(10) parameter.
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
						// The parameters bind in the order of the SQL placeholders: source code
						// first, then key.
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}

	}

}
