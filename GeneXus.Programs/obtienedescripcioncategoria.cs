/*
 * Reads the description of one property category from AL23CategoriaPredio, keyed by data-source
 * key and category id. Both execute, which uses an out parameter, and executeUdp, which returns
 * the value, follow the same steps. They store the keys, clear the description, and call
 * initialize to create pr_default over a one-element buffer. executePrivate then takes the first
 * row and calls cleanup. The data helper in the same file holds the query and moves the parameters
 * and the result column.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// The description of a property category (AL23CategoriaPredio) of a data source; empty when the category does not exist.
	/// </summary>
	public class obtienedescripcioncategoria : GXProcedure
	{
		/// <summary>
		/// Stand-alone use: creates and loads its own context. IsMain true lets cleanup close its
		/// connections.
		/// </summary>
		public obtienedescripcioncategoria( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs on the caller's context, and IsMain false keeps the connections open for the
		/// caller.
		/// </summary>
		public obtienedescripcioncategoria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CategoriaPredioId ,
		                     out string aP2_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CategoriaPredioId = aP1_CategoriaPredioId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			aP2_Descripcion=this.AV10Descripcion;
		}

		/// <summary>
		/// Same steps as execute, but the description is returned as the value instead of set
		/// through an out parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                           int aP1_CategoriaPredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CategoriaPredioId = aP1_CategoriaPredioId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			return AV10Descripcion ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CategoriaPredioId});
			// Status 101 means no row matched. The break keeps only the first row the cursor
			// delivers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10Descripcion = P00XD2_ACategoriaPredioDescripcion[0];
				break;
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
			P00XD2_ACategoriaPredioDescripcion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripcioncategoria__default(),
				new Object[][]
				{
					new Object[] {
					P00XD2_ACategoriaPredioDescripcion
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private int AV9CategoriaPredioId ;
		private string AV10Descripcion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00XD2_ACategoriaPredioDescripcion ;
	}

	public class obtienedescripcioncategoria__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XD2;
				prmP00XD2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CategoriaPredioId",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XD2", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CategoriaPredioId] = @AV9CategoriaPredioId ORDER BY [CveFteMT], [CategoriaPredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XD2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// getString(1, 60) reads the first column with a length of 60 into the buffer
				// created in initialize.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms follows the order of the array passed to pr_default.execute: the
				// data-source key first, the category id second.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
