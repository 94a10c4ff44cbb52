/*
 * Runs one DELETE on TNMOVIMIENTOSCARGOSABONOS in the default data store for the rows that match
 * all four keys: fund, year, bank and period. execute stores the ref arguments, initialize builds
 * the data store provider over the helper class, and executePrivate runs cursor 0 and closes it.
 * The helper holds the statement and its four parameter definitions.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Clears the debit and credit movements (cargos and abonos) gathered for a manual
	/// reconciliation of one period of a fund, year and bank, so the manual screens start anew.
	/// The caller commits.
	/// </summary>
	public class peliminarmovimientoscargosabono : GXProcedure
	{
		public peliminarmovimientoscargosabono( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public peliminarmovimientoscargosabono( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments come back unchanged. If no row matches, the delete removes nothing and
		/// raises no error here.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref short aP1_CveEjeMT ,
		                     ref short aP2_CveBanco ,
		                     ref short aP3_CvePerCBA )
		{
			this.A739CveFteMT = aP0_CveFteMT;
			this.A740CveEjeMT = aP1_CveEjeMT;
			this.A897CveBanco = aP2_CveBanco;
			this.A1658CvePerCBA = aP3_CvePerCBA;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A739CveFteMT;
			aP1_CveEjeMT=this.A740CveEjeMT;
			aP2_CveBanco=this.A897CveBanco;
			aP3_CvePerCBA=this.A1658CvePerCBA;
		}

		private void executePrivate( )
		{
			/* Optimized DELETE. */
			/* Using cursor P01EM2 */
			pr_default.execute(0, new Object[] {A739CveFteMT, A740CveEjeMT, A897CveBanco, A1658CvePerCBA});
			pr_default.close(0);
			/* End optimized DELETE. */
			cleanup();
		}

		/// <summary>
		/// Connections close only when the instance was built standalone, with IsMain true.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// One empty buffer set, because the delete cursor returns no columns.
			pr_default = new DataStoreProvider(context, new peliminarmovimientoscargosabono__default(),
				new Object[][] {
				    new Object[] {
				   }
				}
			);
			context.Gx_err = 0;
		}

		private short A740CveEjeMT ;
		private short A897CveBanco ;
		private short A1658CvePerCBA ;
		private string A739CveFteMT ;
		private IDataStoreProvider pr_default ;
	}

	public class peliminarmovimientoscargosabono__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static: built by the first instance and shared by every later one.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01EM2 ;
				prmP01EM2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CvePerCBA",SqlDbType.SmallInt,4,0}
				} ;
				// All four conditions must match, so rows of other periods, banks or years of the
				// same fund stay untouched.
				def= new CursorDef[] {
				    new CursorDef("P01EM2", "DELETE FROM [TNMOVIMIENTOSCARGOSABONOS]  WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco and [CvePerCBA] = @CvePerCBA", GxErrorMask.GX_NOMASK,prmP01EM2)
				};
			}
		}

		/// <summary>
		/// Empty, because the only cursor reads no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

	}

}
