/*
 * Adds a row to TESPAGOEXPEDIENTESZOFED for a given CveFteMT and returns the
 * SPagoExpedientesZOFEDId it assigned. executePrivate reads the existing ids for the key and adds
 * one to the highest. It then inserts the row with the given year and period range and status NVO,
 * sets the context's error state from the insert result, commits, and cleans up. Inputs, column
 * values and one-element result buffers live in fields, and initialize must allocate them before
 * executePrivate runs. The two helper classes supply the SQL and parameter mapping for the default
 * and TELSALIA stores.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class guardaspagozofematpase : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and sets IsMain so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public guardaspagozofematpase( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls in: it shares that caller's context and leaves IsMain
		/// false, so cleanup does not close the caller's connections.
		/// </summary>
		public guardaspagozofematpase( IGxContext context )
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
		/// Copies the arguments into fields, resets the result to 0, runs initialize and then the
		/// work on this thread; the out value is set only after executePrivate returns.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_ExpedientesZOFEDId ,
		                     short aP2_InicialEjercicio ,
		                     short aP3_FinalEjercicio ,
		                     short aP4_InicialPeriodo ,
		                     short aP5_FinalPeriodo ,
		                     out long aP6_SPagoExpedientesZOFEDId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV17ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			this.AV11InicialEjercicio = aP2_InicialEjercicio;
			this.AV13FinalEjercicio = aP3_FinalEjercicio;
			this.AV12InicialPeriodo = aP4_InicialPeriodo;
			this.AV14FinalPeriodo = aP5_FinalPeriodo;
			this.AV16SPagoExpedientesZOFEDId = 0 ;
			initialize();
			executePrivate();
			aP6_SPagoExpedientesZOFEDId=this.AV16SPagoExpedientesZOFEDId;
		}

		/// <summary>
		/// Returns the new id directly; the out argument of execute lands in the aP6 field and is
		/// not otherwise used here.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
		                        long aP1_ExpedientesZOFEDId ,
		                        short aP2_InicialEjercicio ,
		                        short aP3_FinalEjercicio ,
		                        short aP4_InicialPeriodo ,
		                        short aP5_FinalPeriodo )
		{
			execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, aP2_InicialEjercicio, aP3_FinalEjercicio, aP4_InicialPeriodo, aP5_FinalPeriodo, out aP6_SPagoExpedientesZOFEDId);
			return AV16SPagoExpedientesZOFEDId ;
		}

		/// <summary>
		/// Prepares a separate instance with the same inputs and queues its executePrivate on the
		/// thread pool, returning without waiting for that work.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_ExpedientesZOFEDId ,
		                           short aP2_InicialEjercicio ,
		                           short aP3_FinalEjercicio ,
		                           short aP4_InicialPeriodo ,
		                           short aP5_FinalPeriodo ,
		                           out long aP6_SPagoExpedientesZOFEDId )
		{
			guardaspagozofematpase objguardaspagozofematpase;
			objguardaspagozofematpase = new guardaspagozofematpase();
			objguardaspagozofematpase.AV8CveFteMT = aP0_CveFteMT;
			objguardaspagozofematpase.AV17ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			objguardaspagozofematpase.AV11InicialEjercicio = aP2_InicialEjercicio;
			objguardaspagozofematpase.AV13FinalEjercicio = aP3_FinalEjercicio;
			objguardaspagozofematpase.AV12InicialPeriodo = aP4_InicialPeriodo;
			objguardaspagozofematpase.AV14FinalPeriodo = aP5_FinalPeriodo;
			objguardaspagozofematpase.AV16SPagoExpedientesZOFEDId = 0 ;
			objguardaspagozofematpase.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objguardaspagozofematpase);
			aP6_SPagoExpedientesZOFEDId=this.AV16SPagoExpedientesZOFEDId;
		}

		/// <summary>
		/// Runs on a thread-pool thread; any exception is written to the event log under "Design"
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((guardaspagozofematpase)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00HX2 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT});
			// Rows come ordered by CveFteMT then SPagoExpedientesZOFEDId, so each pass overwrites
			// the field and the last row leaves the highest id; status 101 ends the loop. For ids
			// 1, 2 and 5 it ends holding 5.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A1CveFteMT = P00HX2_A1CveFteMT[0] ;
				A1944SPagoExpedientesZOFEDId = P00HX2_A1944SPagoExpedientesZOFEDId[0] ;
				A40000GXC1 = P00HX2_A40000GXC1[0] ;
				AV16SPagoExpedientesZOFEDId = A40000GXC1;
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			// Next id is the highest plus one: 5 becomes 6, and with no rows for the key the value
			// stays 0 and becomes 1.
			AV16SPagoExpedientesZOFEDId = (long)(AV16SPagoExpedientesZOFEDId+1);
			A1CveFteMT = AV8CveFteMT;
			A1944SPagoExpedientesZOFEDId = AV16SPagoExpedientesZOFEDId;
			A1843ExpedientesZOFEDId = AV17ExpedientesZOFEDId;
			// The row date comes from DateTimeUtil.ServerDate for the DEFAULT store rather than
			// from DateTime.Now.
			A1945SPagoExpedientesZOFEDFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1946SPagoExpedientesZOFEDInicialEjercicio = AV11InicialEjercicio;
			A1947SPagoExpedientesZOFEDFinalEjercicio = AV13FinalEjercicio;
			A1948SPagoExpedientesZOFEDInicialPeriodo = AV12InicialPeriodo;
			A1949SPagoExpedientesZOFEDFinalPeriodo = AV14FinalPeriodo;
			// Each new row starts as NVO, and clearing the n flag makes the insert bind that value
			// instead of NULL. The array passed to the insert must follow setParameters case 1 of
			// the TELSALIA helper, with the flag at index 8 and the status at index 9.
			A2179SPagoExpedientesZOFEDEstatus = "NVO";
			n2179SPagoExpedientesZOFEDEstatus = false;
			/* Using cursor P00HX3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId, A1843ExpedientesZOFEDId, A1945SPagoExpedientesZOFEDFecha, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, n2179SPagoExpedientesZOFEDEstatus, A2179SPagoExpedientesZOFEDEstatus});
			pr_telsalia.close(1);
			// Status 1 from the insert cursor marks the row as not written; Gx_err and Gx_emsg
			// carry that outcome, and both are reset to 0 and empty on success.
			if ( (pr_telsalia.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits every data store of the context under this procedure's name in both
			// branches, before cleanup closes cursors and exits.
			context.CommitDataStores("GuardaSPagoZofematPase");
			cleanup();
		}

		/// <summary>
		/// exitApplication runs in both modes; only closing connections depends on IsMain.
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
		/// Must run before executePrivate: it creates the buffers cursor 0 writes into and both
		/// providers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HX2_A1CveFteMT = new string[] {""} ;
			P00HX2_A1944SPagoExpedientesZOFEDId = new long[1] ;
			P00HX2_A40000GXC1 = new long[1] ;
			A1CveFteMT = "";
			A1945SPagoExpedientesZOFEDFecha = DateTime.MinValue;
			A2179SPagoExpedientesZOFEDEstatus = "";
			Gx_emsg = "";
			// The default helper defines no cursors, so this provider gets no buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.guardaspagozofematpase__default(),
               new Object[][] {
               }
            );
			// One buffer list per TELSALIA cursor, in cursor order: three arrays for the read,
			// matching getResults slots 0 to 2, and an empty list for the insert.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.guardaspagozofematpase__telsalia(),
               new Object[][] {
                   new Object[] {
                  P00HX2_A1CveFteMT, P00HX2_A1944SPagoExpedientesZOFEDId, P00HX2_A40000GXC1
                  }
                  , new Object[] {
                  }
               }
            );
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the inputs and the returned id, A fields the column values bound to the
		/// insert, and P00HX2 arrays each fetched row.
		/// </summary>
		private short AV11InicialEjercicio ;
		private short AV13FinalEjercicio ;
		private short AV12InicialPeriodo ;
		private short AV14FinalPeriodo ;
		private short A1946SPagoExpedientesZOFEDInicialEjercicio ;
		private short A1947SPagoExpedientesZOFEDFinalEjercicio ;
		private short A1948SPagoExpedientesZOFEDInicialPeriodo ;
		private short A1949SPagoExpedientesZOFEDFinalPeriodo ;
		private int GX_INS197 ;
		private long AV17ExpedientesZOFEDId ;
		private long AV16SPagoExpedientesZOFEDId ;
		private long A1944SPagoExpedientesZOFEDId ;
		private long A40000GXC1 ;
		private long A1843ExpedientesZOFEDId ;
		private string AV8CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A2179SPagoExpedientesZOFEDEstatus ;
		private string Gx_emsg ;
		private DateTime A1945SPagoExpedientesZOFEDFecha ;
		private bool n2179SPagoExpedientesZOFEDEstatus ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00HX2_A1CveFteMT ;
		private long[] P00HX2_A1944SPagoExpedientesZOFEDId ;
		private long[] P00HX2_A40000GXC1 ;
		private long aP6_SPagoExpedientesZOFEDId ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Helper for the default store, which this procedure reaches without running any statement, so
	/// every mapping method is empty.
	/// </summary>
	public class guardaspagozofematpase__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def= new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}
	}

	/// <summary>
	/// Cursor 0 reads the existing ids for a key and cursor 1 inserts the new request. Both run on
	/// the TELSALIA data store.
	/// </summary>
	public class guardaspagozofematpase__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is the read and position 1 the insert; these are the cursor numbers
		/// executePrivate passes to execute and the switches below use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00HX2;
				 prmP00HX2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP00HX3;
				 prmP00HX3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoExpedientesZOFEDFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SPagoExpedientesZOFEDInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoExpedientesZOFEDFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoExpedientesZOFEDInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SPagoExpedientesZOFEDFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SPagoExpedientesZOFEDEstatus",SqlDbType.Char,3,0}
				} ;
				// The read returns SPagoExpedientesZOFEDId twice, the second copy aliased GXC1,
				// which executePrivate uses as the id. The insert fills the receipt date with
				// '17530101' in style 112, the receipt series with an empty string and the folio
				// with 0.
				def= new CursorDef[] {
					new CursorDef("P00HX2", "SELECT [CveFteMT], [SPagoExpedientesZOFEDId], [SPagoExpedientesZOFEDId] AS GXC1 FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [SPagoExpedientesZOFEDId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00HX3", "INSERT INTO [TESPAGOEXPEDIENTESZOFED] ([CveFteMT], [SPagoExpedientesZOFEDId], [ExpedientesZOFEDId], [SPagoExpedientesZOFEDFecha], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalEjercicio], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDFinalPeriodo], [SPagoExpedientesZOFEDEstatus], [SPagoExpedientesZOFEDReciboFecha], [SPagoExpedientesZOFEDReciboSerie], [SPagoExpedientesZOFEDReciboFolio]) VALUES (@CveFteMT, @SPagoExpedientesZOFEDId, @ExpedientesZOFEDId, @SPagoExpedientesZOFEDFecha, @SPagoExpedientesZOFEDInicialEjercicio, @SPagoExpedientesZOFEDFinalEjercicio, @SPagoExpedientesZOFEDInicialPeriodo, @SPagoExpedientesZOFEDFinalPeriodo, @SPagoExpedientesZOFEDEstatus, convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00HX3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Fills the three buffers from initialize in column order; slot 2 receives the
				// GXC1 copy.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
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
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					// parms[8] is the status null flag and parms[9] the value, so the insert needs
					// ten entries for nine parameters; executePrivate passes false, so NVO is
					// bound on each call from it.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[9]);
					}
					break;
			}
		}

		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
