/*
 * Fetches the name of one tenure kind for a data source from AlTenencia on the default store. Each
 * entry point stores the source code and tenure id, resets the result, rebuilds the provider in
 * initialize and runs the single cursor. The helper binds the two keys and puts TenenciaNombre
 * into the one-element buffer that the procedure copies out, so no match yields the empty string.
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
	/// The name of a kind of tenure (AlTenencia) of a data source; empty when it does not exist.
	/// </summary>
	public class obtienedescripciontenencia : GXProcedure
	{
		/// <summary>
		/// Creates its own context and data stores, and IsMain makes cleanup close the connections.
		/// </summary>
		public obtienedescripciontenencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public obtienedescripciontenencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_TenenciaId ,
		                     out string aP2_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9TenenciaId = aP1_TenenciaId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			aP2_Descripcion=this.AV10Descripcion;
		}

		/// <summary>
		/// Duplicates execute rather than calling it, so edits must be mirrored.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                           int aP1_TenenciaId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9TenenciaId = aP1_TenenciaId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			return AV10Descripcion ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XG2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9TenenciaId});
			// The break reads only the first row. If the status is 101 right after execute, the
			// body is skipped and AV10Descripcion stays "".
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10Descripcion = P00XG2_ATenenciaNombre[0];
				break;
			}
			// Closed on both paths before cleanup.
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
			// The same array object is passed to the provider, whose getResults writes into its
			// element 0.
			P00XG2_ATenenciaNombre = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripciontenencia__default(),
				new Object[][]
				{
					new Object[] {
					P00XG2_ATenenciaNombre
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private int AV9TenenciaId ;
		private string AV10Descripcion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00XG2_ATenenciaNombre ;
	}

	public class obtienedescripciontenencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once into the static field on the first getCursors call and reused by all
			// instances.
			if ( def == null )
			{
				Object[] prmP00XG2;
				prmP00XG2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9TenenciaId",SqlDbType.Int,8,0}
				} ;
				// WITH (NOLOCK) can read a name from an uncommitted change.
				def = new CursorDef[] {
					new CursorDef("P00XG2", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TenenciaId] = @AV9TenenciaId ORDER BY [CveFteMT], [TenenciaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// First column, TenenciaNombre, read as a string of length 60.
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
				case 0 :
					// Positions and casts follow the Object[] order in executePrivate, with the
					// source code first and then the int id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
