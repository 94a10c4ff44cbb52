/*
 * Checks whether AL23TipoInmueble holds a row for a given CveFteMT and TipoInmuebleId, and returns
 * an error flag that is true when none is found. The entry points copy the inputs into fields,
 * build the cursor provider in initialize and run executePrivate. executePrivate starts from an
 * error state and clears it on the first row the single cursor returns. The helper class defines
 * the query, binds CveFteMT and then the id, and fills the two result buffers.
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
	public class buscatipoinmueble : GXProcedure
	{
		/// <summary>
		/// Owns a fresh context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public buscatipoinmueble( )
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
		/// Reuses the caller's context; cleanup then leaves those connections open.
		/// </summary>
		public buscatipoinmueble( IGxContext context )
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
		/// The id is ref but is never changed, so it comes back as passed; aP2 is true when the id
		/// is not stored for that CveFteMT.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             ref int aP1_TipoInmuebleId ,
                             out bool aP2_ErrorTipoInmueble )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TipoInmuebleId = aP1_TipoInmuebleId;
			this.AV9ErrorTipoInmueble = false ;
			initialize();
			executePrivate();
			aP1_TipoInmuebleId=this.AV8TipoInmuebleId;
			aP2_ErrorTipoInmueble=this.AV9ErrorTipoInmueble;
		}

		/// <summary>
		/// Function-style variant: it runs the same check and returns the error flag.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
                                ref int aP1_TipoInmuebleId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TipoInmuebleId = aP1_TipoInmuebleId;
			this.AV9ErrorTipoInmueble = false ;
			initialize();
			executePrivate();
			aP1_TipoInmuebleId=this.AV8TipoInmuebleId;
			aP2_ErrorTipoInmueble=this.AV9ErrorTipoInmueble;
			return AV9ErrorTipoInmueble ;
		}

		/// <summary>
		/// Runs the check on the thread pool with a new instance and returns at once; the outputs
		/// assigned here come from this instance's fields.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   ref int aP1_TipoInmuebleId ,
                                   out bool aP2_ErrorTipoInmueble )
		{
			buscatipoinmueble objbuscatipoinmueble;
			objbuscatipoinmueble = new buscatipoinmueble();
			objbuscatipoinmueble.A1CveFteMT = aP0_CveFteMT;
			objbuscatipoinmueble.AV8TipoInmuebleId = aP1_TipoInmuebleId;
			objbuscatipoinmueble.AV9ErrorTipoInmueble = false ;
			objbuscatipoinmueble.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objbuscatipoinmueble);
			aP1_TipoInmuebleId=this.AV8TipoInmuebleId;
			aP2_ErrorTipoInmueble=this.AV9ErrorTipoInmueble;
		}

		/// <summary>
		/// Logs a failure of the queued run under "Design" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((buscatipoinmueble)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Assume the id is missing until a row arrives.
			AV9ErrorTipoInmueble = true ;
			/* Using cursor P00A92 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV8TipoInmuebleId});
			// At most one pass: the first row clears the flag and the break ends the loop; status
			// 101 skips the body when nothing matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A422TipoInmuebleId = P00A92_A422TipoInmuebleId[0];
				AV9ErrorTipoInmueble = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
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
			// One-slot buffers, in the same order as the columns getResults writes.
			P00A92_A1CveFteMT = new string[] {""} ;
			P00A92_A422TipoInmuebleId = new int[1] ;
			pr_default = new DataStoreProvider(context, new buscatipoinmueble__default(),
				new Object[][] {
					new Object[] {
					P00A92_A1CveFteMT, P00A92_A422TipoInmuebleId
					}
				}
			);
			// Resets the context error code before the query runs.
			context.Gx_err = 0;
		}

		private int AV8TipoInmuebleId ;
		private int A422TipoInmuebleId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private bool AV9ErrorTipoInmueble ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_TipoInmuebleId ;
		private IDataStoreProvider pr_default ;
		private string[] P00A92_A1CveFteMT ;
		private int[] P00A92_A422TipoInmuebleId ;
		private bool aP2_ErrorTipoInmueble ;
	}

	public class buscatipoinmueble__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00A92 ;
				prmP00A92 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8TipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				 def = new CursorDef[] {
					  new CursorDef("P00A92", "SELECT [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @AV8TipoInmuebleId ORDER BY [CveFteMT], [TipoInmuebleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A92,1, 0 ,false,true )
				 };
			}
		}

		/// <summary>
		/// Column 1 goes to buffer 0 as a 10-character string, and column 2 goes to buffer 1 as an
		/// int.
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
				return;
			}
		}

		/// <summary>
		/// Parameter positions must follow the array order built in executePrivate: CveFteMT first,
		/// then the id.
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
