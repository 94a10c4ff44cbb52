/*
 * Lowers one appraisal request's level by one and swaps it with the request of the same CveFteMT
 * that held that lower level. executePrivate reads the target row with a locking single-row
 * select. It calls S1115 to move the current holder of the lower level up by one, then writes the
 * decremented level to the target row. Both updates commit together, after which the browser is
 * redirected to the request list. initialize must run first to create the cursor provider and the
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class disminuirniveltramitesolavaluo : GXProcedure {
		/// <summary>
		/// Standalone entry point with its own context; IsMain makes cleanup close the connections.
		/// </summary>
		public disminuirniveltramitesolavaluo( )
		{
			context = ( IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry point that shares the caller's context and leaves the connections open for
		/// the caller.
		/// </summary>
		public disminuirniveltramitesolavaluo( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
							 int aP1_TramitesSolAvaluoId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9TramitesSolAvaluoId = aP1_TramitesSolAvaluoId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a pool thread with its own instance and context, so the caller does not wait for
		/// the commit or the redirect.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_TramitesSolAvaluoId )
		{
			disminuirniveltramitesolavaluo objdisminuirniveltramitesolavaluo;
			objdisminuirniveltramitesolavaluo = new disminuirniveltramitesolavaluo();
			objdisminuirniveltramitesolavaluo.A1CveFteMT = aP0_CveFteMT;
			objdisminuirniveltramitesolavaluo.AV9TramitesSolAvaluoId = aP1_TramitesSolAvaluoId;
			objdisminuirniveltramitesolavaluo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objdisminuirniveltramitesolavaluo);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((disminuirniveltramitesolavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00JU2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV9TramitesSolAvaluoId});
			// The select filters on the full key, so at most one row arrives; the break after the
			// update ends the loop after that row, and if no row matches, nothing is updated.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2311TramitesSolAvaluoId = P00JU2_A2311TramitesSolAvaluoId[0];
				A2314TramitesSolAvaluoNivel = P00JU2_A2314TramitesSolAvaluoNivel[0];
				n2314TramitesSolAvaluoNivel = P00JU2_n2314TramitesSolAvaluoNivel[0];
				// A level of 1 or less is kept as is, and the update below just writes the same
				// value back.
				if ( A2314TramitesSolAvaluoNivel > 1 )
				{
					AV10Nivel = (int)(A2314TramitesSolAvaluoNivel-1);
					// S1115 must run before this row gets its new level, because otherwise the row
					// would match S1115's level filter and be moved back up. Example: the target
					// is at level 3, so AV10Nivel is 2; every row of this CveFteMT at level 2
					// first goes to 3, and then the target is written as 2.
					S1115 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					A2314TramitesSolAvaluoNivel = AV10Nivel;
					n2314TramitesSolAvaluoNivel = false;
				}
				/* Using cursor P00JU3 */
				pr_default.execute(1, new Object[] {n2314TramitesSolAvaluoNivel, A2314TramitesSolAvaluoNivel, A1CveFteMT, A2311TramitesSolAvaluoId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
			// Commits both updates in one transaction, so the swap is never left half done.
			context.CommitDataStores("DisminuirNivelTramiteSolAvaluo");
			context.wjLoc = "wwtramitessolavaluo.aspx";
			cleanup();
		}

		/// <summary>
		/// Raises every row of this CveFteMT that sits at AV10Nivel to AV10Nivel + 1; this may
		/// change zero, one or several rows.
		/// </summary>
		protected void S1115( )
		{
			/* Using cursor P00JU4 */
			pr_default.execute(2, new Object[] {AV10Nivel, A1CveFteMT});
			pr_default.close(2);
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
		/// Resets the buffers that receive the target row and registers three cursors: only the
		/// select needs buffers, and the two updates need none.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00JU2_A1CveFteMT = new string[] {""} ;
			P00JU2_A2311TramitesSolAvaluoId = new int[1] ;
			P00JU2_A2314TramitesSolAvaluoNivel = new int[1] ;
			P00JU2_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new disminuirniveltramitesolavaluo__default(),
				new Object[][] {
					new Object[] {
					P00JU2_A1CveFteMT, P00JU2_A2311TramitesSolAvaluoId, P00JU2_A2314TramitesSolAvaluoNivel, P00JU2_n2314TramitesSolAvaluoNivel
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9TramitesSolAvaluoId ;
		private int A2311TramitesSolAvaluoId ;
		private int A2314TramitesSolAvaluoNivel ;
		private int AV10Nivel ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private bool n2314TramitesSolAvaluoNivel ;
		private bool returnInSub ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00JU2_A1CveFteMT ;
		private int[] P00JU2_A2311TramitesSolAvaluoId ;
		private int[] P00JU2_A2314TramitesSolAvaluoNivel ;
		private bool[] P00JU2_n2314TramitesSolAvaluoNivel ;
	}

	/// <summary>
	/// Cursor catalogue: index 0 reads the target row with a lock, index 1 sets its level, and
	/// index 2 shifts the rows at the neighbouring level.
	/// </summary>
	public class disminuirniveltramitesolavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JU2;
				 prmP00JU2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9TramitesSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00JU3;
				 prmP00JU3 = new Object[] {
				new Object[] {"@TramitesSolAvaluoNivel",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00JU4;
				 prmP00JU4 = new Object[] {
				new Object[] {"@AV10Nivel",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// The select takes an UPDLOCK that holds the target row until commit. P00JU4
				// matches on the old level value and writes that value plus one.
				def= new CursorDef[] {
					new CursorDef("P00JU2", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] = @AV9TramitesSolAvaluoId ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JU2,1,0,true,true )
					,new CursorDef("P00JU3", "UPDATE [AL23TramitesSolAvaluo] SET [TramitesSolAvaluoNivel]=@TramitesSolAvaluoNivel  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JU3)
					,new CursorDef("P00JU4", "UPDATE [AL23TramitesSolAvaluo] SET [TramitesSolAvaluoNivel]=@AV10Nivel + 1  WHERE ([CveFteMT] = @CveFteMT) AND ([TramitesSolAvaluoNivel] = @AV10Nivel)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JU4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the three columns into the buffers; wasNull on column 3 fills the level's
				// null flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms[0] is the null flag. When it is true, the level is written as NULL, so a
				// level that was read as NULL stays NULL.
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
