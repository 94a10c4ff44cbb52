/*
 * Looks up a front-coefficient id for the current session's data source and fiscal year.
 * executePrivate reads those two values from the K2B context and opens the P00L12 cursor on
 * AL23CoeficienteFrente, keeping only rows whose CoeficienteFrenteIDO is 'S'. Rows arrive in
 * ascending CoeficienteFrenteId and each one overwrites the result, so the largest matching id is
 * returned, or 0 when nothing matches. initialize must run before executePrivate, because it
 * allocates the single-row buffers that the data store provider fills on each read.
 */
using System;
			using GeneXus.Procedure;
			using System.Data;
			using System.Threading;
			using GeneXus.Utils;
			using GeneXus.Application;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class obtienecoeficientefrentedefault : GXProcedure {
		short AV10CveEjeMT ;
		/* GeneXus SQL anotations: @AV8CveFteMT->SetCursorParameter(Unit='0',Name='AV8CveFteMT'); @AV10CveEjeMT->SetCursorParameter(Unit='0',Name='AV10CveEjeMT');  */
		short A39CveEjeMT ;
		int AV11CoeficienteFrenteId ;
		int A416CoeficienteFrenteId ;
		String AV8CveFteMT ;
		private String scmdbuf ;
		private String A455CoeficienteFrenteIDO ;
		private String A1CveFteMT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00L12_A455CoeficienteFrenteIDO ;
		private short[] P00L12_A39CveEjeMT ;
		private String[] P00L12_A1CveFteMT ;
		private int[] P00L12_A416CoeficienteFrenteId ;
		private int aP0_CoeficienteFrenteId ;
		private SdtK2BContext AV9Context ;

		/// <summary>
		/// For standalone use it creates its own context and sets IsMain, so cleanup also closes
		/// that context's connections.
		/// </summary>
		public obtienecoeficientefrentedefault( )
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
		/// Runs inside a caller's context, and with IsMain false cleanup leaves closing the
		/// connections to the caller.
		/// </summary>
		public obtienecoeficientefrentedefault( IGxContext context )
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

		public void execute( out int aP0_CoeficienteFrenteId )
		{
			// The reset makes an empty result set yield 0 rather than a value left from an earlier
			// run on the same instance.
			this.AV11CoeficienteFrenteId = 0 ;
			initialize();
			executePrivate();
			aP0_CoeficienteFrenteId=this.AV11CoeficienteFrenteId;
		}

		public int executeUdp( )
		{
			this.AV11CoeficienteFrenteId = 0 ;
			initialize();
			executePrivate();
			aP0_CoeficienteFrenteId=this.AV11CoeficienteFrenteId;
			return AV11CoeficienteFrenteId ;
		}

		/// <summary>
		/// Runs the query on a thread-pool thread using a fresh instance with its own context, so
		/// it shares no buffers or connections with this one.
		/// </summary>
		public void executeSubmit( out int aP0_CoeficienteFrenteId )
		{
			obtienecoeficientefrentedefault objobtienecoeficientefrentedefault;
			objobtienecoeficientefrentedefault = new obtienecoeficientefrentedefault();
			objobtienecoeficientefrentedefault.AV11CoeficienteFrenteId = 0 ;
			objobtienecoeficientefrentedefault.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtienecoeficientefrentedefault);
			aP0_CoeficienteFrenteId=this.AV11CoeficienteFrenteId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtienecoeficientefrentedefault)stateInfo).executePrivate();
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
			// The source and year taken from this context become the cursor's two parameters,
			// passed in the order setParameters binds them: source first, then year as short.
			new k2bgetcontext(context ).execute( out  AV9Context) ;
			AV8CveFteMT = AV9Context.gxTpr_Fuentedatos;
			AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
			/* Using cursor P00L12 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT});
			// Each pass reads the row already loaded into the P00L12 buffers, then readNext
			// advances, and the loop ends when cursor status 0 becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A455CoeficienteFrenteIDO = P00L12_A455CoeficienteFrenteIDO[0];
				A39CveEjeMT = P00L12_A39CveEjeMT[0];
				A1CveFteMT = P00L12_A1CveFteMT[0];
				A416CoeficienteFrenteId = P00L12_A416CoeficienteFrenteId[0];
				// The value is overwritten on every row, so matching ids 3 and 7 leave the result
				// at 7.
				AV11CoeficienteFrenteId = A416CoeficienteFrenteId;
				pr_default.readNext(0);
			}
			// Cursor 0 is released here, before cleanup ends the procedure.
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
			AV9Context = new SdtK2BContext(context);
			AV8CveFteMT = "";
			scmdbuf = "";
			// These one-element arrays are the same objects handed to the provider below, so
			// getResults writes into them and the loop reads index 0 after each fetch.
			P00L12_A455CoeficienteFrenteIDO = new String[] {""} ;
			P00L12_A39CveEjeMT = new short[1] ;
			P00L12_A1CveFteMT = new String[] {""} ;
			P00L12_A416CoeficienteFrenteId = new int[1] ;
			A455CoeficienteFrenteIDO = "";
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new obtienecoeficientefrentedefault__default(),
				new Object[][] {
					new Object[] {
					P00L12_A455CoeficienteFrenteIDO, P00L12_A39CveEjeMT, P00L12_A1CveFteMT, P00L12_A416CoeficienteFrenteId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

	public class obtienecoeficientefrentedefault__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] cmdBufferP00L12;
				cmdBufferP00L12=new Object[] {new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@AV10CveEjeMT",SqlDbType.SmallInt,4,0}};
				// 'S' is a literal in the SQL rather than a parameter, and the final sort on
				// CoeficienteFrenteId puts the largest id last.
				def= new CursorDef[] {
				new CursorDef("P00L12", "SELECT [CoeficienteFrenteIDO], [CveEjeMT], [CveFteMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10CveEjeMT) AND ([CoeficienteFrenteIDO] = 'S') ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00L12,100, GxCacheFrequency.OFF ,false,false )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a one-character string and column 3 as ten characters,
					// and the positions must match the buffer order given in initialize.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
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
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
