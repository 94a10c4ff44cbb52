/*
 * Checks whether AL23CoeficienteUbicacion holds a row for a given CveFteMT, exercise year and
 * coefficient id, and reports the outcome as an error flag. Each entry point copies its arguments
 * into instance fields and calls initialize, which builds the cursor provider and its one-row
 * result buffers. It then runs executePrivate, which assumes failure, opens the single cursor and
 * clears the flag on the first row returned. The helper class holds the SQL, binds the three
 * parameters in order and copies the three columns into the buffers that initialize registered.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class buscacoeficienteubicacion : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and loads its own context, so IsMain is true and
		/// cleanup closes the connections when the lookup ends.
		/// </summary>
		public buscacoeficienteubicacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public buscacoeficienteubicacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous lookup. Ejercicio and the id are ref, but executePrivate never assigns the
		/// fields that hold them, so they come back as passed; aP3 is true when no matching row was
		/// read.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             ref short aP1_Ejercicio ,
                             ref int aP2_CoeficienteUbicacionId ,
                             out bool aP3_ErrorCoeficienteUbicacion )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio = aP1_Ejercicio;
			this.AV10CoeficienteUbicacionId = aP2_CoeficienteUbicacionId;
			this.AV8ErrorCoeficienteUbicacion = false ;
			// initialize must run before executePrivate because it creates pr_default and the
			// arrays the cursor fills.
			initialize();
			executePrivate();
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUbicacionId=this.AV10CoeficienteUbicacionId;
			aP3_ErrorCoeficienteUbicacion=this.AV8ErrorCoeficienteUbicacion;
		}

		/// <summary>
		/// Same flow as execute, but the error flag is returned so the procedure can be used as a
		/// function.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
                                ref short aP1_Ejercicio ,
                                ref int aP2_CoeficienteUbicacionId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio = aP1_Ejercicio;
			this.AV10CoeficienteUbicacionId = aP2_CoeficienteUbicacionId;
			this.AV8ErrorCoeficienteUbicacion = false ;
			initialize();
			executePrivate();
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUbicacionId=this.AV10CoeficienteUbicacionId;
			aP3_ErrorCoeficienteUbicacion=this.AV8ErrorCoeficienteUbicacion;
			return AV8ErrorCoeficienteUbicacion ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread with a new instance that has its own context,
		/// and returns without waiting; the ref and out values set here are read from this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   ref short aP1_Ejercicio ,
                                   ref int aP2_CoeficienteUbicacionId ,
                                   out bool aP3_ErrorCoeficienteUbicacion )
		{
			buscacoeficienteubicacion objbuscacoeficienteubicacion;
			objbuscacoeficienteubicacion = new buscacoeficienteubicacion();
			objbuscacoeficienteubicacion.A1CveFteMT = aP0_CveFteMT;
			objbuscacoeficienteubicacion.AV9Ejercicio = aP1_Ejercicio;
			objbuscacoeficienteubicacion.AV10CoeficienteUbicacionId = aP2_CoeficienteUbicacionId;
			objbuscacoeficienteubicacion.AV8ErrorCoeficienteUbicacion = false ;
			objbuscacoeficienteubicacion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objbuscacoeficienteubicacion);
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUbicacionId=this.AV10CoeficienteUbicacionId;
			aP3_ErrorCoeficienteUbicacion=this.AV8ErrorCoeficienteUbicacion;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance's lookup and writes any exception to
		/// the event log under "Design" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((buscacoeficienteubicacion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Start from failure: only a fetched row turns the flag off, so an empty result
			// reports an error.
			AV8ErrorCoeficienteUbicacion = true ;
			/* Using cursor P00A22 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV9Ejercicio, AV10CoeficienteUbicacionId});
			// The loop ends on status 101, which marks the end of data. Otherwise the body runs
			// once and breaks, so a second matching row is never read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copy the first row's id and year out of index 0 of the shared buffers.
				A412CoeficienteUbicacionId = P00A22_A412CoeficienteUbicacionId[0];
				A39CveEjeMT = P00A22_A39CveEjeMT[0];
				AV8ErrorCoeficienteUbicacion = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed on both paths, whether a row was read or not, before cleanup
			// runs.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array because the cursor writes the current row to
			// index 0; the order must match the column order in getResults.
			P00A22_A1CveFteMT = new string[] {""} ;
			P00A22_A412CoeficienteUbicacionId = new int[1] ;
			P00A22_A39CveEjeMT = new short[1] ;
			// Registers the helper and the buffer list as cursor 0, which is the index
			// executePrivate passes to execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new buscacoeficienteubicacion__default(),
				new Object[][] {
					new Object[] {
					P00A22_A1CveFteMT, P00A22_A412CoeficienteUbicacionId, P00A22_A39CveEjeMT
					}
				}
			);
			// Clears any error code left on the context, which may be shared with a caller.
			context.Gx_err = 0;
		}

		private short AV9Ejercicio ;
		private short A39CveEjeMT ;
		private int AV10CoeficienteUbicacionId ;
		private int A412CoeficienteUbicacionId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private bool AV8ErrorCoeficienteUbicacion ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private short aP1_Ejercicio ;
		private int aP2_CoeficienteUbicacionId ;
		private IDataStoreProvider pr_default ;
		private string[] P00A22_A1CveFteMT ;
		private int[] P00A22_A412CoeficienteUbicacionId ;
		private short[] P00A22_A39CveEjeMT ;
		private bool aP3_ErrorCoeficienteUbicacion ;
	}

	public class buscacoeficienteubicacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built only while null, so every instance reuses the definitions created by
		/// the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00A22 ;
				// Each descriptor names a parameter and its SQL type; their order matches
				// setParameters and the object array built in executePrivate.
				prmP00A22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				 // The query filters on all three key columns and reads WITH (NOLOCK), so it can
				 // see rows from uncommitted transactions.
				 def = new CursorDef[] {
					  new CursorDef("P00A22", "SELECT [CveFteMT], [CoeficienteUbicacionId], [CveEjeMT] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV9Ejercicio and [CoeficienteUbicacionId] = @AV10CoeficienteUbicacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A22,1, 0 ,false,true )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the registered buffers by position: column 1 as a
		/// 10-character string, column 2 as an int, column 3 as a short.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((string[])buf[0])[0] = rslt.getString(1, 10);
				((int[])buf[1])[0] = rslt.getInt(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				return;
			}
		}

		/// <summary>
		/// Binds the parameters in the order executePrivate supplied them (CveFteMT, year, id);
		/// each cast throws if the array holds another type.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			}
		}
	}
}
