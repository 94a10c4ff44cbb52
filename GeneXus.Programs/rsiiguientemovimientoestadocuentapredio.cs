/*
 * Computes the next movement number for a property's account statement in a given fiscal year and
 * period. executePrivate runs cursor P002X2 on the TELSALIA store, which selects every
 * ALPREDIOEDOCUENTAMOV row for the CveFteMT, PredioId, Ejercicio and Periodo passed in, with
 * PredioEdoCuentaMovId last in the sort order. The loop keeps the MovId of the last row read, so
 * the result is the highest MovId plus one. With rows 1, 2 and 5 the result is 6, and with no rows
 * it is 1. The helper class at the end holds the SQL text and maps parameters and columns for that
 * cursor.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The four key values are held in A-prefixed fields that the procedure never changes, so the
	/// ref parameters come back with the values passed in.
	/// </summary>
	public class rsiiguientemovimientoestadocuentapredio : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context, loads the data stores and sets IsMain so
		/// that cleanup closes the connections.
		/// </summary>
		public rsiiguientemovimientoestadocuentapredio( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; because IsMain is false, cleanup does not close the
		/// caller's connections.
		/// </summary>
		public rsiiguientemovimientoestadocuentapredio( IGxContext context )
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
		/// Resets AV8PredioEdoCuentaMovId to 0 before the run and copies the result to
		/// aP4_PredioEdoCuentaMovId afterwards.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref short aP2_PredioEdoCuentaEjercicio ,
							 ref short aP3_PredioEdoCuentaPeriodo ,
							 out int aP4_PredioEdoCuentaMovId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.A341PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
			this.A343PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
			this.AV8PredioEdoCuentaMovId = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_PredioEdoCuentaEjercicio=this.A341PredioEdoCuentaEjercicio;
			aP3_PredioEdoCuentaPeriodo=this.A343PredioEdoCuentaPeriodo;
			aP4_PredioEdoCuentaMovId=this.AV8PredioEdoCuentaMovId;
		}

		/// <summary>
		/// Performs the same run as execute and also returns the next movement number as the
		/// method's result.
		/// </summary>
		public int executeUdp( ref string aP0_CveFteMT ,
							   ref long aP1_PredioId ,
							   ref short aP2_PredioEdoCuentaEjercicio ,
							   ref short aP3_PredioEdoCuentaPeriodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.A341PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
			this.A343PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
			this.AV8PredioEdoCuentaMovId = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_PredioEdoCuentaEjercicio=this.A341PredioEdoCuentaEjercicio;
			aP3_PredioEdoCuentaPeriodo=this.A343PredioEdoCuentaPeriodo;
			aP4_PredioEdoCuentaMovId=this.AV8PredioEdoCuentaMovId;
			return AV8PredioEdoCuentaMovId ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, loads the key values into it and queues
		/// its executePrivate on the thread pool, returning without waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref short aP2_PredioEdoCuentaEjercicio ,
								   ref short aP3_PredioEdoCuentaPeriodo ,
								   out int aP4_PredioEdoCuentaMovId )
		{
			rsiiguientemovimientoestadocuentapredio objrsiiguientemovimientoestadocuentapredio;
			objrsiiguientemovimientoestadocuentapredio = new rsiiguientemovimientoestadocuentapredio();
			objrsiiguientemovimientoestadocuentapredio.A1CveFteMT = aP0_CveFteMT;
			objrsiiguientemovimientoestadocuentapredio.A259PredioId = aP1_PredioId;
			objrsiiguientemovimientoestadocuentapredio.A341PredioEdoCuentaEjercicio = aP2_PredioEdoCuentaEjercicio;
			objrsiiguientemovimientoestadocuentapredio.A343PredioEdoCuentaPeriodo = aP3_PredioEdoCuentaPeriodo;
			objrsiiguientemovimientoestadocuentapredio.AV8PredioEdoCuentaMovId = 0 ;
			objrsiiguientemovimientoestadocuentapredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objrsiiguientemovimientoestadocuentapredio);
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_PredioEdoCuentaEjercicio=this.A341PredioEdoCuentaEjercicio;
			aP3_PredioEdoCuentaPeriodo=this.A343PredioEdoCuentaPeriodo;
			aP4_PredioEdoCuentaMovId=this.AV8PredioEdoCuentaMovId;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rsiiguientemovimientoestadocuentapredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Reset here so that a run which finds no rows yields 0 + 1 = 1.
			AV8PredioEdoCuentaMovId = 0;
			/* Using cursor P002X2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
			// Status 101 marks the end of the result set. Each readNext overwrites the buffer
			// element, so after the loop only the last, highest MovId remains in
			// AV8PredioEdoCuentaMovId.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A587PredioEdoCuentaMovId = P002X2_A587PredioEdoCuentaMovId[0];
				AV8PredioEdoCuentaMovId = A587PredioEdoCuentaMovId;
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			AV8PredioEdoCuentaMovId = (int)(AV8PredioEdoCuentaMovId+1);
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
		/// Each buffer is a one-element array that receives the current row, and their order must
		/// match the buf slots that getResults fills for cursor 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002X2_A1CveFteMT = new string[] {""} ;
			P002X2_A259PredioId = new long[1] ;
			P002X2_A341PredioEdoCuentaEjercicio = new short[1] ;
			P002X2_A343PredioEdoCuentaPeriodo = new short[1] ;
			P002X2_A587PredioEdoCuentaMovId = new int[1] ;
			pr_telsalia = new DataStoreProvider(context, new rsiiguientemovimientoestadocuentapredio__telsalia(),
				new Object[][]{
				new Object[] {P002X2_A1CveFteMT, P002X2_A259PredioId, P002X2_A341PredioEdoCuentaEjercicio, P002X2_A343PredioEdoCuentaPeriodo, P002X2_A587PredioEdoCuentaMovId}
				}
			);
			context.Gx_err = 0;
		}

		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private int AV8PredioEdoCuentaMovId ;
		private int A587PredioEdoCuentaMovId ;
		private long A259PredioId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private short aP2_PredioEdoCuentaEjercicio ;
		private short aP3_PredioEdoCuentaPeriodo ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P002X2_A1CveFteMT ;
		private long[] P002X2_A259PredioId ;
		private short[] P002X2_A341PredioEdoCuentaEjercicio ;
		private short[] P002X2_A343PredioEdoCuentaPeriodo ;
		private int[] P002X2_A587PredioEdoCuentaMovId ;
		private int aP4_PredioEdoCuentaMovId ;
	}

	/// <summary>
	/// Holds the SQL and parameter bindings for the TELSALIA data store. Cursor index 0 is P002X2.
	/// </summary>
	public class rsiiguientemovimientoestadocuentapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and wraps definition 0 in a ForEachCursor,
		/// matching the index 0 that pr_telsalia executes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002X2;
				 // CveFteMT is bound as Char(10) and PredioId as a 16-digit decimal, while the
				 // year and period are small integers.
				 prmP002X2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// The query reads WITH (NOLOCK), so it does not wait on locks held by other
				// transactions and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P002X2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002X2,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 5 of the select go into buf slots 0 to 4, which are the arrays
					// registered in initialize.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Positions 1 to 4 bind to @CveFteMT, @PredioId, @PredioEdoCuentaEjercicio and
					// @PredioEdoCuentaPeriodo, in the order the caller placed them in parms.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

		/// <summary>
		/// Names the data store that this helper's cursors run against.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
