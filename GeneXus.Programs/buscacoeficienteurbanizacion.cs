/*
 * Checks whether an urbanization coefficient row exists for a source key, an exercise value and a
 * coefficient id, and reports an error flag that is true when none is read. The caller's inputs
 * are stored in fields, and initialize builds a DataStoreProvider over the helper class with
 * single-element result buffers. executePrivate then sets the flag to true, runs the single cursor
 * and clears the flag on the first row. The two ref parameters are copied back after the run, but
 * executePrivate never changes them, so callers get their own values back. The helper class holds
 * the SQL, which matches the exercise against column CveEjeMT, and maps values by position.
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
	public class buscacoeficienteurbanizacion : GXProcedure
	{
		/// <summary>
		/// Creates and owns its own context, so cleanup closes its connections.
		/// </summary>
		public buscacoeficienteurbanizacion( )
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
		/// Uses the caller's context, and IsMain = false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public buscacoeficienteurbanizacion( IGxContext context )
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
		/// Ejercicio is a short and binds as SmallInt, while the coefficient id is an int and binds
		/// as Int. Both pass through by ref and come back with the values that were passed in.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           ref short aP1_Ejercicio ,
                           ref int aP2_CoeficienteUrbanizacionId ,
                           out bool aP3_ErrorCoeficienteUrbanizacion )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio = aP1_Ejercicio;
			this.AV12CoeficienteUrbanizacionId = aP2_CoeficienteUrbanizacionId;
			this.AV11ErrorCoeficienteUrbanizacion = false ;
			initialize();
			executePrivate();
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUrbanizacionId=this.AV12CoeficienteUrbanizacionId;
			aP3_ErrorCoeficienteUrbanizacion=this.AV11ErrorCoeficienteUrbanizacion;
		}

		public bool executeUdp( string aP0_CveFteMT ,
                              ref short aP1_Ejercicio ,
                              ref int aP2_CoeficienteUrbanizacionId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio = aP1_Ejercicio;
			this.AV12CoeficienteUrbanizacionId = aP2_CoeficienteUrbanizacionId;
			this.AV11ErrorCoeficienteUrbanizacion = false ;
			initialize();
			executePrivate();
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUrbanizacionId=this.AV12CoeficienteUrbanizacionId;
			aP3_ErrorCoeficienteUrbanizacion=this.AV11ErrorCoeficienteUrbanizacion;
			return AV11ErrorCoeficienteUrbanizacion ;
		}

		/// <summary>
		/// The query runs on a separate instance on a thread pool thread, and this method does not
		/// wait for it. The ref and out values written back come from this instance's fields, not
		/// from the queued object.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_Ejercicio ,
                                 ref int aP2_CoeficienteUrbanizacionId ,
                                 out bool aP3_ErrorCoeficienteUrbanizacion )
		{
			buscacoeficienteurbanizacion objbuscacoeficienteurbanizacion;
			objbuscacoeficienteurbanizacion = new buscacoeficienteurbanizacion();
			objbuscacoeficienteurbanizacion.A1CveFteMT = aP0_CveFteMT;
			objbuscacoeficienteurbanizacion.AV9Ejercicio = aP1_Ejercicio;
			objbuscacoeficienteurbanizacion.AV12CoeficienteUrbanizacionId = aP2_CoeficienteUrbanizacionId;
			objbuscacoeficienteurbanizacion.AV11ErrorCoeficienteUrbanizacion = false ;
			objbuscacoeficienteurbanizacion.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objbuscacoeficienteurbanizacion);
			aP1_Ejercicio=this.AV9Ejercicio;
			aP2_CoeficienteUrbanizacionId=this.AV12CoeficienteUrbanizacionId;
			aP3_ErrorCoeficienteUrbanizacion=this.AV11ErrorCoeficienteUrbanizacion;
		}

		/// <summary>
		/// Logs any exception from the background run under "Design" and then rethrows it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscacoeficienteurbanizacion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// The flag defaults to an error, so it ends true unless the loop body below runs.
			AV11ErrorCoeficienteUrbanizacion = true ;
			/* Using cursor P00KV2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV9Ejercicio, AV12CoeficienteUrbanizacionId});
			// The break limits the loop to the first row. For example, source key X, exercise 3
			// and id 5 clear the flag only if a row with exactly those three key values exists;
			// otherwise the flag stays true.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2336CoeficienteUrbanizacionId = P00KV2_A2336CoeficienteUrbanizacionId[0] ;
				A39CveEjeMT = P00KV2_A39CveEjeMT[0] ;
				AV11ErrorCoeficienteUrbanizacion = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which can close the connections when this
			// instance owns the context.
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
		/// The buffers are allocated before the provider is built, and their order must match the
		/// order in which getResults fills buf[0] to buf[2]. Each call to execute rebuilds them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00KV2_A1CveFteMT = new string[] {""} ;
			P00KV2_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00KV2_A39CveEjeMT = new short[1] ;
			pr_default = new DataStoreProvider(context, new buscacoeficienteurbanizacion__default(),
				new Object[][] {
					new Object[] {
					P00KV2_A1CveFteMT, P00KV2_A2336CoeficienteUrbanizacionId, P00KV2_A39CveEjeMT
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private String scmdbuf ;
		private short AV9Ejercicio ;
		private short A39CveEjeMT ;
		private int AV12CoeficienteUrbanizacionId ;
		private int A2336CoeficienteUrbanizacionId ;
		private string A1CveFteMT ;
		private bool AV11ErrorCoeficienteUrbanizacion ;
		private short aP1_Ejercicio ;
		private int aP2_CoeficienteUrbanizacionId ;
		private IDataStoreProvider pr_default ;
		private string[] P00KV2_A1CveFteMT ;
		private int[] P00KV2_A2336CoeficienteUrbanizacionId ;
		private short[] P00KV2_A39CveEjeMT ;
		private bool aP3_ErrorCoeficienteUrbanizacion ;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
	}

	public class buscacoeficienteurbanizacion__default : DataStoreHelperBase, IDataStoreHelper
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
			// The static definition is created on first use and shared afterwards.
			if ( def == null )
			{
				 Object[] prmP00KV2;
				 prmP00KV2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CoeficienteUrbanizacionId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00KV2", "SELECT [CveFteMT], [CoeficienteUrbanizacionId], [CveEjeMT] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV9Ejercicio and [CoeficienteUrbanizacionId] = @AV12CoeficienteUrbanizacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Column 3, CveEjeMT, is read as a short, matching the SmallInt exercise parameter.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					// The casts must match the order of the values in executePrivate's Object
					// array: string, then short, then int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
