/*
 * Returns the highest SolicitudAvaluoId in TbSolicitudAvaluo for a given CveFteMT, or 0 when that
 * key has no rows. The P00272 query selects TOP 1 ordered by SolicitudAvaluoId descending, so the
 * read loop runs at most once. The id is selected a second time under the alias GXC1, and that
 * copy goes into the result. initialize must run before executePrivate to allocate the buffers
 * that the data store provider fills.
 */
using System;
			using GeneXus.Procedure;
			using System.Threading;
			using GeneXus.Utils;
			using GeneXus.Application;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ultimosolicitudavaluo : GXProcedure {
		int AV9SolicitudAvaluoId ;
		int A529SolicitudAvaluoId ;
		int A40000GXC1 ;
		/* GeneXus SQL anotations: @AV8CveFteMT->SetCursorParameter(Unit='0',Name='AV8CveFteMT');  */
		String AV8CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00272_A1CveFteMT ;
		private int[] P00272_A529SolicitudAvaluoId ;
		private int[] P00272_A40000GXC1 ;
		private int aP1_SolicitudAvaluoId ;

		public ultimosolicitudavaluo( )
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

		public ultimosolicitudavaluo( IGxContext context )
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
							 out int aP1_SolicitudAvaluoId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// The reset is what an unmatched key returns, while ids 4, 9 and 12 stored for the key
			// would give 12.
			this.AV9SolicitudAvaluoId = 0 ;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV9SolicitudAvaluoId;
		}

		/// <summary>
		/// Returns the same value that execute delivers through its out parameter.
		/// </summary>
		public int executeUdp( String aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9SolicitudAvaluoId = 0 ;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV9SolicitudAvaluoId;
			return AV9SolicitudAvaluoId ;
		}

		/// <summary>
		/// Queues the query on a thread-pool thread using a fresh instance that has its own context
		/// and its own copy of the key.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   out int aP1_SolicitudAvaluoId )
		{
			ultimosolicitudavaluo objultimosolicitudavaluo;
			objultimosolicitudavaluo = new ultimosolicitudavaluo();
			objultimosolicitudavaluo.AV8CveFteMT = aP0_CveFteMT;
			objultimosolicitudavaluo.AV9SolicitudAvaluoId = 0 ;
			objultimosolicitudavaluo.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objultimosolicitudavaluo);
			aP1_SolicitudAvaluoId=this.AV9SolicitudAvaluoId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ultimosolicitudavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under "Design", then rethrows it on the worker
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00272 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// With TOP 1 the body runs zero or one time, ending when cursor status 0 becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P00272_A1CveFteMT[0];
				A529SolicitudAvaluoId = P00272_A529SolicitudAvaluoId[0];
				A40000GXC1 = P00272_A40000GXC1[0];
				// The result comes from the GXC1 column, which holds the same SolicitudAvaluoId as
				// column 2.
				AV9SolicitudAvaluoId = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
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

		public override void initialize( )
		{
			scmdbuf = "";
			P00272_A1CveFteMT = new String[] {""} ;
			P00272_A529SolicitudAvaluoId = new int[1] ;
			// Allocation order matches buffer indexes 0 to 2 in getResults, and the provider below
			// receives these same arrays.
			P00272_A40000GXC1 = new int[1] ;
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new ultimosolicitudavaluo__default(),
				new Object[][] {
					new Object[] {
					P00272_A1CveFteMT, P00272_A529SolicitudAvaluoId, P00272_A40000GXC1
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

	public class ultimosolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferP00272;
				// The key is sent as an NChar parameter of length 10, bound at position 1 by
				// setParameters.
				cmdBufferP00272=new Object[] {new ParDef("@AV8CveFteMT",GXType.NChar,10,0)};
				// TOP 1 with DESC on SolicitudAvaluoId makes the single row the highest id, and
				// the CveFteMT sort key is constant under the WHERE filter.
				def= new CursorDef[] {
				new CursorDef("P00272", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [TbSolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) ORDER BY [CveFteMT], [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00272,1, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3 is the GXC1 alias and is read into buf[2], the value executePrivate
					// returns.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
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
					break;
			}
		}

	}

}
